/*
 * Holds one clinical note for a visit: a required type string that starts empty, the note text,
 * author, timestamp and addendum details.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalNoteDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string NoteType { get; set; } = string.Empty;
        public string? NoteText { get; set; }
        public Guid? AuthoredBy { get; set; }
        public DateTime? NoteDateTime { get; set; }
        /// <summary>
        /// IsAddendum starts false, and AmendedNoteId is a nullable Guid set independently of it.
        /// </summary>
        public bool IsAddendum { get; set; }
        public Guid? AmendedNoteId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
