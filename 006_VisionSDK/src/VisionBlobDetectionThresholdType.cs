namespace VisionSDK
{
	/// <summary>
	/// VisionBlobDetectionThresholdType enumeration.
	/// </summary>
	public enum VisionBlobDetectionThresholdType
	{
        /// <summary>
        /// Adaptive Threshold.
        /// </summary>
        kAdaptiveThreshold,
         
        /// <summary>
        /// Fixed Threshold.
        /// </summary>
        kFixedThreshold
    }
}
