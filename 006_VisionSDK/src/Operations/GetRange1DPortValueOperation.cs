namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' 1d range value.
    /// </summary>
    public abstract class GetRange1DPortValueOperation : VisionGetPortOperation<VisionRange1D>
    {
    }
}
