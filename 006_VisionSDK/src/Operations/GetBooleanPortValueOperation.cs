namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an boolean ports' value.
    /// </summary>
    public abstract class GetBooleanPortValueOperation : VisionGetPortOperation<bool>
    {
    }
}
