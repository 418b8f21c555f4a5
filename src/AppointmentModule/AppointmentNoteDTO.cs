/*
 * Defines the shapes of appointment notes: a full stored note with tenant and soft-delete fields,
 * a batch request that attaches several typed notes to one appointment together with its creator,
 * the per-note item of that batch, and the response forms returned one by one or grouped under an
 * appointment id.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentNoteDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// NoteType is a byte, so its values run from 0 to 255.
        /// </summary>
        public byte NoteType { get; set; }
        public string NoteText { get; set; } = string.Empty;
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
    public class AppointmentNotesRequestDTO
    {
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// Initialized with new(), so an empty batch is an empty list rather than null.
        /// </summary>
        public List<AppointmentNoteRequestDTO> Notes { get; set; } = new();
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid CreatedBy { get; set; }
    }

    public class AppointmentNoteRequestDTO
    {
        public byte NoteType { get; set; }
        public string NoteText { get; set; } = string.Empty;
    }

    public class AppointmentNotesResponseDTO
    {
        public Guid Id { get; set; }
        public byte NoteType { get; set; }
        public string NoteText { get; set; } = string.Empty;
    }

    public class AppointmentWithNotesResponseDTO
    {
        public Guid AppointmentId { get; set; }
        public List<AppointmentNotesResponseDTO> Notes { get; set; } = new();
    }
}
