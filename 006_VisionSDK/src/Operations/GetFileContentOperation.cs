namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets the content of a file.
    /// </summary>
    public abstract class GetFileContentOperation : VisionGetFileOperation<byte[]>
    {
    }
}
