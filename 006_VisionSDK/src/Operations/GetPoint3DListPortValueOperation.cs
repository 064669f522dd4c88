using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' 3D point list value.
    /// </summary>
    public abstract class GetPoint3DListPortValueOperation : VisionGetPortOperation<List<VisionPoint3D>>
    {
    }
}
