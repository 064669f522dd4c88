/*
 * Abstract set-port operation typed to a single VisionOCRSpaceModel value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetOCRSpaceModelPortValueOperation : VisionSetPortOperation<VisionOCRSpaceModel>
    {
    }
}
