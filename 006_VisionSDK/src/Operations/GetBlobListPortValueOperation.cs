using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' blob list value.
    /// </summary>
    public abstract class GetBlobListPortValueOperation : VisionGetPortOperation<List<VisionBlob>>
    {
    }
}
