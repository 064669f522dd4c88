namespace VisionSDK
{
	/// <summary>
	/// VisionAngleRangePatternType enumeration.
	/// </summary>
	public enum VisionAngleRangePatternType
	{
		/// <summary>
		/// Full 360-degree range.
		/// </summary>
		kFull360DegreeRange,

		/// <summary>
		/// Angle only.
		/// </summary>
		kAngleRangeOnly,

		/// <summary>
		/// Angle plus 180.
		/// </summary>
		kAngleRangeAnd180Rotation,

		/// <summary>
		/// All 90 degree rotations.
		/// </summary>
		kAngleRangeAndAll90DegreeRotations
	}
}
