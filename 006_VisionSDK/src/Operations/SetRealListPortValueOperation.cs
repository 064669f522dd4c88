/*
 * Abstract set-port operation typed to a List of double values.
 */
using System.Collections.Generic;
namespace VisionSDK.Operations
{
    public abstract class SetRealListPortValueOperation : VisionSetPortOperation<List<double>>
    {
    }
}
