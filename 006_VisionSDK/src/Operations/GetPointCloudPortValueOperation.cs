namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a PointCloud port's value.
    /// </summary>
    public abstract class GetPointCloudPortValueOperation : VisionGetPortOperation<VisionPointCloud>
    {
    }
}
