namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that sets the content of a file.
    /// </summary>
    public abstract class SetFileContentOperation : VisionSetFileOperation<byte[]>
    {
    }
}
