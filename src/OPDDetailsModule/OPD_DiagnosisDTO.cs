/*
 * Links a diagnosis id to a visit with a type label and a nullable primary flag, so IsPrimary can
 * be true, false or unset.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DiagnosisDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? DiagnosisId { get; set; }
        public string? DiagnosisType { get; set; }
        public bool? IsPrimary { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
