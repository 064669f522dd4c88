/*
 * Abstract port operation carrying the current BranchName and its NewBranchName.
 */
namespace VisionSDK.Operations
{
    public abstract class SetBranchNameOperation : VisionPortOperation
    {
        public string BranchName { get; set; }
        public string NewBranchName { get; set; }
    }
}
