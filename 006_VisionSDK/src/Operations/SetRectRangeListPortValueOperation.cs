/*
 * Abstract set-port operation typed to a List of VisionRectRange values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetRectRangeListPortValueOperation : VisionSetPortOperation<List<VisionRectRange>>
    {
    }
}
