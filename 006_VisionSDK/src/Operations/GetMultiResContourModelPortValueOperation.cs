namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' multi res contour model value.
    /// </summary>
    public abstract class GetMultiResContourModelPortValueOperation : VisionGetPortOperation<VisionMultiResContourModel>
    {
    }
}
