using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' point list value.
    /// </summary>
    public abstract class GetPointListPortValueOperation : VisionGetPortOperation<List<VisionPoint>>
    {
    }
}
