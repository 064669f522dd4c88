/*
 * Abstract get-port operation whose typed result is a single VisionHistogram1 value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetHistogram1PortValueOperation : VisionGetPortOperation<VisionHistogram1>
    {
    }
}
