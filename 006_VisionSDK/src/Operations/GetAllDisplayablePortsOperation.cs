using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all the displayable ports.
    /// </summary>
    public abstract class GetAllDisplayablePortsOperation : VisionGetPortOperation<List<VisionPort>>
    {
    }
}
