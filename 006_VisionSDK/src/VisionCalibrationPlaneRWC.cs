/*
 * Per-plane data read by the calibration's plane-specific transforms: a rigid origin, a scale that
 * RealWorldToPel divides by, and a Y reflection flag.
 */
using System.Windows;

namespace VisionSDK
{
    /// <summary>A calibration plane relating pixels to real world coordinates</summary>
    public class VisionCalibrationPlaneRWC : VisionObject
    {
        public VisionOrigin PixelToRWCDistort { get; set; }
        public double PixelToRWCDistortScale { get; set; }
        public bool RealWorldYReflected { get; set; }

        public VisionCalibrationPlaneRWC()
        {
            PixelToRWCDistort = VisionOrigin.CreateZero();
            // RealWorldToPel divides by this on its Distort path.
            PixelToRWCDistortScale = 0;
            RealWorldYReflected = false;
        }
    }
}
