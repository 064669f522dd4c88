/*
 * Abstract port operation carrying two names: BranchName and BeforeBranchName.
 */
namespace VisionSDK.Operations
{
    public abstract class MoveBranchBeforeOperation : VisionPortOperation
    {
        public string BranchName { get; set; }
        public string BeforeBranchName { get; set; }
    }
}
