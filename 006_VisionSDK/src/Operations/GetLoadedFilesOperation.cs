using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets the files in the universe that are in use.
    /// </summary>
    public abstract class GetLoadedFilesOperation : VisionGetOperation<List<string>>
    {
    }
}
