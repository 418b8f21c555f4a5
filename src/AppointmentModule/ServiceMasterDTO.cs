/*
 * Holds a service master record that belongs to a speciality, with an optional
 * EstimatedDurationMin, an appointment-required flag and the shared master fields. It also holds a
 * short form that adds the speciality name, used by the appointment list response and the
 * sub-service response.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ServiceMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string ServiceCode { get; set; } = string.Empty;
        public string ServiceName { get; set; } = string.Empty;

        public Guid SpecialityId { get; set; }
        public string? Description { get; set; }
        public int? EstimatedDurationMin { get; set; }
        /// <summary>
        /// A nullable bool, so null is kept apart from false.
        /// </summary>
        public bool? IsAppointmentRequired { get; set; }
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
    public class ServiceMasterShortInfoDTO
    {
        public Guid Id { get; set; }

        public Guid SpecialityId { get; set; }
        /// <summary>
        /// SpecialityName may be null, while ServiceCode and ServiceName start empty.
        /// </summary>
        public string? SpecialityName { get; set; }
        public string ServiceCode { get; set; } = string.Empty;
        public string ServiceName { get; set; } = string.Empty;
        public string? Description { get; set; }
        public int? EstimatedDurationMin { get; set; }
    }
}
