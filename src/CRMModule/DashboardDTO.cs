/*
 * Plain data carriers for a CRM dashboard: one metrics object holds the headline counts, rates and
 * money sums, and five row types fill its breakdown lists. Nothing is computed here, so whatever
 * builds the object must set every value. All six list properties start as empty lists, so a
 * consumer can loop over them without a null check even when no rows were added.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class DashboardMetricsDTO
    {
        //Total Leads
        public int TotalLeads { get; set; }
        public int NewLeadsThisMonth { get; set; }

        //Hot Leads
        public int QualifiedLeads { get; set; }
        public int ConvertedLeads { get; set; }
        /// <summary>
        /// The rate is a double while the counts beside it are ints, and nothing here derives it
        /// from ConvertedLeads and TotalLeads, so its scale depends entirely on whoever fills it.
        /// </summary>
        public double ConversionRate { get; set; }

        //Pipeline
        public decimal TotalPipelineValue { get; set; }
        public int OpenDeals { get; set; }

        //Activities
        public int ActivitiesToday { get; set; }
        public int OverdueTasks { get; set; }

        //Average Lead Score
        public double AverageLeadScore { get; set; }

        //Acitivities
        public int TotalActivities { get; set; }
        public int OverdueActivities { get; set; }

        //Lead funnel breakdown
        public List<FunnelStageDTO> LifecycleFunnel { get; set; } = new();

        //Pipeline breakdown
        public List<PipelineStageValueDTO> PipelineByStage { get; set; } = new();

        //Lead-source breakdown
        public List<SourceBreakdownDTO> BySource { get; set; } = new();

        //Monthly trend
        public List<MonthlyTrendDTO> MonthlyTrend { get; set; } = new();

        //Agent / user performance
        public List<AgentPerformanceDTO> AgentPerformance { get; set; } = new();

        /// <summary>
        /// Holds TopReferrerDTO rows, each pairing a doctor name with a lead count.
        /// </summary>
        public List<TopReferrerDTO> TopReferringDoctors { get; set; } = new();
    }

    public class FunnelStageDTO
    {
        public string Stage { get; set; } = string.Empty;
        public int Count { get; set; }
        /// <summary>
        /// Percentage is stored beside Count rather than derived from it, so the two can disagree
        /// if filled inconsistently.
        /// </summary>
        public double Percentage { get; set; }
    }

    public class PipelineStageValueDTO
    {
        public string StageName { get; set; } = string.Empty;
        public string ColorCode { get; set; } = string.Empty;
        public int DealCount { get; set; }
        public decimal TotalValue { get; set; }
    }

    public class SourceBreakdownDTO
    {
        public string Source { get; set; } = string.Empty;
        public int Count { get; set; }
        public double Percentage { get; set; }
    }

    public class TopReferrerDTO
    {
        public string DoctorName { get; set; } = string.Empty;
        public int LeadCount { get; set; }
    }

    public class AgentPerformanceDTO
    {
        public Guid OwnerId { get; set; }
        public string OwnerName { get; set; } = string.Empty;
        public int TotalLeads { get; set; }
        public int ConvertedLeads { get; set; }
        public double ConversionRate { get; set; }
    }
}
