namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the delete all method on a tool that implements that method.
    /// </summary>
    public abstract class CallDeleteAllOnToolOperation : VisionPortOperation
    {
    }
}
