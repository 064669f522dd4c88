using VisionSDK.Discovery;
using Xunit;

namespace VisionSDK.Tests
{
    /// <summary>
    /// Broadcasts, so it runs only through tools/discovery-test.sh: in a network namespace joined
    /// by a veth pair to another one, where the stand-in (--port 10001) answers from 10.231.0.1.
    /// </summary>
    [Trait("Category", "Discovery")]
    public class DiscoveryTests
    {
        [Fact]
        public void DiscoveryFindsTheStandIn()
        {
            var result = new VisionDevicesDiscovery().DiscoverDevices_Sync();

            Assert.True(result.IsSuccess, result.Message);
            var device = Assert.Single(result.ReturnValue);
            Assert.Equal("VisionDeviceStandIn", device.DeviceName);
            Assert.Equal("10.231.0.1", device.IpAddress);
            Assert.Equal(10001, device.SdkPort);
        }
    }
}
