namespace VisionSDK
{
	/// <summary>
	/// VisionComparisonType enumeration.
	/// </summary>
	public enum VisionComparisonType
	{
        /// <summary>
        /// Adaptive (Normalized Correlation Coefficient).
        /// </summary>
        kAdaptive,

        /// <summary>
        /// Absolute (Binary).
        /// </summary>
        kAbsolute
    }
}
