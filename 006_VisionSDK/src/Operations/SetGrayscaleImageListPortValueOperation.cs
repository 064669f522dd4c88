/*
 * Abstract set-port operation typed to a List of VisionImage values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetGrayscaleImageListPortValueOperation : VisionSetPortOperation<List<VisionImage>>
    {
    }
}
