/*
 * Models a provider's weekly availability with four types: the stored record for one day of the
 * week with a start and end time, an optional slot type, sub-service and duration; a by-id
 * response that adds the provider name; a variant that carries the generated slots; and the slot
 * itself with start, end and an availability flag. The slot list starts empty, so a window with no
 * slots is an empty list.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderAvailabilityMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid ProviderId { get; set; }
        /// <summary>
        /// A plain int with no enum type, so its range is not checked here.
        /// </summary>
        public int DayOfWeek { get; set; }

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        public int? SlotType { get; set; }
        public Guid? SubServiceId { get; set; }
        /// <summary>
        /// Duration and SlotType are nullable here but non-nullable in
        /// ProviderAvailabilityWithSlotsDTO, where a value that is never set reads as 0.
        /// </summary>
        public int? Duration { get; set; }

        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
    public class ProviderAvailabilityResponseByIdDTO
    {
        public Guid Id { get; set; }
        public Guid ProviderId { get; set; }
        public string ProviderName { get; set; }

        public int DayOfWeek { get; set; }

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        public int? SlotType { get; set; }

        public Guid? SubServiceId { get; set; }

        public int? Duration { get; set; }
    }
    public class ProviderAvailabilityWithSlotsDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public string ProviderName { get; set; }

        public int DayOfWeek { get; set; }

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }

        public int SlotType { get; set; }
        public Guid? SubServiceId { get; set; }

        public int Duration { get; set; }

        public List<SlotDTO> Slots { get; set; } = new List<SlotDTO>();
    }

    public class SlotDTO
    {
        public DateTime SlotStart { get; set; }
        public DateTime SlotEnd { get; set; }
        public bool IsAvailable { get; set; }
    }

}
