using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using VisionDeviceStandIn;
using Xunit;

namespace VisionSDK.Tests
{
    /// <summary>
    /// A stand-in device on a free loopback port and a VisionDevice set up for it as a caller does
    /// (Create, SetupConnection with the network details; Connect when the test asks).
    /// </summary>
    public abstract class StandInDevice : IDisposable
    {
        protected readonly StandInServer StandIn = Start();
        protected readonly VisionDevice Device;

        protected StandInDevice()
        {
            // Used as from a console program: without a SynchronizationContext, Create runs the
            // completion handlers and events on the SDK's own threads.
            SynchronizationContext.SetSynchronizationContext(null);
            Device = VisionDevice.Create();
            Device.SetupConnection(Details("127.0.0.1", StandIn));
        }

        protected static StandInServer Start(params string[] options)
        {
            return StandInServer.Start(new[] { "--port", "0", "--discovery-port", "0", "--user", "admin:secret:Administrator" }.Concat(options).ToArray());
        }

        protected static VisionDeviceConnectionDetails Details(string ip, StandInServer standIn)
        {
            return VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, standIn.Port, 5000);
        }

        protected static VisionPort Port(string path) { return VisionPort.CreateFromPath(path); }

        protected void Connect()
        {
            Device.Connect();
            Assert.True(Device.IsConnected);
        }

        /// <summary>The next value an event or a completion handler gave.</summary>
        protected static T Next<T>(BlockingCollection<T> values)
        {
            Assert.True(values.TryTake(out T value, 10000), "nothing came");
            return value;
        }

        public void Dispose()
        {
            if (Device.IsConnected)
                Device.Disconnect();
            StandIn.Dispose();
        }
    }
}
