/*
 * Holds a resource master record named by code and name and grouped by ResourceTypeId, with the
 * shared master fields and the tenant, entity and soft-delete fields.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ResourceMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string ResourceCode { get; set; } = string.Empty;
        public string ResourceName { get; set; } = string.Empty;

        public Guid ResourceTypeId { get; set; }

        /// <summary>
        /// Description, HISNumber and UnderUserApporval have no initializer, so they start null,
        /// unlike the code and name.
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
