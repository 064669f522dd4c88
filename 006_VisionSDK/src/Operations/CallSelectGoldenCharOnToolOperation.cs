namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the select golden char method on a tool that implements this method.
    /// </summary>
    public abstract class CallSelectGoldenCharOnToolOperation : VisionPortOperation
    {
    }
}
