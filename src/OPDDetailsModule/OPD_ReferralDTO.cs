/*
 * Records a referral made from a visit. It has an optional target provider id and a separate
 * free-text facility, plus specialty, reason, priority, dates, status and feedback.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ReferralDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? ReferralType { get; set; }
        public Guid? ReferredToProviderId { get; set; }
        public string? ReferredToFacility { get; set; }
        public string? Specialty { get; set; }
        public string? Reason { get; set; }
        /// <summary>
        /// Priority and Status are free text here, unlike the int Priority in OPD_QueueDTO.
        /// </summary>
        public string? Priority { get; set; }
        public DateTime? ReferralDate { get; set; }
        public DateTime? AppointmentDate { get; set; }
        public string? Status { get; set; }
        public string? Feedback { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
