namespace VisionSDK
{
    /// <summary>
    /// VisionDecimalSeparator enumeration.
    /// </summary>
    public enum VisionDecimalSeparator
    {
        /// <summary>
        /// .
        /// </summary>
        kDot,
        
        /// <summary>
        /// ,
        /// </summary>
        kComma
    }
}
