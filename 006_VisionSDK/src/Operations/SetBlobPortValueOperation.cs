namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set an image ports' blob value.
    /// </summary>
    public abstract class SetBlobPortValueOperation : VisionSetPortOperation<VisionBlob>
    {
    }
}
