/*
 * Abstract set-port operation typed to a single VisionFilterValues value.
 */
namespace VisionSDK.Operations
{
    public abstract class SetFilterValuesPortValueOperation : VisionSetPortOperation<VisionFilterValues>
    {
    }
}
