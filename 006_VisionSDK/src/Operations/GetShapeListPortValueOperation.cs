using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' shape list value.
    /// </summary>
    public abstract class GetShapeListPortValueOperation : VisionGetPortOperation<List<VisionShape>>
    {
    }
}
