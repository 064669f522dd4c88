/*
 * Abstract get-port operation whose typed result is a List of VisionBluEyeModel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetBluEyeModelListPortValueOperation : VisionGetPortOperation<List<VisionBluEyeModel>>
    {
    }
}
