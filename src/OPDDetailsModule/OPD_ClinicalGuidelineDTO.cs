/*
 * Describes a clinical guideline by title, specialty and condition, with its text, a reference
 * link, a version string and an effective date, plus the shared active, delete, tenant and entity
 * fields.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalGuidelineDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Title { get; set; }
        public string? Specialty { get; set; }
        public string? Condition { get; set; }
        public string? GuidelineText { get; set; }
        public string? ReferenceUrl { get; set; }
        public string? Version { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
