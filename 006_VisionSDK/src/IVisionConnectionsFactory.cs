using System.Linq;

namespace VisionSDK
{
    /// <summary>
    /// Factory of device connections.
    /// </summary>
    public interface IVisionConnectionsFactory
    {
        /// <summary>
        /// Creates a device connection from the given details.
        /// </summary>
        VisionDeviceConnection CreateVisionDeviceConnection(VisionDeviceConnectionDetails connectionDetails);
    }
}
