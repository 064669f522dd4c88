namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a color ports' value.
    /// </summary>
    public abstract class GetColorPortValueOperation : VisionGetPortOperation<VisionColor>
    {
    }
}
