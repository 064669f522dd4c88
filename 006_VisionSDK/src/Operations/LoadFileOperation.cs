namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to load a Program file.
    /// </summary>
    public abstract class LoadFileOperation : VisionFileOperation
    {
    }
}
