using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list all the settings ports.
    /// </summary>
    public abstract class GetAllSettingsPortsOperation : VisionGetOperation<List<VisionPort>>
    {
    }
}
