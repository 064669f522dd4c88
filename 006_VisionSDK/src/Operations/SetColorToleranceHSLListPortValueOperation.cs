/*
 * Abstract set-port operation typed to a List of VisionColorToleranceHSL values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetColorToleranceHSLListPortValueOperation : VisionSetPortOperation<List<VisionColorToleranceHSL>>
    {
    }
}
