/*
 * Holds one examination finding for a visit under an assessment type. It includes a normal flag,
 * separate abnormal findings, the examiner and the time.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PhysicalExaminationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? AssessmentTypeId { get; set; }
        public string? Findings { get; set; }
        /// <summary>
        /// Nullable, so null means normality was not recorded.
        /// </summary>
        public bool? IsNormal { get; set; }
        public string? AbnormalFindings { get; set; }
        public Guid? ExaminedBy { get; set; }
        public DateTime? ExaminationTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
