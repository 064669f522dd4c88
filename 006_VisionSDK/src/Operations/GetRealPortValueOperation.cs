namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' real value.
    /// </summary>
    public abstract class GetRealPortValueOperation : VisionGetPortOperation<double>
    {
    }
}
