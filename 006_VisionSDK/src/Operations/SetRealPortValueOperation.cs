/*
 * Abstract set-port operation typed to a single double value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetRealPortValueOperation : VisionSetPortOperation<double>
    {
    }
}
