namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' rect range value.
    /// </summary>
    public abstract class GetRectRangePortValueOperation : VisionGetPortOperation<VisionRectRange>
    {
    }
}
