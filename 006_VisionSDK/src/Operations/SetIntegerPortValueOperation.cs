/*
 * Abstract set-port operation typed to a single int value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetIntegerPortValueOperation : VisionSetPortOperation<int>
    {
    }
}
