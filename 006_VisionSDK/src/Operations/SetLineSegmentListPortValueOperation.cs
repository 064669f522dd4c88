/*
 * Abstract set-port operation typed to a List of VisionLineSegment values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetLineSegmentListPortValueOperation : VisionSetPortOperation<List<VisionLineSegment>>
    {
    }
}
