using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' origin list value.
    /// </summary>
    public abstract class GetOriginListPortValueOperation : VisionGetPortOperation<List<VisionOrigin>>
    {
    }
}
