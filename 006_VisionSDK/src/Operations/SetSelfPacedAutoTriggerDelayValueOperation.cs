/*
 * Abstract set operation over an Int64, matching the getter's Int64 result type.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class SetSelfPacedAutoTriggerDelayValueOperation : VisionSetOperation<Int64>
    {
    }
}
