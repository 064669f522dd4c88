/*
 * Abstract get-port operation with a list of VisionPort results, carrying a BranchName string.
 */
using System.Collections.Generic;

namespace VisionSDK.Operations
{
    public abstract class GetToolsToRunOperation : VisionGetPortOperation<List<VisionPort> >
    {
        public string BranchName { get; set; }
    }
}
