/*
 * Holds one patient allergy record that can link to a patient, a medicine and a visit, with
 * IsActive and IsDelete flags and non-nullable tenant and entity ids.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AllergyDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        /// <summary>
        /// AllergenType, Reaction and Severity hold Guid ids rather than text, while AllergenName
        /// holds free text.
        /// </summary>
        public Guid? AllergenType { get; set; }
        public string? AllergenName { get; set; }
        public Guid? MedicineId { get; set; }
        public Guid? Reaction { get; set; }
        public Guid? Severity { get; set; }
        public DateTime? OnsetDate { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? VerificationStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
