/*
 * Abstract set-port operation typed to a List of VisionOCRSpaceModel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetOCRSpaceModelListPortValueOperation : VisionSetPortOperation<List<VisionOCRSpaceModel>>
    {
    }
}
