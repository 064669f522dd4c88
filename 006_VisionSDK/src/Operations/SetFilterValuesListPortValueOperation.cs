/*
 * Abstract set-port operation typed to a List of VisionFilterValues values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetFilterValuesListPortValueOperation : VisionSetPortOperation<List<VisionFilterValues>>
    {
    }
}
