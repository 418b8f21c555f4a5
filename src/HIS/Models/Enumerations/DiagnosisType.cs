namespace HIS.Models.Enumerations
{
	/// <summary>
	/// Members start at 1, so 0 stays an unset value with no named member.
	/// </summary>
	public enum DiagnosisType
	{
		/// <summary>
		/// Tentative diagnosis awaiting investigation.
		/// </summary>
		Provisional = 1,

		/// <summary>
		/// Confirmed diagnosis.
		/// </summary>
		Confirmed,

		/// <summary>
		/// Multiple possible diagnoses listed in order of likelihood.
		/// </summary>
		Differential,

		/// <summary>
		/// Condition to be excluded through further investigation.
		/// </summary>
		RuleOut
	}
}
