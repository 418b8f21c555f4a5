/*
 * Records one stage of a visit's progress, with start and end times, a duration in minutes, and
 * who handled it.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VisitTimelineDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string Stage { get; set; } = string.Empty;
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// This value is stored, not computed; nothing here derives it from StartTime and EndTime.
        /// </summary>
        public int? DurationMinutes { get; set; }
        public Guid? HandledBy { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
