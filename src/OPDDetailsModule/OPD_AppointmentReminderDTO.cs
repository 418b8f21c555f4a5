/*
 * Tracks one reminder for an appointment: its type, scheduled time and two separate text states,
 * Status and DeliveryStatus, plus the shared active, delete, tenant and entity fields.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentReminderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? ReminderType { get; set; }
        public DateTime? ReminderTime { get; set; }
        public string? Status { get; set; }
        public string? DeliveryStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
