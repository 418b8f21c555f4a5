/*
 * Describes a configuration type by name, display name and description, with the common version,
 * lock, active, delete and scope fields. ConfigMasterDTO refers to it through ConfigTypeId.
 */
namespace HIS.Models.Dtos.ConfigModule
{
    public class ConfigTypeDTO: BaseDTO
    {
        public Guid Id { get; set; }
        public string ConfigTypeName { get; set; } = string.Empty;
        public string? ConfigTypeDisplayName { get; set; }
        public string? ConfigTypeDescription { get; set; }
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
}
