namespace VisionSDK
{
	/// <summary>
	/// ImageFormats enumeration.
	/// </summary>
	public enum ImageFormats
	{
        /// <summary>
        /// PNG.
        /// </summary>
        kPng,

        /// <summary>
        /// Jpeg.
        /// </summary>
        kJpeg,

        /// <summary>
        /// Bmp.
        /// </summary>
        kBmp,

        /// <summary>
        /// Tiff.
        /// </summary>
        kTiff
    }
}
