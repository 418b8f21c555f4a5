/*
 * Holds optional report criteria: a date window, tenant, entity, owner, status, source and
 * pipeline restrictions, and a grouping key. It also holds one month's counts of new and converted
 * leads for trend lists.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class ReportFilterDTO
    {
        /// <summary>
        /// Both dates are optional and unchecked against each other, so either bound can be left
        /// open.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public Guid? TenantId { get; set; }
        public Guid? EntityId { get; set; }
        public Guid? OwnerId { get; set; }
        public Guid? LeadStatusId { get; set; }
        public Guid? LeadSourceId { get; set; }
        public Guid? PipelineId { get; set; }
        public string? GroupBy { get; set; } // "Status" | "Source" | "Owner" | "Month"
    }

    public class MonthlyTrendDTO
    {
        public string Month { get; set; } = string.Empty;
        public int NewLeads { get; set; }
        public int ConvertedLeads { get; set; }
    }
}
