using System;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set the system date and time.
    /// </summary>
    public abstract class SetDateAndTimeOperation : VisionSetOperation<DateTime>
    {
    }
}
