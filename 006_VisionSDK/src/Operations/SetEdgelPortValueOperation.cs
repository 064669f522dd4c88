/*
 * Abstract set-port operation typed to a single VisionEdgel value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetEdgelPortValueOperation : VisionSetPortOperation<VisionEdgel>
    {
    }
}
