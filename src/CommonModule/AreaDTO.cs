/*
 * Describes an area that belongs to a city through CityId, in two forms. The full form carries
 * names, description, version, external and HIS numbers, lock state, active and delete flags, and
 * tenant and entity scope. The short response form adds the city's name. Both derive from BaseDTO.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class AreaDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string AreaName { get; set; } = string.Empty;
        public string? AreaDisplayName { get; set; }
        public string? AreaDescription { get; set; }
        public Guid CityId { get; set; }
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

    public class AreaResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string AreaName { get; set; } = string.Empty;
        public Guid CityId { get; set; }
        /// <summary>
        /// Only the response form carries CityName; the full form holds just the CityId reference.
        /// </summary>
        public string? CityName { get; set; }
    }
}
