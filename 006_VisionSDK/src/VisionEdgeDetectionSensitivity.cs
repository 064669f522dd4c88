namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeDetectionSensitivity enumeration.
	/// </summary>
	public enum VisionEdgeDetectionSensitivity
	{
        /// <summary>
        /// Low.
        /// </summary>
        kLow,

        /// <summary>
        /// Medium Low.
        /// </summary>
        kMediumLow,

        /// <summary>
        /// Medium.
        /// </summary>
        kMedium,

        /// <summary>
        /// Medium High.
        /// </summary>
        kMediumHigh,

        /// <summary>
        /// High.
        /// </summary>
        kHigh,

        /// <summary>
        /// Fixed Gradient.
        /// </summary>
        kFixedThreshold
    }
}
