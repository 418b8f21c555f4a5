/*
 * Holds a provider type master record with a code and a name that start empty, plus a description,
 * the shared master fields, tenant and entity ids, and active and delete flags.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderTypeMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string ProviderTypeCode { get; set; } = string.Empty;
        public string ProviderTypeName { get; set; } = string.Empty;
       
        /// <summary>
        /// Description, HISNumber and UnderUserApporval have no initializer, so they start null.
        /// </summary>
        public string Description { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string HISNumber { get; set; }
        public string UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }

}
