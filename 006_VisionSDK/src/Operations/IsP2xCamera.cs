namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query if the vision device is a P2x camera.
    /// </summary>
    public abstract class IsP2xCamera : VisionGetOperation<bool>
    {
    }
}
