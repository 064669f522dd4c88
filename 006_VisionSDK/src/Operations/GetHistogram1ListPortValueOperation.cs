/*
 * Abstract get-port operation whose typed result is a List of VisionHistogram1 values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class GetHistogram1ListPortValueOperation : VisionGetPortOperation<List<VisionHistogram1>>
    {
    }
}
