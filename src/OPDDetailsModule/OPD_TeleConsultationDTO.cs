/*
 * Describes a remote consultation tied to a visit and an appointment. It holds meeting details,
 * scheduled and actual times, duration, connection quality, recording location and status.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TeleConsultationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? MeetingLink { get; set; }
        public string? MeetingId { get; set; }
        public string? Platform { get; set; }
        public DateTime? ScheduledStartTime { get; set; }
        public DateTime? ActualStartTime { get; set; }
        public DateTime? ActualEndTime { get; set; }
        /// <summary>
        /// Duration is an int with no stated unit, and nothing here derives it from ActualStartTime
        /// and ActualEndTime.
        /// </summary>
        public int? Duration { get; set; }
        public string? ConnectionQuality { get; set; }
        public string? RecordingUrl { get; set; }
        public string? Status { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
