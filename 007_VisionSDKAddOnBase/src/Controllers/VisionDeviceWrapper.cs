/*
 * Wraps one SDK device object together with its discovery info and turns the SDK's callbacks into
 * two simple events: one for connection changes and one for online state. The SDK device is
 * created in the constructor even when no info is given yet; Connect needs VisionDeviceInfo to be
 * set first, because it reads the address and port from it. Online state is read from the device
 * only while it is connected; at any other time it is reported as false.
 */
using VisionSDK.Discovery;

namespace VisionSDK.AddOn.Base.Controllers
{
    public delegate void VisionDeviceOnlineChangedHandler(object sender, VisionDeviceOnlineChangedEventArgs e);
    public delegate void VisionDeviceConnectedChangedHandler(object sender, VisionDeviceConnectedChangedEventArgs e);

    public class VisionDeviceWrapper
    {
        /// <summary>
        /// Used when Connect is called without a timeout. It is passed unchanged to the SDK's
        /// connection details.
        /// </summary>
        const int DEFAULT_DEVICE_RESPONSE_TIMEOUT = 20000;
        private const string CONNECTED_MESSAGE = "Connected";

        public event VisionDeviceOnlineChangedHandler VisionDeviceOnlineChanged;
        public event VisionDeviceConnectedChangedHandler VisionDeviceConnectedChanged;

        /// <summary>
        /// The internal setter lets VisionDeviceManager fill in a placeholder wrapper after it has
        /// been created.
        /// </summary>
        public VisionDeviceInfo VisionDeviceInfo { get; internal set; }

        public VisionDevice VisionDevice { get; }

        public bool IsConnected
        {
            get
            {
                return VisionDevice.IsConnected;
            }
        }

        public bool IsInitialized
        {
            get
            {
                // A wrapper counts as initialized once it has device info, whether or not it is
                // connected.
                return VisionDeviceInfo != null;
            }
        }

        public VisionDeviceWrapper(VisionDeviceInfo visionDeviceInfo)
        {
            this.VisionDeviceInfo = visionDeviceInfo;


            // The online and offline callbacks are wired up here, once per wrapper, not in
            // Connect.
            this.VisionDevice = VisionDevice.Create();
            this.VisionDevice.EventListener.DidGoOnline += VisionDevice_OnlineOffline;
            this.VisionDevice.EventListener.DidGoOffline += VisionDevice_OnlineOffline;

        }


        /// <summary>
        /// Sets up the network connection from the stored address and SDK port, then connects and
        /// reports the connection state that holds once Connect returns.
        /// </summary>
        public bool Connect(int? responseTimeout = default(int?))
        {
            int timeout = responseTimeout ?? DEFAULT_DEVICE_RESPONSE_TIMEOUT;
            // Set Connection Options

            var visionDeviceConnectionDetails = VisionDeviceConnectionDetails.CreateForNetworkConnection(@VisionDeviceInfo.IpAddress, VisionDeviceInfo.SdkPort, timeout);
            VisionDevice.SetupConnection(visionDeviceConnectionDetails);
            // Automatic reconnection is turned off, so after a drop the caller must call Connect
            // again.
            VisionDevice.DeviceConnection.ShouldAutoReconnect = false;
            VisionDevice.DeviceConnection.DidConnectHandler += OnDeviceConnectionChanged;
            // Connect and disconnect both go to one handler, which tells the two apart by the
            // event message.
            VisionDevice.DeviceConnection.DidDisconnectHandler += OnDeviceConnectionChanged;

            VisionDevice.Connect();

            return VisionDevice.IsConnected;
        }

        public void Disconnect()
        {
            try
            {
                // Disconnect is skipped when there is no live connection, and any exception is
                // discarded.
                if (VisionDevice != null && VisionDevice.IsConnected)
                {
                    VisionDevice.Disconnect();
                }
            }
            catch { }
        }

        private void OnDeviceConnectionChanged(object sender, VisionEventArgs e)
        {
            // Only the exact text "Connected" counts as connected; any other message is reported
            // as disconnected.
            bool connected = (e.Message == CONNECTED_MESSAGE);

            VisionDeviceConnectedChanged?.Invoke(this, new VisionDeviceConnectedChangedEventArgs(connected));
        }

        private void VisionDevice_OnlineOffline(object sender, VisionEventArgs e)
        {
            // Setting the default value
            bool online = false;

            // Online stays false unless the device is connected and the state query returns a
            // result.
            if (VisionDevice != null && VisionDevice.IsConnected)
            {
                var result = VisionDevice.GetOnlineState_Sync();
                if (result != null)
                {
                    online = result.ReturnValue;
                }
            }

            VisionDeviceOnlineChanged?.Invoke(this, new VisionDeviceOnlineChangedEventArgs(online));

        }
    }
}
