/*
 * Abstract get-port operation whose typed result is a single VisionBluEyeModel value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetBluEyeModelPortValueOperation : VisionGetPortOperation<VisionBluEyeModel>
    {
    }
}
