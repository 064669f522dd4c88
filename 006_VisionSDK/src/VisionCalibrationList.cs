using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>A generic list of calibrations </summary>
    public class VisionCalibrationList
    {
        public List<VisionCalibration> List { get; set; }

        /// <summary>Constructor</summary>
        public VisionCalibrationList()
        {
            // Starts empty and non-null.
            List = new List<VisionCalibration>();
        }
    }
}
