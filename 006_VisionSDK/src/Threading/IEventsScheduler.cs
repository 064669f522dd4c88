using System;

namespace VisionSDK.Threading
{
    /// <summary>
    /// Represents the object capable of scheduling events.
    /// </summary>
    public interface IEventsScheduler
    {
        /// <summary>
        /// Processes the specified event with its parameters as a new entry scheduling it in a proper thread.
        /// </summary>
        /// <typeparam name="T">The type of the event arguments.</typeparam>
        /// <param name="eventHandler">The event to handle.</param>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="eventArgs">Event's arguments.</param>
        void FireEvent<T>(EventHandler<T> eventHandler, object sender, T eventArgs)
            where T : EventArgs;
    }
}
