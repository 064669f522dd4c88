namespace VisionSDK
{
	/// <summary>
	/// VisionCaseToExecuteMode enumeration.
	/// </summary>
	public enum VisionCaseToExecuteMode
	{
		/// <summary>
		/// First Matching.
		/// </summary>
		kFirstMatching,

		/// <summary>
		/// All matching.
		/// </summary>
		kAllMatching
	}
}
