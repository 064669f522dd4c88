using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A collection of VisionCameraInfo objects
    /// </summary>
    public class VisionCameraInfoList
    {
        /// <summary>
        /// The list of VisionCamerInfo objects
        /// </summary>
        public List<VisionCameraInfo> List { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionCameraInfoList()
        {
            // The list starts empty rather than null, so callers can add or enumerate at once; the
            // setter can still replace it, with null included.
            List = new List<VisionCameraInfo>();
        }
    }
}
