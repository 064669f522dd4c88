/*
 * Abstract get-port operation whose typed result is a List of VisionOCRTrainingSet values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetOCRTrainingSetListPortValueOperation : VisionGetPortOperation<List<VisionOCRTrainingSet>>
    {
    }
}
