/*
 * Records an alert raised on a vital reading, linked to the value, its session and the visit, with
 * acknowledgement details.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalAlertDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? VitalValueId { get; set; }
        public Guid? VitalSessionId { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// These three strings start empty instead of null.
        /// </summary>
        public string AlertType { get; set; } = string.Empty;
        public string Severity { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        /// <summary>
        /// Plain bool, so an alert reads as unacknowledged (false) until set.
        /// </summary>
        public bool IsAcknowledged { get; set; }
        public Guid? AcknowledgedBy { get; set; }
        public DateTime? AcknowledgedAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
