/*
 * Names follow-up states numbered from one, so the default zero matches no member.
 */
namespace HIS.Models.Enumerations
{
	public enum FollowUpStatus
	{
		Scheduled = 1,
		Completed,
		Cancelled,
		Missed
	}
}
