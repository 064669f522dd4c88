/*
 * Abstract get-port operation whose typed result is a List of VisionColorToleranceHSL values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetColorToleranceHSLListPortValueOperation : VisionGetPortOperation<List<VisionColorToleranceHSL>>
    {
    }
}
