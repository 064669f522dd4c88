using System;
using System.Net;
using System.Net.Sockets;
using VisionDeviceMirror.Tests;
using VisionSDK;
using Xunit;

namespace VisionDeviceMirror.OCRv05.Tests
{
    /// <summary>
    /// The jobs of OCR_RemoteHmi's MainWindow (the shared ones in MirrorJobs), driven through
    /// VisionDeviceMirrored as the window drives it, against the stand-in.
    /// </summary>
    [Collection("stand-in")]
    public class OcrRemoteHmiJobsTests : MirrorJobs
    {
        public OcrRemoteHmiJobsTests(StandInFixture fixture) : base(fixture) { }

        protected override string ProgramFileName { get { return "Sample OCR v05.vp"; } }

        /// <summary>
        /// No Unload comes first here, so the copy-and-load test's result depends on
        /// Inspection.Load alone.
        /// </summary>
        protected override void ClickLoad(VisionDeviceMirrored device, Action<OperationResult> done)
        {
            device.Inspection.Load(done);
        }

        [Fact]
        public void ConnectButton_ReportsBadAddressAndNoDevice()
        {
            // The last octet, 300, is above 255, so the address cannot pass IP validation and
            // DidFailIPValidationHandler is expected to fire.
            var badIp = new VisionDeviceMirrored("127.0.0.300", Fixture.StandIn.Port, 5000);
            Assert.True(Raised(h => badIp.Device.DeviceConnection.DidFailIPValidationHandler += h, badIp.Connect));

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // This port was free a moment ago and now has no listener, so connecting to it finds
            // no device.
            int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var noDevice = new VisionDeviceMirrored("127.0.0.1", closedPort, 5000);
            Assert.True(Raised(h => noDevice.Device.DeviceConnection.DidFailToConnectHandler += h, noDevice.Connect));
            Assert.False(noDevice.IsConnected());
        }

        [Fact]
        public void VerifyStringTextBox_SetsTheOcrVerifyString()
        {
            var ocr = Connect().Inspection.ImageInTask.OCR;
            Assert.True(Await<OperationResult>(done => ocr.SetVerifyString("A1B2", done)).IsSuccess);
            Assert.Equal("A1B2", Await<OperationResult<string>>(ocr.GetVerifyString).ReturnValue);
        }

        [Fact]
        public void PassFail_ReadsTheInspectionResult()
        {
            var device = Connect();
            var passFail = device.Inspection.ImageInTask.PassFail;
            // The device writes the result; the stand-in is given it through the port path.
            device.Device.SetBooleanPortValue_Sync(passFail.PassPort, true);
            Assert.True(Await<OperationResult<bool>>(passFail.GetPass).ReturnValue);
        }
    }
}
