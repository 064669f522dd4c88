namespace VisionSDK
{
	/// <summary>
	/// VisionColorCameraLightSource enumeration.
	/// </summary>
	public enum VisionColorCameraLightSource
	{
        /// <summary>
        /// Picks The Color Correction Automatically.
        /// </summary>
        kAutoDetect,

        /// <summary>
        /// No Supported Color Correction.
        /// </summary>
        kNotSelected,

        /// <summary>
        /// White Fiber Optic Illuminator.
        /// </summary>
        kWhiteIlluminator
    }
}
