/*
 * Abstract set-port operation typed to a single VisionTolerance value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetTolerancePortValueOperation : VisionSetPortOperation<VisionTolerance>
    {
    }
}
