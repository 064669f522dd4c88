/*
 * Abstract set-port operation typed to a single VisionShape value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetShapePortValueOperation : VisionSetPortOperation<VisionShape>
    {
    }
}
