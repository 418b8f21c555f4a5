/*
 * Describes a city that belongs to a state through StateId. The full form carries the same common
 * fields as the area and country records. The response form nests the city's areas as
 * AreaResponseDTO items.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class CityDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string CityName { get; set; } = string.Empty;
        public string? CityDisplayName { get; set; }
        public string? CityDescription { get; set; }
        public Guid StateId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }

    public class CityResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string CityName { get; set; } = string.Empty;
        public string? CityDisplayName { get; set; }
        public Guid StateId { get; set; }
        /// <summary>
        /// Areas is nullable and not initialised, so a city response built without areas carries
        /// null rather than an empty list.
        /// </summary>
        public List<AreaResponseDTO>? Areas { get; set; }
    }
}
