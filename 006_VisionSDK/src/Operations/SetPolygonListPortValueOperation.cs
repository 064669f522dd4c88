/*
 * Abstract set-port operation typed to a List of VisionPolygon values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetPolygonListPortValueOperation : VisionSetPortOperation<List<VisionPolygon>>
    {
    }
}
