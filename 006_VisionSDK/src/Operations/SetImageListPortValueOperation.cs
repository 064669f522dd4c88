using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represnts an operation to set an image ports' image list value.
    /// </summary>
    public abstract class SetImageListPortValueOperation : VisionSetPortOperation<List<VisionImage>>
    {
    }
}
