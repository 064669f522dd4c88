/*
 * Abstract set-port operation typed to a List of VisionOrigin values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetOriginListPortValueOperation : VisionSetPortOperation<List<VisionOrigin>>
    {
    }
}
