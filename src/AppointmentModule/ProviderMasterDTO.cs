/*
 * Holds the full provider master record: code, name, provider type and the shared master fields,
 * plus an optional profile with qualification, summary, experience, designation, specialization,
 * registration, contact, address, image link, birth date, gender, languages, awards, memberships,
 * education and publications, and the tenant, entity and soft-delete fields.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string ProviderCode { get; set; } = string.Empty;
        public string ProviderName { get; set; } = string.Empty;
        public Guid ProviderTypeId { get; set; }
        public string? Description { get; set; }

        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public string? Qualification { get; set; }    // MBBS, MD, MS, DM, DNB
        public string? Summary { get; set; }          // About / profile summary
        public int? ExperienceYears { get; set; }
        public string? Designation { get; set; }
        /// <summary>
        /// Specialization holds a Guid, not a name; AvailabilityProviderResponseDTO carries the
        /// same Guid next to a SpecializationName.
        /// </summary>
        public Guid? Specialization { get; set; }
        public string? RegistrationNumber { get; set; }
        public string? ContactNumber { get; set; }
        public string? Email { get; set; }
        public string? Address { get; set; }
        /// <summary>
        /// Stored as a plain string; this DTO does not check its format.
        /// </summary>
        public string? ProfileImageUrl { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Gender { get; set; }
        public string? LanguagesSpoken { get; set; }
        public string? Awards { get; set; }
        public string? Memberships { get; set; }
        public string? EducationDetails { get; set; }
        public string? Publications { get; set; }


        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
