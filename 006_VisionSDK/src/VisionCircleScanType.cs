namespace VisionSDK
{
	/// <summary>
	/// VisionCircleScanType enumeration.
	/// </summary>
	public enum VisionCircleScanType
	{
        /// <summary>
        /// Dark Circle Edge, Scan Outward.
        /// </summary>
        kDarkCircleScanOut,

        /// <summary>
        /// Dark Circle Edge, Scan Inward.
        /// </summary>
        kDarkCircleScanIn,

        /// <summary>
        /// Bright Circle Edge, Scan Outward.
        /// </summary>
        kBrightCircleScanOut,

        /// <summary>
        /// Bright Circle Edge, Scan Inward.
        /// </summary>
        kBrightCircleScanIn
    }
}
