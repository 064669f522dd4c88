/*
 * Immutable event data for VisionDeviceWrapper: one class carries the online state, the other the
 * connection state, each as a bool fixed at construction.
 */
using System;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class VisionDeviceOnlineChangedEventArgs : EventArgs
    {
        public bool Online { get; }

        public VisionDeviceOnlineChangedEventArgs(bool online)
        {
            Online = online;
        }
    }
    public class VisionDeviceConnectedChangedEventArgs : EventArgs
    {
        public bool Connected { get; }

        public VisionDeviceConnectedChangedEventArgs(bool connected)
        {
            Connected = connected;
        }
    }
}
