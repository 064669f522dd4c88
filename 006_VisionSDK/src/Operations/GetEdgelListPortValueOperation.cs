using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' edgel list value.
    /// </summary>
    public abstract class GetEdgelListPortValueOperation : VisionGetPortOperation<List<VisionEdgel>>
    {
    }
}
