/*
 * Abstract get-port operation whose typed result is a single VisionColorModel value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetColorModelPortValueOperation : VisionGetPortOperation<VisionColorModel>
    {
    }
}
