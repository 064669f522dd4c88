/*
 * Abstract set-port operation typed to a single VisionOCRSet value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetOCRSetPortValueOperation : VisionSetPortOperation<VisionOCRSet>
    {
    }
}
