/*
 * Describes a repeating appointment series for a patient and provider, with a pattern, an
 * interval, start and end dates, and days of the week.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_RecurringAppointmentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public string? RecurrencePattern { get; set; }
        public int? RecurrenceInterval { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// The days are kept as one free-text string, and its format is not defined here.
        /// </summary>
        public string? DaysOfWeek { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
