using System;

namespace HIS.Models.Dtos.OPDMasterModule
{
    /// <summary>
    /// Compact triage category form used inside the triage detail.
    /// </summary>
    public class OPD_TriageCategoryShortInfoDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? ColorCode { get; set; }
    }
}
