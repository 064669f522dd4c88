namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' polyline list value.
    /// </summary>
    public abstract class GetPolylineListPortValueOperation : VisionGetPortOperation<VisionPolylineList>
    {
    }
}
