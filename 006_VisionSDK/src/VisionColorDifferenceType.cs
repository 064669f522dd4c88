namespace VisionSDK
{
	/// <summary>
	/// VisionColorDifferenceType enumeration.
	/// </summary>
	public enum VisionColorDifferenceType
	{
        /// <summary>
        /// Color Difference Includes Intensity.
        /// </summary>
        kColorDifferenceIncludesIntensity,

        /// <summary>
        /// Separate Color And Intensity Differences.
        /// </summary>
        kSeparateColorAndIntensityDifferences,

        /// <summary>
        /// Use Separate Red, Green and Blue ranges.
        /// </summary>
        kUseRed_Green_AndBlueRanges
    }
}
