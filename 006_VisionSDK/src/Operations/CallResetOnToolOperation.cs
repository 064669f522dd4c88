namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the reset method on a tool.
    /// </summary>
    public abstract class CallResetOnToolOperation : VisionPortOperation
    {
    }
}
