using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' real list value
    /// </summary>
    public abstract class GetRealListPortValueOperation : VisionGetPortOperation<List<double>>
    {
    }
}
