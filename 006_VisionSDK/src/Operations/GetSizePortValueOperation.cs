namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' size value.
    /// </summary>
    public abstract class GetSizePortValueOperation : VisionGetPortOperation<VisionSize>
    {
    }
}
