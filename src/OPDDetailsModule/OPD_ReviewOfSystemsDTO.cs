/*
 * Records one body-system review for a visit: whether symptoms were found, what they were, and
 * notes.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ReviewOfSystemsDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// Initialized to an empty string, so it is not null unless null is assigned explicitly.
        /// </summary>
        public string SystemName { get; set; } = string.Empty;
        public bool? HasSymptoms { get; set; }
        public string? Symptoms { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
