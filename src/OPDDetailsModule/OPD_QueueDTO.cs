/*
 * Tracks a visit's place in the outpatient queue by token number, int priority, and a series of
 * nullable timestamps from check-in to completion.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_QueueDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public int? TokenNo { get; set; }
        /// <summary>
        /// Each timestamp is nullable on its own, and nothing here checks that they fall in
        /// sequence.
        /// </summary>
        public DateTime? CheckInTime { get; set; }
        public DateTime? CalledTime { get; set; }
        public DateTime? ConsultationStartTime { get; set; }
        public DateTime? ConsultationEndTime { get; set; }
        public string? QueueStatus { get; set; }
        public int? Priority { get; set; }
        public DateTime? CompletionTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
