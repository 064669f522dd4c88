namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that sets the File Camera mode status.
    /// </summary>
    public abstract class SetFileCameraModeOperation : VisionSetOperation<bool>
    {
    }
}
