/*
 * Filters for a follow-up query; every field is nullable, so each one can be left unset.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class FollowUpReminderRequestDTO
    {
        public DateTime? DueDate { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? PatientId { get; set; }
        public string? Status { get; set; }
    }
}
