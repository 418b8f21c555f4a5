/*
 * Holds one consultation for a visit as four free-text sections, Subjective, Objective, Assessment
 * and OPDPlan, with a consultation date and the shared active, delete, tenant and entity fields.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ConsultationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? Subjective { get; set; }
        public string? Objective { get; set; }
        public string? Assessment { get; set; }
        public string? OPDPlan { get; set; }
        public DateTime? ConsultationDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
