/*
 * Holds a location master record tied to a clinic type and an organisation, with an optional
 * FromDate and ToDate and the shared master fields. It also holds a short form that adds the
 * clinic type's name, used by the appointment list response.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class LocationMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid ClinicTypeId { get; set; }
        public string LocationName { get; set; } = string.Empty;
        public string Identifier { get; set; } = string.Empty;
        public string? Description { get; set; }
        public Guid OrganisationId { get; set; }

        /// <summary>
        /// Both dates are nullable, so either one may be absent.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }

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
    public class LocationShortInfoDTO
    {
        public Guid Id { get; set; }
        public Guid ClinicTypeId { get; set; }
        public string LocationName { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public string ClinicTypeName { get; set; } = string.Empty;
    }
}
