/*
 * Abstract set-port operation whose value is a string; it adds no members.
 */
namespace VisionSDK.Operations
{
    public abstract class SetExecuteMethodToolOperation : VisionSetPortOperation<string>
    {
    }
}
