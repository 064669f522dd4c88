/*
 * Abstract set-port operation typed to a List of VisionHistogram1 values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetHistogram1ListPortValueOperation : VisionSetPortOperation<List<VisionHistogram1>>
    {
    }
}
