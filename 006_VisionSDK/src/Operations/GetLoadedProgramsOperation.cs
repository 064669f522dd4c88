using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets the programs that are loaded.
    /// </summary>
    public abstract class GetLoadedProgramsOperation : VisionGetOperation<List<string>>
    {
    }
}
