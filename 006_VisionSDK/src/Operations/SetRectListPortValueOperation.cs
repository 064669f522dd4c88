/*
 * Abstract set-port operation typed to a List of VisionRect values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetRectListPortValueOperation : VisionSetPortOperation<List<VisionRect>>
    {
    }
}
