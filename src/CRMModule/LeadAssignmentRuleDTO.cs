/*
 * Describes one rule for assigning leads to users, with its type, match conditions, assignees and
 * priority.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadAssignmentRuleDTO
    {
        public Guid Id { get; set; }
        public string RuleName { get; set; } = string.Empty;
        /// <summary>
        /// The rule type is a free string that defaults to "RoundRobin", not an enum.
        /// </summary>
        public string RuleType { get; set; } = "RoundRobin";
        public string? MatchConditions { get; set; }
        /// <summary>
        /// Assignee ids are strings rather than Guids, and the list may be null.
        /// </summary>
        public List<string>? AssigneeUserIds { get; set; }
        public int Priority { get; set; }
        public bool IsActive { get; set; }
    }
}
