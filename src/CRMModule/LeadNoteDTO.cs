/*
 * Holds one note tied to a lead through LeadId and scoped by tenant and entity. It carries a pin
 * flag, active and delete flags, and creation and modification audit fields, including a display
 * name for the creator.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadNoteDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid LeadId { get; set; }
        public string NoteText { get; set; } = string.Empty;
        public bool IsPinned { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public string? CreatedByName { get; set; }
        public DateTime? ModifyOn { get; set; }
        public Guid? ModifyBy { get; set; }
    }
}
