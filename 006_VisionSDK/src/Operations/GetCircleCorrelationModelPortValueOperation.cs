namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' circle correlation model value.
    /// </summary>
    public abstract class GetCircleCorrelationModelPortValueOperation : VisionGetPortOperation<VisionCircleCorrelationModel>
    {
    }
}
