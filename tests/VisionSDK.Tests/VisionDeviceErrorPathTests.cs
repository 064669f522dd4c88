using System.Collections.Concurrent;
using Xunit;

namespace VisionSDK.Tests
{
    public class VisionDeviceErrorPathTests : StandInDevice
    {
        [Fact]
        public void ATypedReadAndAFileCallAfterDisconnectFailAsNotConnected()
        {
            Connect();
            Device.Disconnect();
            OperationResult read = Device.GetIntegerPortValue_Sync(Port("P.T:I"));
            OperationResult deleted = Device.DeleteFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder("any.vp"));
            // Once disconnected, the typed read and the file call both give kFailed with the same
            // message.
            foreach (var result in new[] { read, deleted })
            {
                Assert.Equal(OperationResultCode.kFailed, result.Code);
                Assert.Equal("Vision Device Not Connected", result.Message);
            }
        }

        [Fact]
        public void ConnectToAnAddressWithLettersFailsIPValidation()
        {
            var failures = new BlockingCollection<string>();
            // Replaces the loopback details set by the base constructor; the handler is added
            // before Connect so the validation failure is caught.
            Device.SetupConnection(Details("192.168.1.x", StandIn));
            Device.DeviceConnection.DidFailIPValidationHandler += (s, e) => failures.Add(e.Message);
            Device.Connect();
            Assert.False(Device.IsConnected);
            Assert.Equal("Unable to Connect, invalid IP address", Next(failures));
        }

        [Fact]
        public void ThePasswordRulesAreReadFromTheDevice()
        {
            Connect();
            Assert.Equal(1, Device.GetMinPasswordLength_Sync().ReturnValue);
            Assert.Equal(long.MaxValue, Device.GetPasswordTimeLeft_Sync("admin").ReturnValue);
        }

        [Fact]
        public void StoppingTheDeviceRaisesConnectionLostAndADisconnectClearsIt()
        {
            var lost = new BlockingCollection<string>();
            Device.EventListener.DidLostTheConnection += (s, e) => lost.Add(e.Message);
            Connect();
            Device.DeviceConnection.ShouldAutoReconnect = false;
            StandIn.Stop();
            Assert.Equal("Connection Lost", Next(lost));
            Device.Disconnect();
            // Disconnect after a lost connection clears the lost flag.
            Assert.False(Device.DeviceConnection.IsConnectionLost);
        }
    }
}
