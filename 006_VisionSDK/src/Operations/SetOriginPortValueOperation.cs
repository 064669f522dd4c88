/*
 * Abstract set-port operation typed to a single VisionOrigin value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetOriginPortValueOperation : VisionSetPortOperation<VisionOrigin>
    {
    }
}
