namespace VisionSDK
{
    /// <summary>
    /// VisionColorIdentifierMode enumeration.
    /// </summary>
    public enum VisionColorIdentifierMode
    {
        /// <summary>
        /// Average Mode.
        /// </summary>
        kAverageMode,

        /// <summary>
        /// Count Mode.
        /// </summary>
        kCountMode
    }
}
