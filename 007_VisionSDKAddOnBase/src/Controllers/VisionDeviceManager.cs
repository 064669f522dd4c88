/*
 * Keeps the list of device wrappers and tracks which one is the master. A placeholder master with
 * no device info is created at construction; GetVisionDevice later fills it, reuses a known
 * wrapper or creates a new one, and raises MainVisionDeviceWrapperChanged when the master is
 * replaced by another wrapper. Discovery runs on a background task and does not change the list by
 * itself. Wrappers are never removed from VisionDevices, so DisconnectAll also reaches former
 * masters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.Discovery;

namespace VisionSDK.AddOn.Base.Controllers
{
    public delegate void MainVisionDeviceWrapperChangedHandler(object sender, MainVisionDeviceWrapperChangedEventArgs e);

    public class VisionDeviceManager
    {


        public event MainVisionDeviceWrapperChangedHandler MainVisionDeviceWrapperChanged;

        public VisionDeviceWrapper MasterVisionDeviceWrapper { get; private set; }

        private VisionDevicesDiscovery _discovery = new VisionDevicesDiscovery();

        public List<VisionDeviceWrapper> VisionDevices { get; } = new List<VisionDeviceWrapper>();

        public VisionDeviceManager()
        {
            // The placeholder has null info, so IsInitialized is false until a master device is
            // first requested.
            MasterVisionDeviceWrapper = new VisionDeviceWrapper(null);
            VisionDevices.Add(MasterVisionDeviceWrapper);
        }

        public Task<List<VisionDeviceInfo>> DiscoveryDevices()
        {
            // Discovery runs on the thread pool; a null or failed result becomes an empty list, so
            // callers need not check for null.
            return Task.Factory.StartNew(() =>
            {
                var result = _discovery.DiscoverDevices_Sync();
                if (result == null || !result.IsSuccess)
                {
                    return new List<VisionDeviceInfo>();
                }

                return result.ReturnValue;
            });
        }

        public VisionDeviceWrapper GetVisionDevice(VisionDeviceInfo visionDeviceInfo, bool setAsMaster = false)
        {
            // Uninitialized wrappers are skipped. SingleOrDefault throws if two initialized
            // wrappers match the same device.
            var visionDeviceWrapper = VisionDevices.SingleOrDefault(x => x.IsInitialized && x.IsSameDevice(visionDeviceInfo));

            // If the device already exist in the list
            if (visionDeviceWrapper != null)
            {
                // A known wrapper becomes master only if the current master is a different device,
                // and only then is the event raised.
                if (setAsMaster && !MasterVisionDeviceWrapper.IsSameDevice(visionDeviceInfo))
                {
                    MasterVisionDeviceWrapper = visionDeviceWrapper;
                    MainVisionDeviceWrapperChanged?.Invoke(this, new MainVisionDeviceWrapperChangedEventArgs(MasterVisionDeviceWrapper));
                }

                return visionDeviceWrapper;
            }

            // If not exists and not want to set as a master, create and add to the List
            if (!setAsMaster)
            {
                VisionDeviceWrapper temp = new VisionDeviceWrapper(visionDeviceInfo);
                VisionDevices.Add(temp);

                return temp;
            }


            // If not initialized, the master wrapper is null
            if (!MasterVisionDeviceWrapper.IsInitialized)
            {
                // The first master request fills the placeholder in place and raises no event,
                // since the master object itself does not change.
                MasterVisionDeviceWrapper.VisionDeviceInfo = visionDeviceInfo;
                return MasterVisionDeviceWrapper;
            }

            // If the Master device is the same of the discovery device
            if (MasterVisionDeviceWrapper.IsSameDevice(visionDeviceInfo))
            {
                return MasterVisionDeviceWrapper;
            }

            // Create a new VisionDeviceWrapper and add it to list
            MasterVisionDeviceWrapper = new VisionDeviceWrapper(visionDeviceInfo);
            VisionDevices.Add(MasterVisionDeviceWrapper);

            // Raise the MainVisionDeviceWrapperChanged Event
            MainVisionDeviceWrapperChanged?.Invoke(this, new MainVisionDeviceWrapperChangedEventArgs(MasterVisionDeviceWrapper));

            return MasterVisionDeviceWrapper;
        }

        public void DisconnectAll()
        {
            // Each wrapper's Disconnect catches its own errors, so one failing device does not
            // stop the rest.
            VisionDevices.ForEach(x => x.Disconnect());
        }
    }
}
