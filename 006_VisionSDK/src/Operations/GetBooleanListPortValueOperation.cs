using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' boolean list value.
    /// </summary>
    public abstract class GetBooleanListPortValueOperation : VisionGetPortOperation<List<bool>>
    {
    }
}
