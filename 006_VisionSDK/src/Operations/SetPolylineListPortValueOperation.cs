/*
 * Abstract set-port operation typed to VisionPolylineList rather than a generic List.
 */
namespace VisionSDK.Operations
{
    public abstract class SetPolylineListPortValueOperation : VisionSetPortOperation<VisionPolylineList>
    {
    }
}
