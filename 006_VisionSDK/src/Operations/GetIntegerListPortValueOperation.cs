using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' integer list value.
    /// </summary>
    public abstract class GetIntegerListPortValueOperation : VisionGetPortOperation<List<int>>
    {
    }
}
