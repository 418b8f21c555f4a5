/*
 * Describes a reusable consultation template: optional text for each of four note sections, lists
 * of diagnosis and medicine ids, and an active flag.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class ConsultationTemplateDTO
    {
        public Guid TemplateId { get; set; }
        public string TemplateName { get; set; } = string.Empty;
        public string Specialty { get; set; } = string.Empty;
        public string? SubjectiveTemplate { get; set; }
        public string? ObjectiveTemplate { get; set; }
        public string? AssessmentTemplate { get; set; }
        public string? PlanTemplate { get; set; }
        /// <summary>
        /// Both id lists start empty rather than null.
        /// </summary>
        public List<Guid> CommonDiagnosisIds { get; set; } = new List<Guid>();
        public List<Guid> CommonMedicineIds { get; set; } = new List<Guid>();
        public bool IsActive { get; set; }
    }
}
