/*
 * A flat view of one deal. It carries its own Guid keys beside nullable display names for the
 * linked account, contact, pipeline, stage and owner, plus the amount, probability, close dates
 * and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class DealDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? AccountId { get; set; }
        public string? AccountName { get; set; }
        public Guid? ContactId { get; set; }
        public string? ContactName { get; set; }
        public Guid PipelineId { get; set; }
        public string? PipelineName { get; set; }
        public Guid DealStageId { get; set; }
        public string? StageName { get; set; }
        public string? StageColor { get; set; }
        public Guid OwnerId { get; set; }
        public string? OwnerName { get; set; }
        public decimal? Amount { get; set; }
        /// <summary>
        /// Amount may be null but Currency always starts as "USD", so a deal with no amount still
        /// carries a currency code.
        /// </summary>
        public string Currency { get; set; } = "USD";
        public string DealName { get; set; } = string.Empty;
        /// <summary>
        /// Probability is a plain int with no range check in this type.
        /// </summary>
        public int Probability { get; set; }
        public DateTime? ExpectedCloseDate { get; set; }
        public DateTime? ActualCloseDate { get; set; }
        public string? DealSource { get; set; }
        public string? Description { get; set; }
        public string? LostReason { get; set; }
        public string? ServiceType { get; set; }
        public string? DepartmentName { get; set; }
        public string? AdmissionType { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// IsActive and IsDelete are separate flags, so both can be true at once; nothing here
        /// reconciles them.
        /// </summary>
        public bool IsDelete { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public Guid? ModifyBy { get; set; }
    }
}
