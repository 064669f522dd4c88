namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an circle ports' value.
    /// </summary>
    public abstract class GetCirclePortValueOperation : VisionGetPortOperation<VisionCircle>
    {
    }
}
