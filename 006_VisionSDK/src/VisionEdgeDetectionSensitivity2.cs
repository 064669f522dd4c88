namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeDetectionSensitivity2 enumeration.
	/// </summary>
	public enum VisionEdgeDetectionSensitivity2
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
		/// Fixed percentile of the gradient histogram.
		/// </summary>
		kHistogramPercentile
	}
}
