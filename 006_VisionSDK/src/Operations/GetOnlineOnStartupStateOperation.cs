namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation to get the online on status on startup state.
    /// </summary>
    public abstract class GetOnlineOnStartupStateOperation : VisionGetOperation<bool>
    {
    }
}
