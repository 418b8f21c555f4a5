/*
 * Records a chief complaint for a visit with duration text, an integer severity and an onset type;
 * ComplaintText holds a nullable Guid.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ChiefComplaintDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? ComplaintText { get; set; }
        public string? Duration { get; set; }
        public int? Severity { get; set; }
        public string? OnsetType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
