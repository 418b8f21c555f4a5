/*
 * Holds a clinic type master record with code, name and the shared master fields, and a short form
 * with only id, code and name that the appointment list response uses.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ClinicTypeMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string ClinicTypeCode { get; set; } = string.Empty;
        public string ClinicTypeName { get; set; } = string.Empty;

        /// <summary>
        /// Description, HISNumber and UnderUserApporval are non-nullable strings with no
        /// initializer, so they start null, unlike the code and name, which start empty.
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
    public class ClinicTypeMasterShortInfoDTO
    {
        public Guid Id { get; set; }
        public string ClinicTypeCode { get; set; } = string.Empty;
        public string ClinicTypeName { get; set; } = string.Empty;
    }


}
