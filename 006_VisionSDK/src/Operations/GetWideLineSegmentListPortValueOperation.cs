using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' wide line segment list value.
    /// </summary>
    public abstract class GetWideLineSegmentListPortValueOperation : VisionGetPortOperation<List<VisionWideLineSegment>>
    {
    }
}
