/*
 * Holds an examination template by name and specialty, with its content stored as a JSON string in
 * TemplateJson.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ExaminationTemplateDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Specialty { get; set; }
        public string? TemplateJson { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
