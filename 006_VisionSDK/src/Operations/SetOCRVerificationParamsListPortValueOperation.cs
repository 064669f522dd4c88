/*
 * Abstract set-port operation typed to a List of VisionOCRVerificationParams values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetOCRVerificationParamsListPortValueOperation : VisionSetPortOperation<List<VisionOCRVerificationParams>>
    {
    }
}
