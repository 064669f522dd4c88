using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a Tolerance ports' list value.
    /// </summary>
    public abstract class GetToleranceListPortValueOperation : VisionGetPortOperation<List<VisionTolerance>>
    {
    }
}
