using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all of the tools ports.
    /// </summary>
    public abstract class GetAllToolsPortsOperation : VisionGetPortOperation<List<VisionPort>>
    {
    }
}
