using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a calibration infos ports' list value.
    /// </summary>
    public abstract class GetCalibrationInfoListPortValueOperation : VisionGetPortOperation<List<VisionCalibration>>
    {
    }
}
