using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' contour list value.
    /// </summary>
    public abstract class GetContourListPortValueOperation : VisionGetPortOperation<List<VisionContour>>
    {
    }
}
