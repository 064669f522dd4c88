namespace VisionSDK
{
	/// <summary>
	/// VisionColorChannel enumeration.
	/// </summary>
	public enum VisionColorChannel
	{
        /// <summary>
        /// HSV Hue.
        /// </summary>
        kHSVHueImage,

        /// <summary>
        /// HSV Saturation.
        /// </summary>
        kHSVSaturationImage,

        /// <summary>
        /// HSV Value.
        /// </summary>
        kHSVValueImage,

        /// <summary>
        /// HLS Hue.
        /// </summary>
        kHLSHueImage,

        /// <summary>
        /// HLS Lightness.
        /// </summary>
        kHLSLightnessImage,

        /// <summary>
        /// HLS Saturation.
        /// </summary>
        kHLSSaturationImage,

        /// <summary>
        /// LAB Lightness.
        /// </summary>
        kLABLightnessImage,

        /// <summary>
        /// LAB A.
        /// </summary>
        kLABAImage,

        /// <summary>
        /// LAB B.
        /// </summary>
        kLABBImage,

        /// <summary>
        /// Red.
        /// </summary>
        kRedImage,

        /// <summary>
        /// Green.
        /// </summary>
        kGreenImage,

        /// <summary>
        /// Blue.
        /// </summary>
        kBlueImage
    }
}
