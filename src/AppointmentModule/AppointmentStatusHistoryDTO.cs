/*
 * Records one status change of an appointment: the previous status, which may be null, and the new
 * one, each held as a byte, with optional remarks.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentStatusHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// These are bytes, while the list response holds status as an int.
        /// </summary>
        public byte? OldStatus { get; set; }
        public byte NewStatus { get; set; }
        public string? Remarks { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }

}
