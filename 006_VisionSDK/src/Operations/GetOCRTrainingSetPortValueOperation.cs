/*
 * Abstract get-port operation whose typed result is a single VisionOCRTrainingSet value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetOCRTrainingSetPortValueOperation : VisionGetPortOperation<VisionOCRTrainingSet>
    {
    }
}
