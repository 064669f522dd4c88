namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to clear the system log.
    /// </summary>
    public abstract class ClearSystemLogOperation : VisionOperation
    {
    }
}
