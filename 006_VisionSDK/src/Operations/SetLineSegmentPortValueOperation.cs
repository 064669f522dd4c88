/*
 * Abstract set-port operation typed to a single VisionLineSegment value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetLineSegmentPortValueOperation : VisionSetPortOperation<VisionLineSegment>
    {
    }
}
