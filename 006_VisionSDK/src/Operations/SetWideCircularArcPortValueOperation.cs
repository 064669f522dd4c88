namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set a Wide Circular Arc ports' value.
    /// </summary>
    public abstract class SetWideCircularArcPortValueOperation : VisionSetPortOperation<VisionWideCircularArc>
    {
    }
}
