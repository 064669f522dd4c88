using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using VisionDeviceStandIn;
using VisionSDK;
using VisionSDK.Events;
using Xunit;

// The mirror's device is static and shared by every instance, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VisionDeviceMirror.Tests
{
    // Shared by the mirror test projects (linked, not copied); each compiles it against its own mirror.
    public sealed class StandInFixture : IDisposable
    {
        public readonly StandInServer StandIn = StandInServer.Start("--port", "0", "--discovery-port", "0");

        public StandInFixture()
        {
            // The static device takes its scheduler when first made: made away from the runner's
            // SynchronizationContext, completions run directly, as no dispatcher loop runs here.
            Task.Run(() => new VisionDeviceMirrored().Device).Wait();
        }

        public void Dispose() { StandIn.Stop(); }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> { }

    /// <summary>
    /// The jobs both remote HMIs share (Connect, Go Online/Offline, Trigger, Copy VP and Load),
    /// driven through each project's own VisionDeviceMirrored as its MainWindow drives it.
    /// </summary>
    public abstract class MirrorJobs
    {
        protected readonly StandInFixture Fixture;

        protected MirrorJobs(StandInFixture fixture) { Fixture = fixture; }

        // The file name the HMI copies into the programs folder, and its LoadButton_Click.
        protected abstract string ProgramFileName { get; }
        protected abstract void ClickLoad(VisionDeviceMirrored device, Action<OperationResult> done);

        // As the HMI's SetupAndConnectDevice: a new mirror for the address, then Connect.
        protected VisionDeviceMirrored Connect()
        {
            var device = new VisionDeviceMirrored("127.0.0.1", Fixture.StandIn.Port, 5000);
            (device.Device.EventListener as VisionDeviceEventListenerPeriodic).Interval = 500;
            device.Connect();
            Assert.True(device.IsConnected());
            return device;
        }

        // Calls an operation the way the HMI does (with a completion handler) and waits for it.
        protected static T Await<T>(Action<Action<T>> operation)
        {
            var done = new ManualResetEventSlim();
            T result = default(T);
            operation(r => { result = r; done.Set(); });
            Assert.True(done.Wait(5000), "no completion");
            return result;
        }

        protected static bool Raised(Action<EventHandler<VisionEventArgs>> subscribe, Action action)
        {
            var raised = new ManualResetEventSlim();
            subscribe((s, e) => raised.Set());
            action();
            return raised.Wait(5000);
        }
    
        [Fact]
        public void ConnectButton_ConnectsReadsOnlineStateAndDisconnects()
        {
            var device = new VisionDeviceMirrored("127.0.0.1", Fixture.StandIn.Port, 5000);
            Assert.True(Raised(h => device.Device.DeviceConnection.DidConnectHandler += h, device.Connect));
            Assert.True(Await<OperationResult<bool>>(device.GetOnlineState).IsSuccess);

            Assert.True(Raised(h => device.Device.DeviceConnection.DidDisconnectHandler += h, device.Disconnect));
            Assert.False(device.IsConnected());
        }

        // OnlineButton_Click: read the state, set the opposite; the label follows the events.
        static void ClickOnline(VisionDeviceMirrored device)
        {
            Await<OperationResult>(done => device.GetOnlineState(Afterward.IfSuccess((bool isOnline) =>
                device.SetOnline(!isOnline, done))));
        }

        [Fact]
        public void OnlineButton_TogglesTheDeviceAndRaisesOnlineOffline()
        {
            var device = Connect();
            device.SetOnline_Sync(false);

            Assert.True(Raised(h => device.Device.EventListener.DidGoOnline += h, () => ClickOnline(device)));
            Assert.True(device.GetOnlineState_Sync().ReturnValue);
            Assert.True(Raised(h => device.Device.EventListener.DidGoOffline += h, () => ClickOnline(device)));
            Assert.False(device.GetOnlineState_Sync().ReturnValue);
        }

        [Fact]
        public void TriggerButton_AcquiresWhenOnlineAndFailsOffline()
        {
            var device = Connect();
            device.SetOnline_Sync(false);
            Assert.Equal(OperationResultCode.kNotOnline, Await<OperationResult>(device.Trigger).Code);

            device.SetOnline_Sync(true);
            OperationResult result = null;
            Assert.True(Raised(h => device.Device.EventListener.DidAcquiredAnImage += h, () => result = Await<OperationResult>(device.Trigger)));
            Assert.True(result.IsSuccess);
            device.SetOnline_Sync(false);
        }

        // CopyVpButton_Click, then LoadButton_Click; neither works before the file is there.
        [Fact]
        public void CopyVpAndLoad_CopiesTheProgramFileThenLoadsIt()
        {
            var device = Connect();
            var deviceFile = VisionFile.CreatePathRelativeToProgramsFolder(ProgramFileName);
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string local = Path.Combine(folder, ProgramFileName);
            try
            {
                Assert.False(Await<OperationResult>(done => device.CopyFileToVisionDevice(local, deviceFile, done)).IsSuccess);
                Assert.False(Await<OperationResult>(done => ClickLoad(device, done)).IsSuccess);

                File.WriteAllBytes(local, new byte[] { 1, 2, 3 });
                Assert.True(Await<OperationResult>(done => device.CopyFileToVisionDevice(local, deviceFile, done)).IsSuccess);
                Assert.Equal(new byte[] { 1, 2, 3 }, device.Device.GetFileContent_Sync(deviceFile).ReturnValue);

                Assert.True(Await<OperationResult>(done => ClickLoad(device, done)).IsSuccess);
                Assert.Contains(VisionFilePath.ProgramsFolderPath + ProgramFileName, device.Device.GetLoadedFiles_Sync().ReturnValue);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
