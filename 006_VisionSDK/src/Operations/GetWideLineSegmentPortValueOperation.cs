namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' wide line segment value.
    /// </summary>
    public abstract class GetWideLineSegmentPortValueOperation : VisionGetPortOperation<VisionWideLineSegment>
    {
    }
}
