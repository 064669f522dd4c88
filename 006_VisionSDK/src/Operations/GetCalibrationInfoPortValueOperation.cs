namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a calibration infos ports' value.
    /// </summary>
    public abstract class GetCalibrationInfoPortValueOperation : VisionGetPortOperation<VisionCalibration>
    {
    }
}
