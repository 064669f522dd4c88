namespace VisionSDK
{
    /// <summary>
    /// VisionDataBits enumeration.
    /// </summary>
    public enum VisionDataBits
    {
        /// <summary>
        /// 7.
        /// </summary>
        k7,

        /// <summary>
        /// 8.
        /// </summary>
        k8
    }
}
