namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' origin value.
    /// </summary>
    public abstract class GetOriginPortValueOperation : VisionGetPortOperation<VisionOrigin>
    {
    }
}
