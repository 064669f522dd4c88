/*
 * Abstract set-port operation typed to a single VisionWideLineSegment value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetWideLineSegmentPortValueOperation : VisionSetPortOperation<VisionWideLineSegment>
    {
    }
}
