/*
 * Records one participant of a remote consultation, linked by TeleConsultationId, with a free-text
 * type and join and leave times. LeftAt stays null until set.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TeleConsultationParticipantDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? TeleConsultationId { get; set; }
        public Guid? ParticipantId { get; set; }
        public string? ParticipantType { get; set; }
        public DateTime? JoinedAt { get; set; }
        public DateTime? LeftAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
