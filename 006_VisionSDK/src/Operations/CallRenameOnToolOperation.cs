namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the rename method on a tool that implements that method.
    /// </summary>
    public abstract class CallRenameOnToolOperation : VisionPortOperation
    {
    }
}
