namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' plane value.
    /// </summary>
    public abstract class GetPlanePortValueOperation : VisionGetPortOperation<VisionPlane>
    {
    }
}
