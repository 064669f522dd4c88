namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' image value.
    /// </summary>
    public abstract class GetImagePortValueOperation : VisionGetPortOperation<VisionImage>
    {
    }
}
