namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' pattern model value.
    /// </summary>
    public abstract class GetPatternModelPortValueOperation : VisionGetPortOperation<VisionPatternModel>
    {
    }
}
