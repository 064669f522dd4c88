/*
 * Base for file-bound operations that stacks a file-validity gate on top of the base checks.
 */
namespace VisionSDK.Operations
{
    public class VisionFileOperation : VisionOperation, IFile
    {
        public VisionFile File { get; set; }

        protected override bool CanPerformOperation()
        {
            // Base checks run first; if they refuse, Result is left as the base set it.
            if(!base.CanPerformOperation()) return false;
            if(!File.IsValid()) {
                // An invalid file stores kInvalidParm with "Invalid File".
                Result = OperationResult.Create(OperationResultCode.kInvalidParm, "Invalid File");
                return false;
            }

            return true;
        }
    }
}
