using System;
using VisionSDK.Threading;
using VisionSDK.Operations;
using VisionSDK.Operations.Execution;

namespace VisionSDK.Events
{
    /// <summary>
    /// Base for objects that report device events and connection loss through events raised via an
    /// IEventsScheduler.
    /// </summary>
    public abstract class VisionDeviceEventListener
    {
        /// <summary>
        /// If this number is bigger that the NumberOfContiguosFailBeforeFireConnectionLost, the ConnectionLost will fire.
        /// </summary>
        protected int numberOfContiguosFailOccurred = 0; 

        protected VisionDeviceConnection deviceConnection;
        public bool DiscardDuplicateEvents { get; set; }

        /// <summary>
        /// Get how many error are occurred when trying to check the connection. This number is resetted when a check is success.
        /// </summary>
        public int NumberOfContiguosFailOccurred
        {
            get { return numberOfContiguosFailOccurred; }
        }

        /// <summary>
        /// The number of contiguos fail on check, before to fire the ConnectionLost.
        /// </summary>
        public int NumberOfContiguosFailBeforeFireConnectionLost { get; set; }

        /// <summary>
        /// Get or set the device Connection.
        /// </summary>
        public virtual VisionDeviceConnection DeviceConnection
        {
            get
            {
                return deviceConnection;
            }
            set
            {
                deviceConnection = value;
            }
        }

        /// <summary>
        /// Set or get if check the device connection status.
        /// </summary>
        protected bool checkConnectionStatus = true;
        public bool CheckConnectionStatus
        {
            get { return checkConnectionStatus; }
            set { checkConnectionStatus = value; }
        }

        /// <summary>
        /// Set or get if listen for events occurred.
        /// </summary>

        protected bool listenForOccurredEvents = true;
        public bool ListenForOccurredEvents
        {
            get { return listenForOccurredEvents; }
            set { listenForOccurredEvents = value; }
        }

        protected IEventsScheduler EventScheduler { get; set; }

        #region Events Firing
        /// <summary>
        /// Event fired by an event listener when an bad image is acquired.
        /// </summary>
        public event EventHandler<VisionEventArgs> DidAcquiredABadImage;
        /// <summary>
        /// Event fired by an event listener when an acquisition is done.
        /// For trigger events, each event type are fired one time, if multiple occurs at once will be discarded.
        /// </summary>
        public event EventHandler<VisionEventArgs> DidAcquiredAnImage;
        /// <summary>
        /// Event fired when the connection is lost.
        /// </summary>
        public event EventHandler<VisionEventArgs> DidLostTheConnection;
        /// <summary>
        /// Event fired by an event listener when the device go online.
        /// </summary>
        public event EventHandler<VisionEventArgs> DidGoOnline;
        /// <summary>
        /// Event fired by an event listener when the device go offline.
        /// </summary>
        public event EventHandler<VisionEventArgs> DidGoOffline;
        /// <summary>
        /// Event fired by an event listener when a custom event happens.
        /// </summary>
        public event EventHandler<VisionCustomEventArgs> DidReceivedACustomEvent;
        #endregion

        #region Init methods

        protected VisionDeviceEventListener(IEventsScheduler eventsScheduler)
        {
            EventScheduler = eventsScheduler;
            // Default of 3 allowed consecutive failures; see the strict comparison in the periodic
            // listener.
            NumberOfContiguosFailBeforeFireConnectionLost = 3;
            numberOfContiguosFailOccurred = 0;
            DiscardDuplicateEvents = false;
        }

        public static VisionDeviceEventListener CreatePeriodic(OperationsExecutionScheduler executionScheduler, IEventsScheduler eventsScheduler, IVisionOperationsFactory factory)
        {
            return new VisionDeviceEventListenerPeriodic(executionScheduler, eventsScheduler, factory);
        }

        #endregion

        #region Fire Event

        /// <summary>
        /// Raised through the scheduler so subscribers are called in the context that scheduler
        /// chooses, not the polling thread.
        /// </summary>
        protected void OnConnectionLost()
        {
            EventScheduler.FireEvent<VisionEventArgs>(DidLostTheConnection, this, VisionEventArgs.Create("Connection Lost"));
        }

        /// <summary>
        /// Call the appropriate method bases on the VisionEvent.
        /// </summary>
        /// <param name="visionEvent"></param>
        protected void OnOccurredEvent(VisionEvent visionEvent)
        {
            // Event types not listed are silently ignored.
            switch (visionEvent.EventType)
            {
                case VisionEventType.kVisionEventTypeImageInEvent:
                    EventScheduler.FireEvent<VisionEventArgs>(DidAcquiredAnImage, this, VisionEventArgs.Create());
                    break;
                case VisionEventType.kVisionEventTypeBadImageEvent:
                    EventScheduler.FireEvent<VisionEventArgs>(DidAcquiredABadImage, this, VisionEventArgs.Create());
                    break;
                case VisionEventType.kVisionEventTypeOnlineEvent:
                    EventScheduler.FireEvent<VisionEventArgs>(DidGoOnline, this, VisionEventArgs.Create());
                    break;
                case VisionEventType.kVisionEventTypeOfflineEvent:
                    EventScheduler.FireEvent<VisionEventArgs>(DidGoOffline, this, VisionEventArgs.Create());
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent0:
                    // Custom events carry only their index 0 to 7 and an empty message.
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 0));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent1:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 1));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent2:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 2));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent3:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 3));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent4:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 4));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent5:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 5));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent6:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 6));
                    break;
                case VisionEventType.kVisionEventTypeCustomEvent7:
                    EventScheduler.FireEvent<VisionCustomEventArgs>(DidReceivedACustomEvent, this, VisionCustomEventArgs.CreateWithMessage("", 7));
                    break;
            }
        }

        #endregion
    }
}
