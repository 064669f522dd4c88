/*
 * Abstract set-port operation typed to a single VisionRect value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetRectPortValueOperation : VisionSetPortOperation<VisionRect>
    {
    }
}
