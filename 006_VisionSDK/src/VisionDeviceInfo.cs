using System;

namespace VisionSDK
{
    /// <summary>
    /// The VisionDeviceInfo object provides basic information about a Vision camera
    /// </summary>
    public class VisionDeviceInfo : VisionObject
    {
        /// <summary>
        /// License level.
        /// </summary>
        public int LicenseLevel { get; set; }
        /// <summary>
        /// Port being used to connect
        /// </summary>
        public int Port { set; get; }
        /// <summary>
        /// SDK Port being used.
        /// </summary>
        public int SdkPort { set; get; }
        /// <summary>
        /// Camera model.
        /// </summary>
        public string Model { set; get; }
        /// <summary>
        /// IP address of camera.
        /// </summary>
        public string IpAddress { set; get; }
        /// <summary>
        /// IP mask.
        /// </summary>
        public string IpMask { set; get; }
        /// <summary>
        /// Device name.
        /// </summary>
        public string DeviceName { set; get; }
        /// <summary>
        /// Serial number.
        /// </summary>
        public string SerialNumber { set; get; }
        /// <summary>
        /// Comment.
        /// </summary>
        public string Comment { set; get; }
        /// <summary>
        /// Software version.
        /// </summary>
        public string Version { set; get; }
        /// <summary>
        /// The current loader version.
        /// </summary>
        public string LoaderVersion { set; get; }
        /// <summary>
        /// Indicates whether the device is online or offline.
        /// </summary>
        public string OnlineStatus { set; get; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionDeviceInfo()
        {

        }
    }
}
