namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' point value.
    /// </summary>
    public abstract class GetPointPortValueOperation : VisionGetPortOperation<VisionPoint>
    {
    }
}
