/*
 * Abstract set-port operation typed to a single VisionSize value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetSizePortValueOperation : VisionSetPortOperation<VisionSize>
    {
    }
}
