using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all of the tasks ports.
    /// </summary>
    public abstract class GetAllTasksPortsOperation : VisionGetPortOperation<List<VisionPort>>
    {
    }
}
