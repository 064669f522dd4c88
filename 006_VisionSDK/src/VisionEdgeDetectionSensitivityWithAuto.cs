namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeDetectionSensitivityWithAuto Eenumeration.
	/// </summary>
	public enum VisionEdgeDetectionSensitivityWithAuto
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
		/// Automatic (Fixed Threshold Adjusted to Image Contrast)
		/// </summary>
		kAutomatic
	}
}
