/*
 * Abstract set-port operation typed to a List of VisionEdgel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetEdgelListPortValueOperation : VisionSetPortOperation<List<VisionEdgel>>
    {
    }
}
