namespace HIS.Models.Dtos.CRMModule
{
    /// <summary>
    /// Context passed to the workflow engine when a trigger fires.
    /// Tells the engine WHICH record changed and WHO changed it.
    /// </summary>
    public class WorkflowTriggerContext
    {
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// LeadId and OwnerId name the record that fired the trigger. The lead's email, phone and
        /// name travel with them and can each be null.
        /// </summary>
        public Guid LeadId { get; set; }
        public Guid OwnerId { get; set; }
        public string? LeadEmail { get; set; }
        public string? LeadPhone { get; set; }
        public string? LeadName { get; set; }

        /// <summary>
        /// e.g. "LeadCreated", "LeadUpdated", "LeadStatusChanged", "LeadEmailEmpty"
        /// </summary>
        public string TriggerType { get; set; } = string.Empty;

        /// <summary>Extra context data passed from the trigger point (key-value pairs).</summary>
        public Dictionary<string, string> ExtraData { get; set; } = new();
    }

    /// <summary>
    /// A stored workflow definition, picked by TriggerType when a matching trigger fires.
    /// </summary>
    public class WorkflowDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string WorkflowName { get; set; } = string.Empty;
        /// <summary>
        /// TriggerType is matched as free text, so it must use the same trigger names the context
        /// carries, such as "LeadCreated".
        /// </summary>
        public string TriggerType { get; set; } = string.Empty;
        public string? Description { get; set; }
        /// <summary>
        /// Actions holds serialized JSON text and defaults to an empty array "[]", so a new
        /// workflow has no actions rather than a null value.
        /// </summary>
        public string Actions { get; set; } = "[]";
        public string? TriggerCondition { get; set; }
        /// <summary>
        /// ExecutionCount and LastExecutedOn record how often and when the workflow last ran.
        /// </summary>
        public int ExecutionCount { get; set; }
        public DateTime? LastExecutedOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public Guid? ModifyBy { get; set; }
    }
}
