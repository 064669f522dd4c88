namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an integer ports' value.
    /// </summary>
    public abstract class GetIntegerPortValueOperation : VisionGetPortOperation<int>
    {
    }
}
