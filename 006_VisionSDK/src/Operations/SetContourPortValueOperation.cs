/*
 * Abstract set-port operation typed to a single VisionContour value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetContourPortValueOperation : VisionSetPortOperation<VisionContour>
    {
    }
}
