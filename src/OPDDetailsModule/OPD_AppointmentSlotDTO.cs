/*
 * Describes a bookable slot for a provider and department on one date, with start and end times, a
 * duration, capacity, booking count and a type.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentSlotDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? SlotDate { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public int? SlotDuration { get; set; }
        /// <summary>
        /// MaxPatients and BookedCount are both nullable ints; nothing here keeps BookedCount at or
        /// below MaxPatients.
        /// </summary>
        public int? MaxPatients { get; set; }
        public int? BookedCount { get; set; }
        public string? SlotType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
