namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' correlation model value.
    /// </summary>
    public abstract class GetCorrelationModelPortValueOperation : VisionGetPortOperation<VisionCorrelationModel>
    {
    }
}
