namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' edgel value.
    /// </summary>
    public abstract class GetEdgelPortValueOperation : VisionGetPortOperation<VisionEdgel>
    {
    }
}
