/*
 * Abstract set operation over a Double, matching the getter's Double result type.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class SetPeriodicAutoTriggerDelayValueOperation : VisionSetOperation<Double>
    {
    }
}
