namespace VisionSDK
{
	/// <summary>
	/// VisionDifferenceImageType enumeration.
	/// </summary>
	public enum VisionDifferenceImageType
	{
        /// <summary>
        /// Binary.
        /// </summary>
        kBinary,
        
        /// <summary>
        /// Absolute. 
        /// </summary>
        kAbsolute
    }
}
