namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the delete method on a tool that implements that method.
    /// </summary>
    public abstract class CallDeleteOnToolOperation : VisionPortOperation
    {
    }
}
