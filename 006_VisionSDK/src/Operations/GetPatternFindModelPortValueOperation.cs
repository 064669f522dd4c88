namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' pattern find model value.
    /// </summary>
    public abstract class GetPatternFindModelPortValueOperation : VisionGetPortOperation<VisionPatternFindModel>
    {
    }
}
