namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' polygon value.
    /// </summary>
    public abstract class GetPolygonPortValueOperation : VisionGetPortOperation<VisionPolygon>
    {
    }
}
