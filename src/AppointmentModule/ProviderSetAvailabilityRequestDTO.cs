/*
 * Requests that a provider's availability be set across several days of the week, using one start
 * time, end time, duration, slot type and sub-service for all of them.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderSetAvailabilityRequestDTO
    {
        public Guid providerId { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int Duration { get; set; }
        public int SlotType { get; set; }
        public Guid SubServiceId { get; set; }
        /// <summary>
        /// The list of days may be null.
        /// </summary>
        public List<int>? DayOfWeek { get; set; }
        public Guid createdBy { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
