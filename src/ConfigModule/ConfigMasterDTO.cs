/*
 * Describes a configuration master entry that belongs to a configuration type through
 * ConfigTypeId. It carries names, a set of nullable category flags, and the common version, lock,
 * active, delete and scope fields.
 */
namespace HIS.Models.Dtos.ConfigModule
{
    public class ConfigMasterDTO: BaseDTO
    {
        public Guid Id { get; set; }
        public string ConfigMasterName { get; set; } = string.Empty;
        public string? ConfigMasterDisplayName { get; set; }
        public string? ConfigMasterDescription { get; set; }
        public Guid ConfigTypeId { get; set; }
        /// <summary>
        /// Each category flag is a bool?, so null, true and false are distinct. Nothing here makes
        /// them mutually exclusive, so several can be true at once.
        /// </summary>
        public bool? IsMaster { get; set; }
        public bool? IsAccount { get; set; }
        public bool? IsTran { get; set; }
        public bool? IsPolicy { get; set; }
        public bool? IsInventory { get; set; }
        public bool? IsReport { get; set; }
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
