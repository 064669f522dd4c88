using System;

namespace VisionSDK.Operations
{
    public abstract class GetMinPasswordLength : VisionGetOperation<Int32>
    {
        /// <summary>
        /// Holds its own connection, unlike most requests here.
        /// </summary>
        public VisionDeviceConnection DeviceConnection { get; set; }
    }
}
