namespace VisionSDK
{
	/// <summary>
	/// VisionAngleRangePatternType3 enumeration.
	/// </summary>
	public enum VisionAngleRangePatternType3
	{
		/// <summary>
		/// No rotation.
		/// </summary>
		kNoRotation,

		/// <summary>
		/// Plus/Minus a few degrees.
		/// </summary>
		kPlusMinusAFewDegrees,

		/// <summary>
		/// 0 or 180 degrees, plus/minus a few degrees.
		/// </summary>
		k0And180PlusMinusAFewDegrees,

		/// <summary>
		/// Full 360 degree range.
		/// </summary>
		kFull360DegreeRange
	}
}
