using System.ComponentModel;

namespace HIS.Models.Dtos.ConfigModule
{
    /// <summary>
    /// Rules for building a numbered code under one config master: a prefix, a running number and a
    /// suffix.
    /// </summary>
    public class ConfigSettingsDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid ConfigMasterId { get; set; }             // FK → ConfigMaster (virtual navigation)
        public string? Prefix { get; set; }
        public string? Sufix { get; set; }
        /// <summary>
        /// BeginFrom is the first number issued. With BeginFrom 1001, CodeLength 6 and zero prefill
        /// on, the first code body is "001001".
        /// </summary>
        public long? BeginFrom { get; set; }                // Starting point of settings, e.g. 1001, 2001
        public long? CodeLength { get; set; }               // e.g. 4, 5, 6
        /// <summary>
        /// When IsPrefillZero is false, CodeLength is not padded out.
        /// </summary>
        public bool IsPrefillZero { get; set; } = false;    // Whether to prefill zeros in the code
        public DateTime? StartDate { get; set; }              // Optional: when the setting is valid from
        public DateTime? EndDate { get; set; }                // Optional: expiry or usage limit

        public string? Note1 { get; set; }
        public string? Note2 { get; set; }
        public string? Note3 { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        /// <summary>
        /// DefaultValue only records false as metadata and does not set the property; the bool is
        /// false by default anyway.
        /// </summary>
        [DefaultValue(false)]
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// A new setting starts active, while other masters such as ConfigTypeDTO have IsActive
        /// default to false.
        /// </summary>
        public bool IsActive { get; set; } = true;
    }
}
