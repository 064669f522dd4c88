using System;
using System.Windows.Threading;

namespace VisionSDK.Threading
{
    /// <summary>
    /// Represents the object that gets the work done. This scheduler used the WPF's Dispatcher object.
    /// </summary>
    public class DispatcherScheduler : IScheduler
    {
        /// <summary>
        /// Created lazily on first read of SharedInstance, so it captures the dispatcher of
        /// whichever thread reads it first.
        /// </summary>
        private static DispatcherScheduler instance;

        /// <summary>
        /// Indicates if the scheduled actions should be executed using the dispatcher.
        /// Defautls to true.
        /// </summary>
        public bool ExecuteActionsUsingDispatcher { get; set; }

        /// <summary>
        /// The dispatcher to be used to execute the scheduled actions.
        /// </summary>
        public Dispatcher ActionsDispatcher { get; set; }

        /// <summary>
        /// Default constructor.
        /// Initializes the scheduler with the dispatcher defined by Dispatcher.CurrentDispatcher and ExecuteActionsUsingDispatcher property of true.
        /// </summary>
        public DispatcherScheduler()
        {
            ExecuteActionsUsingDispatcher = true;
            ActionsDispatcher = Dispatcher.CurrentDispatcher;
        }

        /// <summary>
        /// Represents a shared instance of this object.
        /// Useful for applications that need to schedule various actions in the main UI thread using the WPF's Dispatcher.
        /// </summary>
        public static DispatcherScheduler SharedInstance
        {
            get
            {
                // The null check is not locked; two threads reading at once can each create an
                // instance, and only the last one stored is kept.
                if (instance == null)
                {
                    instance = Create();
                }

                return instance;
            }
        }

        /// <summary>
        /// Creates a new instance of this scheduler using the default constructor.
        /// </summary>
        /// <returns></returns>
        public static DispatcherScheduler Create()
        {
            return new DispatcherScheduler();
        }


        /// <summary>
        /// Schedules an action to be executed.
        /// If ExecuteActionsUsingDispatcher property is true, the actions will be executed via the dispatcher resolted from the ActionsDispatcher property.
        /// </summary>
        /// <param name="action">The action to be executed.</param>
        public void Schedule(Action action)
        {
            // A null action is a no-op, and any exception from the action or the dispatcher is
            // swallowed, so callers never see a failure.
            if (action != null)
            {
                try
                {
                    if (ExecuteActionsUsingDispatcher)
                    {
                        // Invoke is synchronous, so Schedule blocks the caller until the
                        // dispatcher thread has run the action.
                        ActionsDispatcher.Invoke((Delegate)action);
                    }
                    else
                    {
                        action();
                    }
                }
                catch (Exception)
                {
                    //ignore
                }
            }
        }
    }
}
