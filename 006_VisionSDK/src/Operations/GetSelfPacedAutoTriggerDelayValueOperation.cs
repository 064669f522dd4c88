/*
 * Abstract get operation with an Int64 result and no members of its own.
 */
using System;
namespace VisionSDK.Operations
{
    public abstract class GetSelfPacedAutoTriggerDelayValueOperation : VisionGetOperation<Int64>
    {
    }
}
