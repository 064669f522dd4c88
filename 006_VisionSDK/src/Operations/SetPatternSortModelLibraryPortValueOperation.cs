namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set a Pattern Sort Model Library Port's value.
    /// </summary>
    public abstract class SetPatternSortModelLibraryPortValueOperation : VisionSetPortOperation<VisionPatternSortModelLibrary>
    {
    }
}
