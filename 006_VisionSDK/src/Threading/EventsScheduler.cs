using System;

namespace VisionSDK.Threading
{
    /// <summary>
    /// Represents the default implementation of IEventsScheduler.
    /// </summary>
    public class EventsScheduler : IEventsScheduler
    {
        private IScheduler scheduler;
        /// <summary>
        /// The IScheduler that will schedule the events invoking.
        /// </summary>
        public IScheduler Scheduler
        {
            get { return scheduler; }
            set { scheduler = value; }
        }

        /// <summary>
        /// Creates a new instance of EventsScheduler with the given scheduler.
        /// </summary>
        /// <param name="scheduler">The IScheduler that will schedule the events invoking.</param>
        public EventsScheduler(IScheduler scheduler)
        {
            this.scheduler = scheduler;
        }

        /// <summary>
        /// Creates a new instance of EventsScheduler with the given scheduler.
        /// </summary>
        /// <param name="scheduler">The IScheduler that will schedule the events invoking.</param>
        /// <returns></returns>
        public static EventsScheduler Create(IScheduler scheduler)
        {
            return new EventsScheduler(scheduler);
        }


        /// <summary>
        /// Fires the event using the defined scheduler to schedule the invoking.
        /// </summary>
        /// <typeparam name="T">The EventArgs type.</typeparam>
        /// <param name="eventHandler">The event handler.</param>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="eventArgs">The EventArgs object.</param>
        public void FireEvent<T>(EventHandler<T> eventHandler, object sender, T eventArgs) where T : EventArgs
        {
            // With no handler or no scheduler the event is dropped without error.
            if (eventHandler != null && Scheduler != null)
            {
                //trigger event
                Action schedule = () =>
                {
                    try
                    {
                        // Handler exceptions are swallowed here, so one failing subscriber stops
                        // the remaining subscribers of a multicast delegate but never reaches the
                        // scheduler or the raiser.
                        eventHandler(sender, eventArgs);
                    }
                    catch (Exception)
                    {
                        //ignore 
                    }
                };

                // Timing follows the scheduler; with DispatcherScheduler the call blocks until the
                // handlers finish on the dispatcher thread.
                Scheduler.Schedule(schedule);
            }
        }
    }
}
