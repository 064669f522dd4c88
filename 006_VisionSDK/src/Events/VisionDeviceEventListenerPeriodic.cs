/*
 * Polls a connected device for events on a one-shot timer. It turns each batch into the base
 * class's events and reports the connection as lost after repeated failures. Each timer tick
 * queues a GetEventsOperation on the ExecutionScheduler. The completion handler resets or counts
 * failures, fires events, and clears CheckInProgress. Clearing CheckInProgress calls
 * StartStopTimerIfNeeded, which arms the next tick. As a result, the interval is measured from the
 * end of one check, and only one check is in flight at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using VisionSDK;
using VisionSDK.Operations;
using VisionSDK.Threading;
using VisionSDK.Operations.Execution;

namespace VisionSDK.Events
{
    public class VisionDeviceEventListenerPeriodic : VisionDeviceEventListener
    {
        /// <summary>
        /// Get or set the OperationsExecutionScheduler to use.
        /// Useful for set/override a specific instance to execute the operations.
        /// </summary>
        public OperationsExecutionScheduler ExecutionScheduler { get; set; }
        /// <summary>
        /// Get or set the factory for retrieving the operations to use for getting the events.
        /// By default is the same device connection.
        /// </summary>
        public IVisionOperationsFactory OperationsFactory { get; set; }

        #region Data

        private System.Timers.Timer timer;

        protected double interval;
        /// <summary>
        /// Return or Set the period (in millisecond) for getting the events from device.
        /// </summary>
        public double Interval
        {
            get { return interval; }
            // Writes through to the timer, so timer must exist first. System.Timers.Timer rejects
            // values of zero or less with ArgumentException.
            set { interval = value; timer.Interval = value; }
        }

        bool checkInProgress = false;
        bool CheckInProgress
        {
            get { return checkInProgress; }
            set { checkInProgress = value; StartStopTimerIfNeeded(); }
        }

        /// <summary>
        /// These hide the base properties with new, so only assignments made through this type
        /// re-evaluate the timer. Assignments through a VisionDeviceEventListener reference change
        /// the field without doing so.
        /// </summary>
        public bool CheckConnectionStatus
        {
            get { return checkConnectionStatus; }
            set { checkConnectionStatus = value; StartStopTimerIfNeeded(); }
        }

        public bool ListenForOccurredEvents
        {
            get { return listenForOccurredEvents; }
            set { listenForOccurredEvents = value; StartStopTimerIfNeeded(); }
        }

        /// <summary>
        /// Get or set the device connection.
        /// </summary>
        public override VisionDeviceConnection DeviceConnection
        {
            get { return deviceConnection; }
            set
            {
                deviceConnection = value;
                StartStopTimerIfNeeded();
            }
        }

        #endregion

        #region Init Methods
        public VisionDeviceEventListenerPeriodic(OperationsExecutionScheduler executionScheduler, IEventsScheduler eventsScheduler, IVisionOperationsFactory factory)
            : base(eventsScheduler)
        {
            OperationsFactory = factory;
            ExecutionScheduler = executionScheduler;

            timer = new System.Timers.Timer();
            // AutoReset false makes each Start produce a single Elapsed.
            timer.AutoReset = false;

            Interval = 1000;

            timer.Elapsed += TimerElapsed;

            // Runs StartStopTimerIfNeeded. With no connection set yet, the timer stays stopped
            // until DeviceConnection is assigned.
            CheckInProgress = false;
        }

        internal void StartStopTimerIfNeeded()
        {
            // CheckConnectionStatus is not part of this test; polling depends only on a connected
            // device and ListenForOccurredEvents.
            if (DeviceConnection!=null && DeviceConnection.IsConnected && ListenForOccurredEvents)
            {
                // The timer is not restarted while a check is pending or a tick is already armed.
                if (!CheckInProgress && !timer.Enabled)
                {
                    timer.Start();
                }
            }
            else
            {
                timer.Stop();
            }
        }
        #endregion

        #region Check Methods

        /// <summary>
        /// Asynchronously checks for occurred events and for connection
        /// </summary>
        void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Runs on a thread-pool thread, and settings may have changed since the timer was
            // armed, so the conditions are checked again.
            if (ListenForOccurredEvents && DeviceConnection != null && !CheckInProgress)
            {
                CheckEventsAndConnection();
            }
        }

        public virtual void CheckEventsAndConnection()
        {
            // When the device is not connected nothing is queued and CheckInProgress is left
            // untouched, so the timer is not re-armed. Polling resumes only when a setter calls
            // StartStopTimerIfNeeded again.
            if (DeviceConnection.IsConnected)
            {
                CheckInProgress = true;
                GetEventsOperation getEventsOp = OperationsFactory.CreateGetEventsOperation(DeviceConnection);
                getEventsOp.Name = "EventsListenerOperation";
                // Both outcomes end by clearing CheckInProgress, and that is what schedules the
                // next poll.
                getEventsOp.AddCompletionHandler<List<VisionEvent>>((result) => {                   
                    if (result.IsSuccess)
                    {
                        CheckEventsAndConnectionDidSuccess(result.ReturnValue);
                    }
                    else
                    {
                        CheckEventsAndConnectionDidFail();
                    }
                });
                ExecutionScheduler.AddOperationToExecutionQueue(getEventsOp); 
            }
        }

        private void CheckEventsAndConnectionDidSuccess(List<VisionEvent> events)
        {
            numberOfContiguosFailOccurred = 0;
            if (ListenForOccurredEvents) //double check
            {
                FireEvents(events);
            }
            CheckInProgress = false;
        }

        private void CheckEventsAndConnectionDidFail()
        {
            // With CheckConnectionStatus false, failures are neither counted nor reported.
            if (CheckConnectionStatus)
            {
                // A connection still flagged connected but with its transport closed is reported
                // lost immediately, without counting. The cast requires DeviceConnection to be a
                // VisionDeviceConnectionThrift, or it throws InvalidCastException.
                if (DeviceConnection.IsConnected && !DeviceConnection.IsTransportOpen())
                {
                    OnConnectionLost();
                    ((VisionDeviceConnectionThrift)DeviceConnection).Disconnect();
                    DeviceConnection.NotifyConnectionLost(this);
                }
                else
                {
                    numberOfContiguosFailOccurred++;
                    // The comparison is strictly greater, so with the default of 3 the fourth
                    // consecutive failure reports the loss. Later failures report again while
                    // IsConnected stays true, because only a success resets the count.
                    if (NumberOfContiguosFailOccurred > NumberOfContiguosFailBeforeFireConnectionLost)
                    {
                        if (DeviceConnection.IsConnected)
                        {
                            OnConnectionLost();
                            DeviceConnection.NotifyConnectionLost(this);
                        }
                    }
                }
            }
            CheckInProgress = false;
        }
        #endregion

        #region Events and Delegates
        /// <summary>
        /// Duplicates are judged only within one batch and by EventType. With
        /// DiscardDuplicateEvents, [ImageIn, Online, ImageIn] fires ImageIn and Online once each,
        /// in that order; without it, all three fire.
        /// </summary>
        void FireEvents(List<VisionEvent> visionEvents)
        {
            if (ListenForOccurredEvents)
            {
                List<VisionEvent> lastChangedEvents = new List<VisionEvent>();
                bool found = false;
                foreach (VisionEvent visionEvent in visionEvents)
                {
                    found = false;
                    if (DiscardDuplicateEvents)
                    {
                        foreach (VisionEvent changedEvent in lastChangedEvents)
                        {
                            if (changedEvent.EventType.Equals(visionEvent.EventType))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    if (!found)
                    {
                        lastChangedEvents.Add(visionEvent);
                        OnOccurredEvent(visionEvent);
                    }
                }
            }
        }
        #endregion

    }
}
