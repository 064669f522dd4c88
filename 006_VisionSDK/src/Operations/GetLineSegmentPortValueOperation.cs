namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' line segment value.
    /// </summary>
    public abstract class GetLineSegmentPortValueOperation : VisionGetPortOperation<VisionLineSegment>
    {
    }
}
