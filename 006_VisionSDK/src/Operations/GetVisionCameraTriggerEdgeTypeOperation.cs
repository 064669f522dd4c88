/*
 * Abstract get operation with an int result and no members of its own.
 */
namespace VisionSDK.Operations
{
    public abstract class GetVisionCameraTriggerEdgeTypeOperation : VisionGetOperation<int>
    {
    }
}
