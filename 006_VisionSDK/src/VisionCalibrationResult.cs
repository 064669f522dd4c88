/*
 * Carries a calibration outcome: an error code plus the RMS and maximum reprojection errors.
 * Values are set only by the internal constructor and exposed through read-only properties, so a
 * result stays unchanged after creation.
 */
using System.Windows;

namespace VisionSDK
{
    public class VisionCalibrationResult : VisionObject   
    {     
        private VisionCalibrationErrorCode code;
        private double rmsReprojectionError;
        private double maxReprojectionError;

        public VisionCalibrationErrorCode Code { get { return code; } }
        public double RmsReprojectionError { get { return rmsReprojectionError; } }
        public double MaxReprojectionError { get { return maxReprojectionError; } }

        internal VisionCalibrationResult(VisionCalibrationErrorCode code, double rmsReprojectionError, double maxReprojectionError)
        {
            this.code = code;
            this.rmsReprojectionError = rmsReprojectionError;
            this.maxReprojectionError = maxReprojectionError;
        }
    }
}
