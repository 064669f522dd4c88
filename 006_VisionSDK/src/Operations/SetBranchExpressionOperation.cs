/*
 * Typed as a get-port operation with a String result, carrying BranchName and Expression inputs.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class SetBranchExpressionOperation : VisionGetPortOperation<String>
    {
        public string BranchName {get; set;}
        public string Expression { get; set; }
    }
}
