namespace VisionSDK
{
	/// <summary>
	/// VisionAdvOCRReadingMode enumeration.
	/// </summary>
	public enum VisionAdvOCRReadingMode
	{
        /// <summary>
        /// Mode: Optical Character Recognition.
        /// </summary>
        kOCR,

        /// <summary>
        /// Mode: Optical Character Verification.
        /// </summary>
        kOCV
    }
}
