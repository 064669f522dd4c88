/*
 * Abstract set-port operation typed to a List of VisionPoint3D values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetPoint3DListPortValueOperation : VisionSetPortOperation<List<VisionPoint3D>>
    {
    }
}
