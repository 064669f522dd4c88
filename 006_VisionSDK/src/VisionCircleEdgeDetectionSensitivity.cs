namespace VisionSDK
{
	/// <summary>
	/// VisionCircleEdgeDetectionSensitivity enumeration.
	/// </summary>
	public enum VisionCircleEdgeDetectionSensitivity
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
        kFixedThreshold,

        /// <summary>
        /// Adaptive, Offset From Start of Segment.
        /// </summary>
        kAdaptiveGreyLevelOffsetFromSegmentStart
    }
}
