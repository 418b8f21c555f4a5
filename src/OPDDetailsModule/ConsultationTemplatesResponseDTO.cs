/*
 * Wraps a list of consultation templates with a separately set total; the list starts empty.
 */
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class ConsultationTemplatesResponseDTO
    {
        public List<ConsultationTemplateDTO> Templates { get; set; } = new List<ConsultationTemplateDTO>();
        public int TotalTemplates { get; set; }
    }
}
