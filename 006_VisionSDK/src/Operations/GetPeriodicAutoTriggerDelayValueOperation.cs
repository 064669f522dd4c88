/*
 * Abstract get operation, not port-bound, with a Double result and no members.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class GetPeriodicAutoTriggerDelayValueOperation : VisionGetOperation<Double>
    {
    }
}
