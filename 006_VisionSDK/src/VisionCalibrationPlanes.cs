using System.Collections.Generic;
using System.Windows;

namespace VisionSDK
{
    /// <summary>
    /// Contains a list of calibration planes and a null flag.
    /// A calibration plane represents coordinate system and transform
    /// relationships between pixels and the real world coordinate system.
    /// </summary>
    public class VisionCalibrationPlanes : VisionObject
    {
        public bool IsNull { get; set; }   
        public List<VisionCalibrationPlaneRWC> PlaneList { get; set; }
   
        public VisionCalibrationPlanes()
        {
            IsNull = false;
            PlaneList = new List<VisionCalibrationPlaneRWC>();
            // Always starts with one default plane, so CurrentCalPlaneIdx 0 is valid on a new
            // instance.
            VisionCalibrationPlaneRWC PlaneData = new VisionCalibrationPlaneRWC();
            PlaneList.Add(PlaneData);
        }

        /// <summary>Constructor</summary>
        /// <returns>VisionCalibrationPlanes</returns>
        public static VisionCalibrationPlanes CreateZero()
        {
            return new VisionCalibrationPlanes();
        }

       
    }
}
