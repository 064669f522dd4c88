using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' multi res contour model list value.
    /// </summary>
    public abstract class GetMultiResContourModelListPortValueOperation : VisionGetPortOperation<List<VisionMultiResContourModel>>
    {
    }
}
