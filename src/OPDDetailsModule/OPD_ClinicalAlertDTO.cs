/*
 * Carries one clinical alert raised for a visit, with type, severity, message and source text, and
 * who acknowledged it and when.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalAlertDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? AlertType { get; set; }
        public string? Severity { get; set; }
        public string? Message { get; set; }
        public string? Source { get; set; }
        /// <summary>
        /// IsAcknowledged can be true, false or unset, and AcknowledgedBy and AcknowledgedOn are
        /// set independently of it.
        /// </summary>
        public bool? IsAcknowledged { get; set; }
        public Guid? AcknowledgedBy { get; set; }
        public DateTime? AcknowledgedOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
