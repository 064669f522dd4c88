using System;

namespace VisionSDK.Operations
{
    public abstract class GetPasswordTimeLeft : VisionGetOperation<Int64>
    {
        /// <summary>
        /// Holds its own connection in addition to the user name.
        /// </summary>
        public VisionDeviceConnection DeviceConnection { get; set; }
        public string Username { get; set; }
    }
}
