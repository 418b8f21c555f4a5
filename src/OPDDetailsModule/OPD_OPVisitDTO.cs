/*
 * Describes one outpatient visit: links to the patient, appointment, provider, department and
 * status, the visit number and date, and free-text reason and notes.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_OPVisitDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? VisitNumber { get; set; }
        public DateTime? VisitDate { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// Status is held as an id; OPVisitShortInfoDTO pairs such an id with its display text.
        /// </summary>
        public Guid? VisitStatusId { get; set; }
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
