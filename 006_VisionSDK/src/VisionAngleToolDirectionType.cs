namespace VisionSDK
{
	/// <summary>
	/// VisionAngleToolDirectionType enumeration.
	/// </summary>
	public enum VisionAngleToolDirectionType
	{
		/// <summary>
		/// Clockwise From 1st Line To 2nd Line.
		/// </summary>
		kCWFromLine1ToLine2,

		/// <summary>
		/// Counter-clockwise From 1st Line To 2nd Line.
		/// </summary>
		kCCWFromLine1ToLine2,

		/// <summary>
		/// Clockwise From 2nd Line To 1st Line.
		/// </summary>
		kCWFromLine2ToLine1,

		/// <summary>
		/// Counter-clockwise From 2nd Line To 1st Line.
		/// </summary>
		kCCWFromLine2ToLine1
	}
}
