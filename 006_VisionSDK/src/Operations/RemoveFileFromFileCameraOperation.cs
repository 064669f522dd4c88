namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that removes a file from the File Camera.
    /// </summary>
    public abstract class RemoveFileFromFileCameraOperation : VisionSetFileOperation<string>
    {
    }
}
