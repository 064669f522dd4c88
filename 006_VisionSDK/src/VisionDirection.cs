namespace VisionSDK
{
    /// <summary>
    /// VisionDirection enumeration.
    /// </summary>
    public enum VisionDirection
    {
        /// <summary>
        /// X Direction.
        /// </summary>
        kX,

        /// <summary>
        /// Y Direction.
        /// </summary>
        kY,

        /// <summary>
        /// No Orientation.
        /// </summary>
        kNone
    }
}
