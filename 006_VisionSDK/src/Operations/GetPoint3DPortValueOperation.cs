namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' 3D point value.
    /// </summary>
    public abstract class GetPoint3DPortValueOperation : VisionGetPortOperation<VisionPoint3D>
    {
    }
}
