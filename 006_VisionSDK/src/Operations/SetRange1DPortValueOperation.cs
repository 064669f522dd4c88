/*
 * Abstract set-port operation typed to a single VisionRange1D value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetRange1DPortValueOperation : VisionSetPortOperation<VisionRange1D>
    {
    }
}
