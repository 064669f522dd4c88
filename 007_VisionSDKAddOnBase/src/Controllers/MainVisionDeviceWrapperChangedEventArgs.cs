/*
 * Event data for MainVisionDeviceWrapperChanged, carrying the wrapper that has just become the
 * master device.
 */
using System;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class MainVisionDeviceWrapperChangedEventArgs : EventArgs
    {
        public VisionDeviceWrapper VisionDeviceWrapper { get; }

        public MainVisionDeviceWrapperChangedEventArgs(VisionDeviceWrapper visionDeviceWrapper)
        {
            this.VisionDeviceWrapper = visionDeviceWrapper;
        }
    }
}
