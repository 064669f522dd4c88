/*
 * Abstract set-port operation typed to a single VisionColorToleranceHSL value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetColorToleranceHSLPortValueOperation : VisionSetPortOperation<VisionColorToleranceHSL>
    {
    }
}
