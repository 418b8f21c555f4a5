/*
 * Describes a country, in a full form and a response form that nests its states. In the full form
 * the display name and description are non-nullable and start as empty strings. IsActive starts
 * true, while IsDelete carries a DefaultValue(false) attribute.
 */
using System.ComponentModel;

namespace HIS.Models.Dtos.CommonModule
{
    public class CountryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string CountryName { get; set; } = string.Empty;
        public string CountryDisplayName { get; set; } = string.Empty;
        public string CountryDescription { get; set; } = string.Empty;

        /// <summary>
        /// DefaultValue only records metadata for tools and serializers; it assigns nothing, and
        /// the bool is false by default anyway.
        /// </summary>
        [DefaultValue(false)]
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        /// <summary>
        /// Initialised to true, so a new CountryDTO is active, unlike AreaDTO and CityDTO, whose
        /// IsActive starts false.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }

    public class CountryResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? CountryDisplayName { get; set; }
        public string CountryName { get; set; } = string.Empty;
        public List<StateResponseDTO>? States { get; set; }
    }
}
