/*
 * Carries the fields for saving a provider's consultation template: a name, four optional section
 * texts, and optional diagnosis and medicine id lists.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class SaveTemplateRequestDTO
    {
        /// <summary>
        /// TemplateId is nullable, so a request can omit it.
        /// </summary>
        public Guid? TemplateId { get; set; }
        public Guid ProviderId { get; set; }
        public string TemplateName { get; set; } = string.Empty;
        public string? SubjectiveTemplate { get; set; }
        public string? ObjectiveTemplate { get; set; }
        public string? AssessmentTemplate { get; set; }
        public string? PlanTemplate { get; set; }
        public List<Guid>? CommonDiagnosisIds { get; set; }
        public List<Guid>? CommonMedicineIds { get; set; }
    }
}
