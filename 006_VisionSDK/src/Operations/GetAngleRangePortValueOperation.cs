namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' angle range value.
    /// </summary>
    public abstract class GetAngleRangePortValueOperation : VisionGetPortOperation<VisionAngleRange>
    {
    }
}
