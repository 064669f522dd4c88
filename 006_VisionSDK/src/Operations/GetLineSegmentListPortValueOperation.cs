using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' line segment list value.
    /// </summary>
    public abstract class GetLineSegmentListPortValueOperation : VisionGetPortOperation<List<VisionLineSegment>>
    {
    }
}
