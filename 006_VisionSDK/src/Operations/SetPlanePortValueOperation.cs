/*
 * Abstract set-port operation typed to a single VisionPlane value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetPlanePortValueOperation : VisionSetPortOperation<VisionPlane>
    {
    }
}
