namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' contour value.
    /// </summary>
    public abstract class GetContourPortValueOperation : VisionGetPortOperation<VisionContour>
    {
    }
}
