/*
 * Abstract get-port operation whose typed result is a single VisionOCRSpaceModel value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetOCRSpaceModelPortValueOperation : VisionGetPortOperation<VisionOCRSpaceModel>
    {
    }
}
