namespace VisionSDK
{
	/// <summary>
	/// VisionDistortionLevel enumeration.
	/// </summary>
	public enum VisionDistortionLevel
	{
        /// <summary>
        /// Low.
        /// </summary>
        kLow,

        /// <summary>
        /// High.
        /// </summary>
        kHigh
    }
}
