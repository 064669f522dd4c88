/*
 * Holds connection state shared by device connection subclasses and raises connect and disconnect
 * events through an IEventsScheduler. NotifyConnectionLost clears the connected flag, fires
 * DidDisconnect and keeps the periodic event listener. If auto-reconnect is on, it starts the
 * VisionDeviceConnectionRestorer, whose timer keeps calling Connect until IsConnected is true.
 * OnDidConnect stops that restorer and restarts the listener's timer if needed, and the check
 * methods and Connect are virtual defaults.
 */
using System;
using VisionSDK.Events;

namespace VisionSDK
{
    public abstract class VisionDeviceConnection
    {
        protected bool shouldAutoReconnect = true;
        public bool ShouldAutoReconnect
        {
            get
            {
                return shouldAutoReconnect;
            }
            // Turning auto-reconnect off stops any running reconnect timer at once. Turning it on
            // does not start one; that happens only on the next NotifyConnectionLost.
            set
            {
                shouldAutoReconnect = value;
                if (!shouldAutoReconnect)
                {
                    ConnectionRestorer.StopTryingToReconnect();
                }
            }
        }
        public VisionDeviceConnectionRestorer ConnectionRestorer { get; set; }

        protected VisionDeviceEventListenerPeriodic eventListener = null;
        public VisionDeviceEventListenerPeriodic EventListener
        {
            get
            {
                return eventListener;
            }

            set
            {
                this.eventListener = value;
            }
        }

        protected bool connectionLost = false;
        public bool IsConnectionLost
        {
            get
            {
                return connectionLost;
            }
        }

        protected bool connected = false;
        public bool IsConnected
        {
            get
            {
                return connected;
            }
        }

        protected VisionDeviceConnectionDetails connectionDetails;

        protected VisionDeviceConnection(VisionDeviceConnectionDetails connectionDetails, VisionSDK.Threading.IEventsScheduler eventsScheduler)
        {
            this.connectionDetails = connectionDetails;
            // The restorer is built around this instance, so ConnectionRestorer is non-null from
            // construction unless later replaced through its setter.
            this.ConnectionRestorer = new VisionDeviceConnectionRestorer(this);
            // Every On... method fires through this scheduler, so it must be non-null before any
            // event is raised.
            this.eventScheduler = eventsScheduler;
        }

        public event EventHandler<VisionEventArgs> DidConnectHandler;
        public event EventHandler<VisionEventArgs> DidDisconnectHandler;
        public event EventHandler<VisionEventArgs> DidFailIPValidationHandler;
        public event EventHandler<VisionEventArgs> DidFailToConnectHandler;
        public event EventHandler<VisionEventArgs> DidFailToDisconnectHandler;
        public event EventHandler<VisionEventArgs> WillTryToConnectHandler;

        protected VisionSDK.Threading.IEventsScheduler eventScheduler;

        /// <summary>
        /// The restorer's timer calls this on each tick while IsConnected is false; the base body
        /// does nothing.
        /// </summary>
        public virtual void Connect()
        {

        }

        public virtual void Disconnect()
        {
            // Clears the lost flag and stops reconnecting but leaves connected unchanged.
            connectionLost = false;
            ConnectionRestorer.StopTryingToReconnect();
        }

        public void NotifyConnectionLost(VisionDeviceEventListenerPeriodic eventListenerPeriodic)
        {
            // The flags are set before DidDisconnect fires, so handlers already see IsConnected
            // false and IsConnectionLost true.
            connected = false;
            connectionLost = true;
            OnDidDisconnect(VisionEventArgs.Create("Connection Lost"));
            // The listener is kept so OnDidConnect can restart its timer after reconnection.
            EventListener = eventListenerPeriodic;
            if (ShouldAutoReconnect)
            {
                ConnectionRestorer.StartTryingToReconnect();
            }
        }

        protected virtual void OnDidConnect(VisionEventArgs e)
        {
            // Handlers are notified first, then reconnect attempts end and the stored periodic
            // listener, if any, is restarted.
            eventScheduler.FireEvent(DidConnectHandler, this, e);
            ConnectionRestorer.StopTryingToReconnect();
            if (EventListener != null)
            {
                EventListener.StartStopTimerIfNeeded();
            }
        }

        protected virtual void OnDidDisconnect(VisionEventArgs e)
        {
            eventScheduler.FireEvent(DidDisconnectHandler, this, e);
        }

        public virtual bool IsTransportOpen()
        {
            // These checks return true unless overridden.
            return true;
        }

        public virtual bool CheckWithTelnet()
        {
            return true;
        }

        public virtual bool CheckWithPing()
        {
            return true;
        }

        public virtual bool ValidateIP()
        {
            return true;
        }

        protected virtual void OnDidFailToConnect(VisionEventArgs e)
        {
            eventScheduler.FireEvent(DidFailToConnectHandler, this, e);
        }

        protected virtual void OnDidFailIPValidation(VisionEventArgs e)
        {
            eventScheduler.FireEvent(DidFailIPValidationHandler, this, e);
        }

        protected virtual void OnDidFailToDisconnect(VisionEventArgs e)
        {
            eventScheduler.FireEvent(DidFailToDisconnectHandler, this, e);
        }

        protected virtual void OnWillTryToConnect(VisionEventArgs e)
        {
            eventScheduler.FireEvent(WillTryToConnectHandler, this, e);
        }
    }
}
