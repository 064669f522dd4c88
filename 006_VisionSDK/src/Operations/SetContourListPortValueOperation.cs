/*
 * Abstract set-port operation typed to a List of VisionContour values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetContourListPortValueOperation : VisionSetPortOperation<List<VisionContour>>
    {
    }
}
