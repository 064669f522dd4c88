using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' rectangle list value.
    /// </summary>
    public abstract class GetRectListPortValueOperation : VisionGetPortOperation<List<VisionRect>>
    {
    }
}
