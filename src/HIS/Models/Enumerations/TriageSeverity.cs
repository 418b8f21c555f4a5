namespace HIS.Models.Enumerations
{
	/// <summary>
	/// Starts at 1; lower values mean more severe, so Critical sorts first.
	/// </summary>
	public enum TriageSeverity
	{
		Critical = 1,
		High,
		Moderate,
		Low,

		/// <summary>
		/// No urgent issues identified.
		/// </summary>
		Normal
	}
}
