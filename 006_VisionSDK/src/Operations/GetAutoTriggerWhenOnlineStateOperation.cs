namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation to get the auto trigger when online state.
    /// </summary>
    public abstract class GetAutoTriggerWhenOnlineStateOperation : VisionGetOperation<bool>
    {
    }
}
