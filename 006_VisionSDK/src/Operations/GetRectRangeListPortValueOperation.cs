using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' rect range list value.
    /// </summary>
    public abstract class GetRectRangeListPortValueOperation : VisionGetPortOperation<List<VisionRectRange>>
    {
    }
}
