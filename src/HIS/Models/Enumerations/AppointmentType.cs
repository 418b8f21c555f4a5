namespace HIS.Models.Enumerations
{
	/// <summary>
	/// Members start at 1, so default(AppointmentType), which is 0, matches no named member.
	/// </summary>
	public enum AppointmentType
	{
		/// <summary>
		/// First-time patient appointment; the members after it continue from 1 as 2, 3 and onward.
		/// </summary>
		NewPatient = 1,

		/// <summary>
		/// Existing patient returning.
		/// </summary>
		FollowUp,

		/// <summary>
		/// Emergency / urgent walk-in.
		/// </summary>
		Emergency,

		/// <summary>
		/// Scheduled routine checkup.
		/// </summary>
		Routine,

		/// <summary>
		/// Specialist referral appointment.
		/// </summary>
		Specialist,

		/// <summary>
		/// Remote / teleconsultation.
		/// </summary>
		Teleconsultation
	}
}
