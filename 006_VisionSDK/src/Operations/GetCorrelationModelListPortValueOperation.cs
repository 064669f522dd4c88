using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' correlation model list value.
    /// </summary>
    public abstract class GetCorrelationModelListPortValueOperation : VisionGetPortOperation<List<VisionCorrelationModel>>
    {
    }
}
