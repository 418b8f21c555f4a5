/*
 * Refers to a clinical image for a visit by file path and thumbnail path rather than holding image
 * bytes, with type, body part, description and the capturing user's id.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalImageDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? ImageType { get; set; }
        public string? BodyPart { get; set; }
        public string? ImagePath { get; set; }
        public string? ThumbnailPath { get; set; }
        public string? Description { get; set; }
        public Guid? CapturedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
