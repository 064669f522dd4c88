/*
 * Abstract set-port operation typed to a List of VisionShape values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetShapeListPortValueOperation : VisionSetPortOperation<List<VisionShape>>
    {
    }
}
