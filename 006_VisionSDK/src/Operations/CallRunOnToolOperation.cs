namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the run method on a tool.
    /// </summary>
    public abstract class CallRunOnToolOperation : VisionPortOperation
    {
    }
}
