namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a Tolerance ports' value.
    /// </summary>
    public abstract class GetTolerancePortValueOperation : VisionGetPortOperation<VisionTolerance>
    {
    }
}
