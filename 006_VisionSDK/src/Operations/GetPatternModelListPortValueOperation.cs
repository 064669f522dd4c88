using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' model list value.
    /// </summary>
    public abstract class GetPatternModelListPortValueOperation : VisionGetPortOperation<List<VisionPatternModel>>
    {
    }
}
