namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set a color ports' value.
    /// </summary>
    public abstract class SetColorPortValueOperation : VisionSetPortOperation<VisionColor>
    {
    }
}
