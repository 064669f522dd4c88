namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' rectangle value.
    /// </summary>
    public abstract class GetRectPortValueOperation : VisionGetPortOperation<VisionRect>
    {
    }
}
