/*
 * Calibration error codes are numbered implicitly from zero, so kNoError is 0 and also the default
 * value, and kCalibrationPointsMustNotBeColinear is 9.
 */
namespace VisionSDK
{
	/// <summary>
	/// VisionCalibrationErrorCode enumeration.
	/// </summary>
	public enum VisionCalibrationErrorCode
	{
        kNoError ,
        
        kUnknownError ,

        kNoImage ,
         
        kTargetNotFound ,

        kTooFewPoints ,

        kPointListsDoNotMatch ,

        kInvalidLength ,

        kIntrinsicsEstimationFailed ,

        kRWCEstimationFailed ,

        kCalibrationPointsMustNotBeColinear
    }
}
