using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' grayscale image list value.
    /// </summary>
    public abstract class GetGrayscaleImageListPortValueOperation : VisionGetPortOperation<List<VisionImage>>
    {
    }
}
