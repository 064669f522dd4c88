/*
 * Abstract set-port operation typed to a single VisionCalibration value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetCalibrationInfoPortValueOperation : VisionSetPortOperation<VisionCalibration>
    {
    }
}
