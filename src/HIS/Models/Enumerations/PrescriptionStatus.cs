/*
 * Names prescription states numbered from one; the default zero matches no member.
 */
namespace HIS.Models.Enumerations
{
	public enum PrescriptionStatus
	{
		Active = 1,
		Completed,
		Cancelled,
		Expired
	}
}
