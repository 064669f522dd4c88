namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a Pattern Sort Model Library Port's value.
    /// </summary>
    public abstract class GetPatternSortModelLibraryPortValueOperation : VisionGetPortOperation<VisionPatternSortModelLibrary>
    {
    }
}
