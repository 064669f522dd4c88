/*
 * Abstract get-port operation whose typed result is a single VisionFilterValues value.
 */
namespace VisionSDK.Operations
{
    public abstract class GetFilterValuesPortValueOperation : VisionGetPortOperation<VisionFilterValues>
    {
    }
}
