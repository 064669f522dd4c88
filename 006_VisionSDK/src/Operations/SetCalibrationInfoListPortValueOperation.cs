/*
 * Abstract set-port operation typed to a List of VisionCalibration values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetCalibrationInfoListPortValueOperation : VisionSetPortOperation<List<VisionCalibration>>
    {
    }
}
