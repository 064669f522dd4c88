/*
 * Abstract set-port operation typed to a single VisionHistogram1 value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetHistogram1PortValueOperation : VisionSetPortOperation<VisionHistogram1>
    {
    }
}
