namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' shape value.
    /// </summary>
    public abstract class GetShapePortValueOperation : VisionGetPortOperation<VisionShape>
    {
    }
}
