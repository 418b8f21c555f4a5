/*
 * Requests a status change for one follow-up, with the new status, an optional completion date and
 * notes, and the updater's id.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class UpdateFollowUpStatusRequestDTO
    {
        public Guid FollowUpId { get; set; }
        public string NewStatus { get; set; } = string.Empty;
        public DateTime? CompletedDate { get; set; }
        public string? CompletionNotes { get; set; }
        public Guid UpdatedBy { get; set; }
    }
}
