/*
 * Abstract set operation over an int, matching the getter's int result type.
 */
namespace VisionSDK.Operations
{
    public abstract class SetVisionCameraTriggerEdgeTypeOperation : VisionSetOperation<int>
    {
    }
}
