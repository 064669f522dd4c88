using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all of the programs ports.
    /// </summary>
    public abstract class GetAllProgramsPortsOperation : VisionGetOperation<List<VisionPort>>
    {
    }
}
