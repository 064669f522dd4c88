/*
 * Abstract get-port operation whose typed result is one VisionColorToleranceHSL value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetColorToleranceHSLPortValueOperation : VisionGetPortOperation<VisionColorToleranceHSL>
    {
    }
}
