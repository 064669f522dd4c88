using System;

namespace VisionSDK.Threading
{
    /// <summary>
    /// Represents the object capable of scheduling actions in a proper threads.
    /// </summary>
    public interface IScheduler
    {
        /// <summary>
        /// Schedules the specified action scheduling it in a proper thread.
        /// </summary>
        /// <param name="action">An action to schedule.</param>
        void Schedule(Action action);
    }
}
