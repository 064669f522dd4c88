/*
 * Abstract set-port operation typed to a single VisionPoint3D value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetPoint3DPortValueOperation : VisionSetPortOperation<VisionPoint3D>
    {
    }
}
