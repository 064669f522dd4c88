/*
 * Abstract set operation over a bool value; it declares no further members.
 */
namespace VisionSDK.Operations
{
    public abstract class SetOnlineOperation : VisionSetOperation<bool>
    {
    }
}
