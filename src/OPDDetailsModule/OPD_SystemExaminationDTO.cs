/*
 * Records one body-system examination for a visit, with free-text findings and a nullable normal
 * flag where null means not recorded.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_SystemExaminationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? SystemName { get; set; }
        public string? Findings { get; set; }
        public bool? IsNormal { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
