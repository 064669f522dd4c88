/*
 * Abstract set-port operation typed to a single VisionImage value; no members.
 */
namespace VisionSDK.Operations
{
    public abstract class SetGrayscaleImagePortValueOperation : VisionSetPortOperation<VisionImage>
    {
    }
}
