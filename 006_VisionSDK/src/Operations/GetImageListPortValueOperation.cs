using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' image list value.
    /// </summary>
    public abstract class GetImageListPortValueOperation : VisionGetPortOperation<List<VisionImage>>
    {
    }
}
