/*
 * Abstract set-port operation typed to a List of VisionRange1D values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetRange1DListPortValueOperation : VisionSetPortOperation<List<VisionRange1D>>
    {
    }
}
