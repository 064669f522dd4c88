using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a color ports' list value.
    /// </summary>
    public abstract class GetColorListPortValueOperation : VisionGetPortOperation<List<VisionColor>>
    {
    }
}
