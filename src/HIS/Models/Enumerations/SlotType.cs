namespace HIS.Models.Enumerations
{
	/// <summary>
	/// Starts at 1, so 0 has no named member; DirectConsultation is 2.
	/// </summary>
	public enum SlotType
	{
		/// <summary>
		/// Standard service appointment booked via the public portal.
		/// </summary>
		Service = 1,

		/// <summary>
		/// Direct walk-in or appointment consultation slot.
		/// </summary>
		DirectConsultation
	}
}
