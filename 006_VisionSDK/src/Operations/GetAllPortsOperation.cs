using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all of the accessible vision ports of the vision device.
    /// </summary>
    public abstract class GetAllPortsOperation : VisionGetPortOperation<List<VisionPort>>
    {
    }
}
