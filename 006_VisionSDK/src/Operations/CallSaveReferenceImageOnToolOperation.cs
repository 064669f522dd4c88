/*
 * Memberless abstract port operation whose behavior is wholly inherited from VisionPortOperation.
 */
namespace VisionSDK.Operations
{
    public abstract class CallSaveReferenceImageOnToolOperation : VisionPortOperation
    {

    }
}
