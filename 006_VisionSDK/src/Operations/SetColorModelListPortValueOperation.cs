/*
 * Abstract set-port operation typed to a List of VisionColorModel values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetColorModelListPortValueOperation : VisionSetPortOperation<List<VisionColorModel>>
    {
    }
}
