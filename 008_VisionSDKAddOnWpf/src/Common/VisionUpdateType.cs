namespace VisionSDK.AddOn.Wpf.Common
{

    /// <summary>
    /// Define VisionSdkView mode of updating
    /// </summary>
    public enum VisionUpdateType
    {
        /// <summary>
        /// No update will be done automatically
        /// </summary>
        None,

        /// <summary>
        /// Acquire and display latest capture automatically at given speed
        /// </summary>
        Polling,

        /// <summary>
        /// Display all captured images
        /// </summary>
        ImageAcquitition,

    }
}
