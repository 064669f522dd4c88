/*
 * Abstract get-port operation whose typed result is a single VisionOCRSet value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetOCRSetPortValueOperation : VisionGetPortOperation<VisionOCRSet>
    {
    }
}
