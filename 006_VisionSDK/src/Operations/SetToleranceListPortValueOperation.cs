/*
 * Abstract set-port operation typed to a List of VisionTolerance values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetToleranceListPortValueOperation : VisionSetPortOperation<List<VisionTolerance>>
    {
    }
}
