/*
 * Abstract set-port operation typed to a List of VisionOCRTrainingSet values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetOCRTrainingSetListPortValueOperation : VisionSetPortOperation<List<VisionOCRTrainingSet>>
    {
    }
}
