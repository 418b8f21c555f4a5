/*
 * Records a patient's consent, optionally tied to a visit: a required type, its text, whether
 * consent was given and when, a signature file path, a witness id and an expiry date.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ConsentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? OPVisitId { get; set; }
        public string ConsentType { get; set; } = string.Empty;
        public string? ConsentText { get; set; }
        /// <summary>
        /// IsConsented is non-nullable and starts false on a new instance.
        /// </summary>
        public bool IsConsented { get; set; }
        public DateTime? ConsentedAt { get; set; }
        public string? SignaturePath { get; set; }
        public Guid? WitnessedBy { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
