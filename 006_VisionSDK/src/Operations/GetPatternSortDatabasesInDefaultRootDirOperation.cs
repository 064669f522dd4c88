using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the  operation to get all the pattern sort trained databases names in the default root dir
    /// </summary>
    public abstract class GetPatternSortDatabasesInDefaultRootDirOperation : VisionGetOperation<List<string>>
    {
    }
}
