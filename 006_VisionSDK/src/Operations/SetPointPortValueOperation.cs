/*
 * Abstract set-port operation typed to a single VisionPoint value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetPointPortValueOperation : VisionSetPortOperation<VisionPoint>
    {
    }
}
