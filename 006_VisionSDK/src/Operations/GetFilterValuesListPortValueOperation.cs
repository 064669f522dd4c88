/*
 * Abstract get-port operation whose typed result is a List of VisionFilterValues values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetFilterValuesListPortValueOperation : VisionGetPortOperation<List<VisionFilterValues>>
    {
    }
}
