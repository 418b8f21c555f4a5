/*
 * Records a waitlist entry for a patient with optional provider and department links, a preferred
 * date and time slot, an int priority and a free-text status.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_WaitlistDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? PreferredDate { get; set; }
        public string? PreferredTimeSlot { get; set; }
        public int? Priority { get; set; }
        public string? WaitlistStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
