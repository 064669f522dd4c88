/*
 * Abstract set-port operation typed to a single VisionPolygon value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetPolygonPortValueOperation : VisionSetPortOperation<VisionPolygon>
    {
    }
}
