/*
 * Abstract set-port operation typed to a List of VisionPoint values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetPointListPortValueOperation : VisionSetPortOperation<List<VisionPoint>>
    {
    }
}
