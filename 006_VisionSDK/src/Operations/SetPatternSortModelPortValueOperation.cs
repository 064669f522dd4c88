namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set a Pattern Sort Model Port's value.
    /// </summary>
    public abstract class SetPatternSortModelPortValueOperation : VisionSetPortOperation<VisionPatternSortModel>
    {
    }
}
