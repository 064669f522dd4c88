namespace VisionSDK
{
    /// <summary>
    /// A VisionCameraInfo object contains information about a camera model that is operable on the system.
    /// </summary>
    public class VisionCameraInfo : VisionObject
    {
        /// <summary>
        /// The name of the camera model
        /// </summary>
        public string ModelName { set; get; }
        /// <summary>
        /// Set to true for a 3D camera
        /// </summary>
        public bool Is3dCamera { set; get; }
        /// <summary>
        /// Set to true for a SmartRay camera
        /// </summary>
        public bool IsSmartRayCamera { set; get; }
        /// <summary>
        /// The minimum allowable trigger period in milliseconds
        /// </summary>
        public int MinTriggerPeriod { set; get; }
        /// <summary>
        /// The minimum allowable shutter in microseconds
        /// </summary>
        public int MinShutter { set; get; }
        /// <summary>
        /// The minimum allowable gain in dB
        /// </summary>
        public int MinGain { set; get; }
        /// <summary>
        /// The minimum allowable red/blue gain (if color camera)
        /// </summary>
        public int MinRedBlueGain { set; get; }
        /// <summary>
        /// The minimum allowable green gain (if color camera)
        /// </summary>
        public int MinGreenGain { set; get; }
        /// <summary>
        /// The maximum allowable trigger period in milliseconds
        /// </summary>
        public int MaxTriggerPeriod { set; get; }
        /// <summary>
        /// The maximum allowable shutter in microseconds
        /// </summary>
        public int MaxShutter { set; get; }
        /// <summary>
        /// The maximum allowable gain in dB
        /// </summary>
        public int MaxGain { set; get; }
        /// <summary>
        /// The maximum allowable red/blue gain (if color camera)
        /// </summary>
        public int MaxRedBlueGain { set; get; }
        /// <summary>
        /// The maximum allowable green gain (if color camera)
        /// </summary>
        public int MaxGreenGain { set; get; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public VisionCameraInfo()
        {
        }
    }
}
