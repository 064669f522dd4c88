using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represnts an operation to set an image ports' blob list value.
    /// </summary>
    public abstract class SetBlobListPortValueOperation : VisionSetPortOperation<List<VisionBlob>>
    {
    }
}
