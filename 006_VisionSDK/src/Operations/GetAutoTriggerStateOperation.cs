namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation to get the auto trigger state.
    /// </summary>
    public abstract class GetAutoTriggerStateOperation : VisionGetOperation<bool>
    {
    }
}
