namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation to get the online state.
    /// </summary>
    public abstract class GetOnlineStateOperation : VisionGetOperation<bool>
    {
    }
}
