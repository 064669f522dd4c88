/*
 * Abstract plain VisionOperation with no members; nothing is added to the base.
 */
namespace VisionSDK.Operations
{
    public abstract class StopAutoTriggerOperation : VisionOperation
    {
    }
}
