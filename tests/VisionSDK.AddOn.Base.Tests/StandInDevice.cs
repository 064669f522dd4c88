using System;
using System.Collections.Concurrent;
using VisionDeviceStandIn;
using VisionSDK.AddOn.Base.Controllers;
using Xunit;

namespace VisionSDK.AddOn.Base.Tests
{
    /// <summary>
    /// A stand-in device on a free loopback port and a device manager whose master is connected to
    /// it, as a program joins them before it builds its managers.
    /// </summary>
    public abstract class StandInDevice : IDisposable
    {
        protected readonly StandInServer StandIn = StartStandIn();
        protected readonly VisionDeviceManager Manager = new VisionDeviceManager();

        protected static StandInServer StartStandIn() => StandInServer.Start("--port", "0", "--discovery-port", "0");

        protected static VisionDeviceInfo Info(StandInServer standIn) => new VisionDeviceInfo { IpAddress = "127.0.0.1", SdkPort = standIn.Port };

        protected static VisionPort Port(string path) => VisionPort.CreateFromPath(path);

        protected VisionDevice ConnectMaster()
        {
            var master = Manager.GetVisionDevice(Info(StandIn), true);
            Assert.True(master.Connect(5000));
            return master.VisionDevice;
        }

        protected static T Next<T>(BlockingCollection<T> events)
        {
            Assert.True(events.TryTake(out T value, 10000), "no event came");
            return value;
        }

        public void Dispose()
        {
            Manager.DisconnectAll();
            StandIn.Dispose();
        }
    }
}
