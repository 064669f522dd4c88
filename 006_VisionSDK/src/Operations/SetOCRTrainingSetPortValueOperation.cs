/*
 * Abstract set-port operation typed to a single VisionOCRTrainingSet value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetOCRTrainingSetPortValueOperation : VisionSetPortOperation<VisionOCRTrainingSet>
    {
    }
}
