using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets all displayable ports of a program and children tools.
    /// </summary>
    public abstract class GetDisplayablePortInfosOperation : VisionGetOperation<List<VisionDisplayablePortInfo>>
    {
    }
}
