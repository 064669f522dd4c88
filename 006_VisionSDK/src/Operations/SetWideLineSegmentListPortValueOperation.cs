/*
 * Abstract set-port operation typed to a List of VisionWideLineSegment values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetWideLineSegmentListPortValueOperation : VisionSetPortOperation<List<VisionWideLineSegment>>
    {
    }
}
