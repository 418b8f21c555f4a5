/*
 * Holds one appointment: its number, patient, provider, department and slot ids, scheduled date
 * and time, status, reason, and walk-in and cancellation details, plus the shared active, delete,
 * tenant and entity fields.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? AppointmentNo { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? SlotId { get; set; }
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// Date and time of day are kept apart, as a DateTime and a TimeSpan.
        /// </summary>
        public TimeSpan? AppointmentTime { get; set; }
        /// <summary>
        /// Status is a nullable byte code whose values this type does not define.
        /// </summary>
        public byte? Status { get; set; }
        public string? Reason { get; set; }
        public bool IsWalkIn { get; set; }
        public string? CancellationReason { get; set; }
        public Guid? CancelledBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? AppointmentTypeId { get; set; }
    }
}
