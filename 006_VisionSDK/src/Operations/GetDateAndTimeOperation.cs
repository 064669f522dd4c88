using System;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get the system date and time.
    /// </summary>
    public abstract class GetDateAndTimeOperation : VisionGetOperation<DateTime>
    {
    }
}
