/*
 * Abstract set-port operation typed to a List of int values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetIntegerListPortValueOperation : VisionSetPortOperation<List<int>>
    {
    }
}
