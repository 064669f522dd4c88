using System;

namespace VisionSDK
{
    /// <summary>
    /// The VisionDeviceDetailInfo object provides additional details about a Vision camera
    /// </summary>
    public class VisionDeviceDetailInfo : VisionObject
    {
        /// <summary>
        /// Device name.
        /// </summary>
        public string DeviceName { set; get; }
        /// <summary>
        /// Device description.
        /// </summary>
        public string DeviceDescription { set; get; }
        /// <summary>
        /// Device serial number.
        /// </summary>
        public string SerialNumber { set; get; }
        /// <summary>
        /// Device model number.
        /// </summary>
        public string ModelNumber { set; get; }
        /// <summary>
        /// Camera model.
        /// </summary>
        public string CameraModel { set; get; }
        /// <summary>
        /// Software version on device.
        /// </summary>
        public string SoftwareVersion { set; get; }
        /// <summary>
        /// IP address.
        /// </summary>
        public string IpAddress { set; get; }
        /// <summary>
        /// Subnet mask.
        /// </summary>
        public string SubnetMask { set; get; }
        /// <summary>
        /// Gateway.
        /// </summary>
        public string Gateway { set; get; }
        /// <summary>
        /// Total amount of RAM.
        /// </summary>
        public long RamTotal { set; get; }
        /// <summary>
        /// Amount of free RAM.
        /// </summary>
        public long RamFree { set; get; }
        /// <summary>
        /// Total amount of Flash Memory.
        /// </summary>
        public long FlashTotal { set; get; }
        /// <summary>
        /// Amount of empty Flash Memory
        /// </summary>
        public long FlashFree { set; get; }
        /// <summary>
        /// Indicated whether the device is online or offline.
        /// </summary>
        public bool IsOnline { set; get; }
        /// <summary>
        /// Current startup connecting state of the device.
        /// </summary>
        public bool OnlineAtStartup { set; get; }

        /// <summary>
        /// The constructor does not set this, so it is null until assigned. RAM and flash sizes
        /// stay zero and both flags stay false in the same way.
        /// </summary>
        public ToolsetLicense ToolsetLicense { set; get; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionDeviceDetailInfo()
        {

        }
    }
}
