/*
 * Names visit states, numbered one to nine in listed order.
 */
namespace HIS.Models.Enumerations
{
	public enum VisitStatus
	{
		Scheduled = 1,
		CheckedIn,
		VitalsRecorded,
		Triaged,
		InConsultation,
		ConsultationCompleted,
		Completed,
		Cancelled,
		NoShow
	}
}
