using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' pattern find list value.
    /// </summary>
    public abstract class GetPatternFindModelListPortValueOperation : VisionGetPortOperation<List<VisionPatternFindModel>>
    {
    }
}
