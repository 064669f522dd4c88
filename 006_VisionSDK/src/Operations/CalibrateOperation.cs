/*
 * Abstract get operation whose typed result is a VisionCalibrationResult; it adds no members.
 */
namespace VisionSDK.Operations
{
    public abstract class CalibrateOperation : VisionGetOperation<VisionCalibrationResult>
    {
    }
}
