/*
 * Ranks investigation urgency from STAT at one down to Routine at three.
 */
namespace HIS.Models.Enumerations
{
	public enum InvestigationPriority
	{
		STAT = 1,
		Urgent,
		Routine
	}
}
