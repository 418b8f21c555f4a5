/*
 * Holds one lab result linked to an order and an investigation. It carries the value, reference
 * range, abnormal and critical flags, and verification details.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_LabResultDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OrderId { get; set; }
        public Guid? InvestigationId { get; set; }
        /// <summary>
        /// The result is kept as text, so nothing here compares it numerically with ReferenceRange.
        /// </summary>
        public string? ResultValue { get; set; }
        public string? Unit { get; set; }
        public string? ReferenceRange { get; set; }
        public string? Interpretation { get; set; }
        /// <summary>
        /// Each nullable flag has three states: true, false, or unset (null).
        /// </summary>
        public bool? IsAbnormal { get; set; }
        public bool? IsCritical { get; set; }
        public DateTime? ResultDate { get; set; }
        public Guid? VerifiedBy { get; set; }
        public DateTime? VerifiedAt { get; set; }
        public string? ResultFilePath { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
