namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query if the vision device is a vision processor.
    /// </summary>
    public abstract class IsAVisionProcessor : VisionGetOperation<bool>
    {
    }
}
