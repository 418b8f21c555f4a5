/*
 * Records the result of checking two medicines against each other within a prescription. It holds
 * the interaction type and severity as required strings, description, clinical effect and
 * management text, and override details.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DrugInteractionCheckDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PrescriptionId { get; set; }
        public Guid? Medicine1Id { get; set; }
        public Guid? Medicine2Id { get; set; }
        public string InteractionType { get; set; } = string.Empty;
        public string Severity { get; set; } = string.Empty;
        public string? Description { get; set; }
        public string? ClinicalEffect { get; set; }
        public string? Management { get; set; }
        /// <summary>
        /// WasOverridden starts false; OverriddenBy and OverrideReason are nullable and not tied to
        /// it here.
        /// </summary>
        public bool WasOverridden { get; set; }
        public Guid? OverriddenBy { get; set; }
        public string? OverrideReason { get; set; }
        public DateTime? CheckedAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
