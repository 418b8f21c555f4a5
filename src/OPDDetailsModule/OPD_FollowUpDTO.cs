/*
 * Records a follow-up tied to a visit by OPVisitId. A second nullable visit link, ActualVisitId,
 * stays null until set.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_FollowUpDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public DateTime? FollowUpDate { get; set; }
        public string? FollowUpReason { get; set; }
        public string? Instructions { get; set; }
        /// <summary>
        /// Free text rather than an id or enum, so no set of values is enforced here.
        /// </summary>
        public string? Status { get; set; }
        public Guid? ActualVisitId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
