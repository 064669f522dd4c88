namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' grayscale image value.
    /// </summary>
    public abstract class GetGrayscaleImagePortValueOperation : VisionGetPortOperation<VisionImage>
    {
    }
}
