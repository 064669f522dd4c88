namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query if the vision device is a P1x camera.
    /// </summary>
    public abstract class IsP1xCamera : VisionGetOperation<bool>
    {
    }
}
