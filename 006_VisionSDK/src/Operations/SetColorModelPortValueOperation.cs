/*
 * Abstract set-port operation typed to a single VisionColorModel value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetColorModelPortValueOperation : VisionSetPortOperation<VisionColorModel>
    {
    }
}
