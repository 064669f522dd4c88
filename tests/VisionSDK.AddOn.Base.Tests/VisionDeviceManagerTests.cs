using System.Collections.Concurrent;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Base.Properties;
using Xunit;

namespace VisionSDK.AddOn.Base.Tests
{
    public class VisionDeviceManagerTests : StandInDevice
    {
        [Fact]
        public void MasterConnectsReportsOnlineAndIsDisconnected()
        {
            var master = Manager.GetVisionDevice(Info(StandIn), true);
            Assert.Same(Manager.MasterVisionDeviceWrapper, master);
            // Asking again for the same address without the master flag is expected to return the
            // very same wrapper, not a new one.
            Assert.Same(master, Manager.GetVisionDevice(Info(StandIn)));
            var connected = new BlockingCollection<bool>();
            var online = new BlockingCollection<bool>();
            master.VisionDeviceConnectedChanged += (s, e) => connected.Add(e.Connected);
            master.VisionDeviceOnlineChanged += (s, e) => online.Add(e.Online);

            Assert.True(master.Connect(5000));
            Assert.True(Next(connected));
            Assert.True(master.VisionDevice.SetOnline_Sync(true).IsSuccess);
            Assert.True(Next(online));

            Manager.DisconnectAll();
            // IsConnected is already false when DisconnectAll returns, while the false Connected
            // event is still awaited through the queue.
            Assert.False(master.IsConnected);
            Assert.False(Next(connected));
        }

        [Fact]
        public void NewMasterIsAnnouncedAndTheManagersFollowIt()
        {
            using (var second = StartStandIn())
            {
                ConnectMaster();
                var users = new UsersManager(Manager);
                VisionDeviceWrapper announced = null;
                Manager.MainVisionDeviceWrapperChanged += (s, e) => announced = e.VisionDeviceWrapper;

                // The first device stays in VisionDevices after the master changes, so the count
                // below is 2.
                var other = Manager.GetVisionDevice(Info(second), true);
                Assert.True(other.Connect(5000));
                other.VisionDevice.SetBooleanPortValue_Sync(Port(Resources.UserManagerUsersProtectionEnablePort), true);

                Assert.Same(other, announced);
                Assert.Same(other, Manager.MasterVisionDeviceWrapper);
                Assert.Equal(2, Manager.VisionDevices.Count);
                // The users manager was built while the first device was master, yet it must show
                // the flag just written on the second.
                Assert.True(users.IsProtectionEnable);
            }
        }
    }
}
