namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a Pattern Sort Port's value.
    /// </summary>
    public abstract class GetPatternSortModelPortValueOperation : VisionGetPortOperation<VisionPatternSortModel>
    {
    }
}
