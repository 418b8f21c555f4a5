/*
 * Holds a speciality master record with code, name, an optional department and clinical flag, the
 * shared master fields, tenant and entity ids and soft-delete flags, and a short form with id,
 * code and name used in the appointment list response.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class SpecialityMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string SpecialityCode { get; set; } = string.Empty;
        public string SpecialityName { get; set; } = string.Empty;
        public string? Description { get; set; }
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// Nullable, so an unset value is null rather than false.
        /// </summary>
        public bool? IsClinical { get; set; }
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

    public class SpecialityMasterShortInfoDTO
    {
        public Guid Id { get; set; }
        public string SpecialityCode { get; set; } = string.Empty;
        public string SpecialityName { get; set; } = string.Empty;
    }

}
