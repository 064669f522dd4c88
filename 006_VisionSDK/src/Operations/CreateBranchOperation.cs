/*
 * Abstract port operation whose only added member is the BranchName string.
 */
namespace VisionSDK.Operations
{
    public abstract class CreateBranchOperation : VisionPortOperation
    {
        public string BranchName { get; set; }
    }
}
