/*
 * Describes how to reach a vision device. The abstract base carries a display name, and its static
 * factories build the network variant, filling a missing timeout with TimeoutDefault and a missing
 * port with PortDefault. CreateForNetworkConnection(ip) therefore gives port 10001 and timeout
 * 50000.
 */
namespace VisionSDK
{
    public abstract class VisionDeviceConnectionDetails
    {
        public string Name { get; set; }

        protected VisionDeviceConnectionDetails()
        {
            // Every instance starts with this fixed name until Name is set.
            this.Name = "Vision Device Connection Details";
        }

        public static VisionDeviceConnectionDetailsNetwork CreateForNetworkConnection(string ip, int port, int requestTimeout)
        {
            return new VisionDeviceConnectionDetailsNetwork(ip, port, requestTimeout);
        }

        public static VisionDeviceConnectionDetailsNetwork CreateForNetworkConnection(string ip, int port)
        {
            return CreateForNetworkConnection(ip, port, VisionDeviceConnectionDetailsNetwork.TimeoutDefault);
        }

        public static VisionDeviceConnectionDetailsNetwork CreateForNetworkConnection(string ip)
        {
            return CreateForNetworkConnection(ip, VisionDeviceConnectionDetailsNetwork.PortDefault);
        }
    }

    public class VisionDeviceConnectionDetailsNetwork : VisionDeviceConnectionDetails
    {
        /// <summary>
        /// These defaults are used by the shorter factory overloads; as readonly statics rather
        /// than constants, they are read at run time.
        /// </summary>
        public static readonly int PortDefault = 10001;
        public static readonly int TimeoutDefault = 50000;

        public string IP { get; set; }

        public int Port { get; set; }

        /// <summary>
        /// Set only in the constructor; RequestTimeout exposes it read-only, unlike IP and Port.
        /// </summary>
        protected int requestTimeout;
        public int RequestTimeout
        {
            get { return this.requestTimeout; }
        }

        public VisionDeviceConnectionDetailsNetwork(string ip, int port, int requestTimeout)
            : base()
        {
            this.IP = ip;
            this.Port = port;
            this.requestTimeout = requestTimeout;
        }
    }
}
