/*
 * Abstract set-port operation typed to a single string value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetStringPortValueOperation : VisionSetPortOperation<string>
    {
    }
}
