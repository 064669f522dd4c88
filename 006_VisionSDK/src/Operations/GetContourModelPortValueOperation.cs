namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' contour model value.
    /// </summary>
    public abstract class GetContourModelPortValueOperation : VisionGetPortOperation<VisionContourModel>
    {
    }
}
