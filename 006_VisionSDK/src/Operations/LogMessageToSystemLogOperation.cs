namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation that allows you to write to the system log.
    /// </summary>
    public abstract class LogMessageToSystemLogOperation : VisionSetOperation<string>
    {
    }
}
