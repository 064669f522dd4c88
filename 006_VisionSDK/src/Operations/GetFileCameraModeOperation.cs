namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets the File Camera mode status.
    /// </summary>
    public abstract class GetFileCameraModeOperation : VisionGetOperation<bool>
    {
    }
}
