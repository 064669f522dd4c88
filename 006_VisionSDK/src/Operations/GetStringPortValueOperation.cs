namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' string value.
    /// </summary>
    public abstract class GetStringPortValueOperation : VisionGetPortOperation<string>
    {
    }
}
