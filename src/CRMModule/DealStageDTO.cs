/*
 * Describes one stage of a pipeline: its order, probability and closed or won flags, and a display
 * colour.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class DealStageDTO
    {
        public Guid Id { get; set; }
        public Guid PipelineId { get; set; }
        /// <summary>
        /// Declared nullable but initialized to an empty string, so a new instance reads as empty
        /// until it is set to null.
        /// </summary>
        public string? PipelineName { get; set; } = string.Empty;
        public string StageName { get; set; } = string.Empty;
        public string? StageCode { get; set; }
        /// <summary>
        /// A new instance carries this fixed hex colour code until another one is assigned.
        /// </summary>
        public string ColorCode { get; set; } = "#607D8B";
        public int StageOrder { get; set; }
        public int ProbabilityPercentage { get; set; }
        /// <summary>
        /// IsClosedStage and IsWonStage are independent bools, and nothing here stops a stage being
        /// won but not closed.
        /// </summary>
        public bool IsClosedStage { get; set; }
        public bool IsWonStage { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public Guid? ModifyBy { get; set; }
    }
}
