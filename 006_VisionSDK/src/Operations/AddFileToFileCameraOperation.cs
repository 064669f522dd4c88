namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that adds a file to the File Camera.
    /// </summary>
    public abstract class AddFileToFileCameraOperation : VisionSetFileOperation<string>
    {
    }
}
