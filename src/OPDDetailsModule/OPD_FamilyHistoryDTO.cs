/*
 * Records one family history entry for a patient: a required relationship, condition text or a
 * diagnosis id, an age of onset, and death details.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_FamilyHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string Relationship { get; set; } = string.Empty;
        public string? Condition { get; set; }
        public Guid? DiagnosisId { get; set; }
        public int? AgeOfOnset { get; set; }
        /// <summary>
        /// IsDeceased is nullable; AgeAtDeath and CauseOfDeath are set separately from it.
        /// </summary>
        public bool? IsDeceased { get; set; }
        public int? AgeAtDeath { get; set; }
        public string? CauseOfDeath { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
