/*
 * Abstract get-port operation whose typed result is a List of VisionOCRVerificationParams values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetOCRVerificationParamsListPortValueOperation : VisionGetPortOperation<List<VisionOCRVerificationParams>>
    {
    }
}
