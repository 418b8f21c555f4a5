/*
 * Requests that an appointment move to a new date and time, optionally with a new provider or
 * location and a reason.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentRescheduleRequestDTO
    {
        public Guid AppointmentId { get; set; }
        public DateTime NewAppointmentDate { get; set; }
        /// <summary>
        /// New times are DateTime here, while the list response holds times as TimeSpan.
        /// </summary>
        public DateTime NewStartTime { get; set; }
        public DateTime NewEndTime { get; set; }
        public Guid? NewProviderId { get; set; }
        public Guid? NewLocationId { get; set; }
        public string? RescheduleReason { get; set; }
    }
}
