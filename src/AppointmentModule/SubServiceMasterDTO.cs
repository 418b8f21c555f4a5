/*
 * Holds a sub-service master record under a parent service, with an optional price,
 * EstimatedDurationMin, room type and bookable flag, plus the shared master fields, tenant and
 * entity ids and soft-delete flags.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class SubServiceMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid ServiceId { get; set; }

        public string SubServiceCode { get; set; } = string.Empty;
        public string SubServiceName { get; set; } = string.Empty;

        public string? Description { get; set; }

        /// <summary>
        /// A nullable decimal, so a missing price is null rather than 0.
        /// </summary>
        public decimal? Price { get; set; }

        public int? EstimatedDurationMin { get; set; }
        public Guid? RoomTypeId { get; set; }
        public bool? IsBookable { get; set; }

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
