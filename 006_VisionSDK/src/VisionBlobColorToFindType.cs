namespace VisionSDK
{
	/// <summary>
	/// VisionBlobColorToFindType enumeration.
	/// </summary>
	public enum VisionBlobColorToFindType
	{
        /// <summary>
        /// Find bright objects only.
        /// </summary>
        kFindBrightObjectsOnly,

        /// <summary>
        /// Find dark objects only.
        /// </summary>
        kFindDarkObjectsOnly
    }
}
