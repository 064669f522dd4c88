using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' 1d range list value.
    /// </summary>
    public abstract class GetRange1DListPortValueOperation : VisionGetPortOperation<List<VisionRange1D>>
    {
    }
}
