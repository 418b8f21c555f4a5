/*
 * Priority levels run from Critical at one to Normal at five.
 */
namespace HIS.Models.Enumerations
{
	public enum PriorityLevel
	{
		Critical = 1,
		High,
		Moderate,
		Low,
		Normal
	}
}
