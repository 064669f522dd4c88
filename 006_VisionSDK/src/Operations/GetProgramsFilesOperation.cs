using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get the file names of programs on the current working directory.
    /// </summary>
    public abstract class GetProgramsFilesOperation : VisionGetOperation<List<VisionFileData>>
    {

    }
}
