namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the run method in a task.
    /// </summary>
    public abstract class CallRunOnTaskOperation : VisionPortOperation
    {
    }
}
