namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the train method on a tool that implements the train method.
    /// </summary>
    public abstract class CallTrainOnToolOperation : VisionPortOperation
    {
    }
}
