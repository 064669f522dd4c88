namespace VisionSDK
{
    /// <summary>
    /// VisionDelimiterType enumeration.
    /// </summary>
    public enum VisionDelimiterType
    {
        /// <summary>
        /// None "NONE". 
        /// </summary>
        kNone,

        /// <summary>
        /// Carriage Return \r "CR".
        /// </summary>
        kCarriageReturn,

        /// <summary>
        /// Line Feed \n "LR".
        /// </summary>
        kLineFeed,

        /// <summary>
        /// Carriage Return and Line Feed \r\n "CRLF".
        /// </summary>
        kCarriageReturnAndLineFeed
    }
}
