/*
 * Abstract port operation whose only added member is the BranchName string.
 */
namespace VisionSDK.Operations
{
    public abstract class RemoveBranchOperation : VisionPortOperation
    {
        public string BranchName { get; set; }
    }
}
