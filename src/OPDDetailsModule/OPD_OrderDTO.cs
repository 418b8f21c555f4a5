/*
 * Records an investigation ordered during a visit. It tracks the order, scheduled and completed
 * dates, sample collection, and results given as text or as a file path.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_OrderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? InvestigationId { get; set; }
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Status and priority are free text here, not ids, so no set of allowed values is
        /// enforced.
        /// </summary>
        public string? OrderStatus { get; set; }
        public string? Priority { get; set; }
        public DateTime? ScheduledDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string? ResultsText { get; set; }
        public string? ResultsFilePath { get; set; }
        public string? SampleId { get; set; }
        public DateTime? SampleCollectedAt { get; set; }
        public Guid? SampleCollectedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
