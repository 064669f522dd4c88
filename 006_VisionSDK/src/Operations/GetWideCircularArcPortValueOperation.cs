namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a Wide Circular Arc ports' value.
    /// </summary>
    public abstract class GetWideCircularArcPortValueOperation : VisionGetPortOperation<VisionWideCircularArc>
    {
    }
}
