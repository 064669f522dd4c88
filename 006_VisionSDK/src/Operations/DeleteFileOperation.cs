namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that deletes a file.
    /// </summary>
    public abstract class DeleteFileOperation : VisionFileOperation
    {
    }
}
