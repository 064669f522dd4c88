namespace VisionSDK
{
    /// <summary>
    /// VisionConnectionType.
    /// </summary>
    public enum VisionConnectionType
    {
        /// <summary>
        /// Server Connection.
        /// </summary>
        kServer,

        /// <summary>
        /// Client Connection.
        /// </summary>
        kClient
    }
}
