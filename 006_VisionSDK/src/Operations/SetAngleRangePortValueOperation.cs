/*
 * Abstract set-port operation typed to VisionAngleRange; it adds no members.
 */
namespace VisionSDK.Operations
{
    public abstract class SetAngleRangePortValueOperation : VisionSetPortOperation<VisionAngleRange>
    {
    }
}
