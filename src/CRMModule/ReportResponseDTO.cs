/*
 * Carries computed report results for leads, deals and activities: headline counts and rates plus
 * breakdown lists. Breakdown rows come in three shapes: lead rows with a count and percentage,
 * deal rows with a count and summed value, and activity rows with total and completed counts.
 * Monthly series reuse MonthlyTrendDTO, whose fields are named NewLeads and ConvertedLeads even
 * when the series is SalesReportDTO's MonthlyWonTrend. Every list starts empty rather than null.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadReportDTO
    {
        public int TotalLeads { get; set; }
        public int NewLeads { get; set; }
        public int ConvertedLeads { get; set; }
        public int UnqualifiedLeads { get; set; }
        /// <summary>
        /// ConversionRate is stored, not derived, so it is only as consistent with TotalLeads and
        /// ConvertedLeads as the code that fills it.
        /// </summary>
        public double ConversionRate { get; set; }
        public double AverageLeadScore { get; set; }
        public List<LeadGroupRowDTO> ByStatus { get; set; } = new();
        public List<LeadGroupRowDTO> BySource { get; set; } = new();
        public List<LeadGroupRowDTO> ByOwner { get; set; } = new();
        public List<MonthlyTrendDTO> MonthlyTrend { get; set; } = new();
    }

    public class SalesReportDTO
    {
        public int TotalDeals { get; set; }
        public int WonDeals { get; set; }
        public int LostDeals { get; set; }
        public int OpenDeals { get; set; }
        public decimal TotalPipelineValue { get; set; }
        public decimal WonValue { get; set; }
        public decimal LostValue { get; set; }
        /// <summary>
        /// WinRate, like the other rates here, is a plain stored value; nothing in this class fixes
        /// whether it is a fraction or a percentage.
        /// </summary>
        public double WinRate { get; set; }
        public double AverageDealSize { get; set; }
        public double AverageSalesCycle { get; set; } // days
        public List<DealGroupRowDTO> ByStage { get; set; } = new();
        public List<DealGroupRowDTO> ByOwner { get; set; } = new();
        public List<MonthlyTrendDTO> MonthlyWonTrend { get; set; } = new();
    }

    public class ActivityReportDTO
    {
        public int TotalActivities { get; set; }
        public int CompletedActivities { get; set; }
        public int OverdueActivities { get; set; }
        public int PendingActivities { get; set; }
        public double CompletionRate { get; set; }
        public List<ActivityGroupRowDTO> ByType { get; set; } = new();
        public List<ActivityGroupRowDTO> ByAssignee { get; set; } = new();
    }

    /// <summary>
    /// Percentage is a stored double alongside Count; nothing here computes it from a total.
    /// </summary>
    public class LeadGroupRowDTO
    {
        public string GroupName { get; set; } = string.Empty;
        public int Count { get; set; }
        public double Percentage { get; set; }
    }

    public class DealGroupRowDTO
    {
        public string GroupName { get; set; } = string.Empty;
        public int DealCount { get; set; }
        public decimal TotalValue { get; set; }
    }

    public class ActivityGroupRowDTO
    {
        public string GroupName { get; set; } = string.Empty;
        public int Count { get; set; }
        public int CompletedCount { get; set; }
    }
}
