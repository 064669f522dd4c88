/*
 * Abstract get-port operation whose typed result is a List of VisionColorModel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetColorModelListPortValueOperation : VisionGetPortOperation<List<VisionColorModel>>
    {
    }
}
