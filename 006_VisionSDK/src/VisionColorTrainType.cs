namespace VisionSDK
{
	/// <summary>
	/// VisionColorTrainType enumeration.
	/// </summary>
	public enum VisionColorTrainType
	{
        /// <summary>
        /// Train A New Color.
        /// </summary>
        kTrainANewColor,

        /// <summary>
        /// Add To The Trained Color.
        /// </summary>
        kAddToTheTrainedColor
    }
}
