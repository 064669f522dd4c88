/*
 * Abstract set-port operation typed to a single VisionRectRange value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetRectRangePortValueOperation : VisionSetPortOperation<VisionRectRange>
    {
    }
}
