/*
 * Abstract get-port operation whose typed result is a List of VisionOCRSpaceModel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetOCRSpaceModelListPortValueOperation : VisionGetPortOperation<List<VisionOCRSpaceModel>>
    {
    }
}
