namespace VisionSDK
{
    /// <summary>
    /// VisionColorSpace enumeration.
    /// </summary>
    public enum VisionColorSpace
    {
        /// <summary>
        /// HSV Color Space.
        /// </summary>
        kHSV,

        /// <summary>
        /// HLS Color Space.
        /// </summary>
        kHLS,

        /// <summary>
        /// LAB Color Space.
        /// </summary>
        kLAB,

        /// <summary>
        /// RBG Color Space.
        /// </summary>
        kRGB
    }
}
