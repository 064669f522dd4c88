using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionDepthFindOperationMode enumeration.
	/// </summary>
	public enum VisionDepthFindOperationMode
	{
        /// <summary>
        /// Offsets are Calculated in Pixels and Double Line Calibration is Needed.
        /// </summary>
        kDoubleLineBasedCalibration,

        /// <summary>
        /// Offsets are Calculated Based on RWC of MainPlane and No Calibration is Needed.
        /// </summary>
        kSingleLineBasedCalibration
    }
}
