namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a tool status ports' value.
    /// </summary>
    public abstract class GetToolStatusPortValueOperation : VisionGetPortOperation<VisionToolStatus>
    {
    }
}
