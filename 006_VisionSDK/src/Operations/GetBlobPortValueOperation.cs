namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' blob value.
    /// </summary>
    public abstract class GetBlobPortValueOperation : VisionGetPortOperation<VisionBlob>
    {
    }
}
