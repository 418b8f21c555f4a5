/*
 * Names investigation states, numbered one to six in listed order.
 */
namespace HIS.Models.Enumerations
{
	public enum InvestigationStatus
	{
		Ordered = 1,
		SampleCollected,
		InProgress,
		Completed,
		Reviewed,
		Cancelled
	}
}
