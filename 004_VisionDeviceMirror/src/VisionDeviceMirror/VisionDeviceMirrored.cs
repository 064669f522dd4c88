/*
 * Wraps a single shared VisionSDK device object and re-exposes its operations. Each operation
 * comes as a blocking _Sync method that returns an OperationResult and as a matching method that
 * hands a completion handler to the device; both forms pass their arguments to the device
 * unchanged. The device is held in a static field that is created once, when the class is first
 * used. Every instance therefore talks to the same object, as do the nested settings classes,
 * which reach it through VisionDeviceMirrored._device. The constructor or SetupConnection sets the
 * connection details on that object, separately from Connect and Disconnect. Device settings are
 * reached through Settings, whose nested groups read and write named ports by fixed path strings,
 * using the device's typed port getters and setters.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Static, so it is created once for the type rather than once per instance. A second
        /// VisionDeviceMirrored built with a different ip reconfigures this same object, so two
        /// instances cannot point at two devices at once. The nested _General class reads this
        /// field directly, so replacing it would also change what the settings methods use.
        /// </summary>
        private static VisionDevice _device = VisionDevice.Create();
        /// <summary>
        /// Returns the static field, so every instance returns the same VisionDevice. The wrapper
        /// methods below call _device directly, which is the same object, and add no checks of
        /// their own.
        /// </summary>
        public VisionDevice Device
        {
            get { return _device; }
        }

        /// <summary>
        /// All three parameters are optional, but new VisionDeviceMirrored() with no arguments
        /// binds to the parameterless constructor below, because C# prefers the overload that needs
        /// no default values. Only a call that passes at least one argument reaches this
        /// constructor. For example, with just an ip, port 10001 and timeout 5000 are filled in and
        /// handed to CreateForNetworkConnection.
        /// </summary>
        public VisionDeviceMirrored(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            // Only the connection details are set here; this constructor does not call Connect.
            Device.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }

        /// <summary>
        /// Leaves the shared device as it is, so it keeps whatever details an earlier instance or
        /// SetupConnection gave it. A caller that built the object this way sets the details
        /// through SetupConnection.
        /// </summary>
        public VisionDeviceMirrored()
        {
        }

        /// <summary>
        /// Has the same defaults and does the same work as the first constructor, for instances
        /// built with the parameterless one. Because the device is static, it changes the details
        /// for every instance.
        /// </summary>
        public void SetupConnection(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            Device.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }

        /// <summary>
        /// Connect, Disconnect and IsConnected go through the Device property rather than _device.
        /// Both read the same static field, so either form reaches the same object.
        /// </summary>
        public void Connect()
        {
            Device.Connect();
        }

        public void Disconnect()
        {
            Device.Disconnect();
        }

        /// <summary>
        /// This is a method here, though it only reads a property of the device.
        /// TestConnection_Sync below instead returns its bool wrapped in an OperationResult.
        /// </summary>
        public bool IsConnected()
        {
            return Device.IsConnected;
        }

        /// <summary>
        /// Every sync and asynchronous pair in the class follows one pattern. The _Sync form
        /// returns the device's OperationResult to the caller. The other form returns nothing and
        /// hands completionHandler to the device unchanged; nothing in this class invokes the
        /// handler itself.
        /// </summary>
        public OperationResult CopyFileToVisionDevice_Sync(string localFileName, VisionFile visionFile)
        {
            return _device.CopyFileToVisionDevice_Sync(localFileName, visionFile);
        }

        public void CopyFileToVisionDevice(string localFileName, VisionFile visionFile, Action<OperationResult> completionHandler)
        {
            _device.CopyFileToVisionDevice(localFileName, visionFile, completionHandler);
        }

        /// <summary>
        /// Takes the same two arguments, in the same order, as the copy to the device; only the
        /// device method chosen differs.
        /// </summary>
        public OperationResult CopyFileFromVisionDevice_Sync(string localFileName, VisionFile visionFile)
        {
            return _device.CopyFileFromVisionDevice_Sync(localFileName, visionFile);
        }

        public void CopyFileFromVisionDevice(string localFileName, VisionFile visionFile, Action<OperationResult> completionHandler)
        {
            _device.CopyFileFromVisionDevice(localFileName, visionFile, completionHandler);
        }

        /// <summary>
        /// Calibration results come back inside OperationResult&lt;VisionCalibrationResult&gt;, and
        /// this class does not inspect them.
        /// </summary>
        public OperationResult<VisionCalibrationResult> Calibrate_Sync()
        {
            return _device.Calibrate_Sync();
        }

        public void Calibrate(Action<OperationResult<VisionCalibrationResult>> completionHandler)
        {
            _device.Calibrate(completionHandler);
        }

        /// <summary>
        /// Trigger and the auto-trigger start and stop methods below share one shape: no arguments
        /// in the _Sync form, and only the handler in the other form.
        /// </summary>
        public OperationResult Trigger_Sync()
        {
            return _device.Trigger_Sync();
        }

        public void Trigger(Action<OperationResult> completionHandler)
        {
            _device.Trigger(completionHandler);
        }

        public OperationResult StartAutoTrigger_Sync()
        {
            return _device.StartAutoTrigger_Sync();
        }

        public void StartAutoTrigger(Action<OperationResult> completionHandler)
        {
            _device.StartAutoTrigger(completionHandler);
        }

        public OperationResult StopAutoTrigger_Sync()
        {
            return _device.StopAutoTrigger_Sync();
        }

        public void StopAutoTrigger(Action<OperationResult> completionHandler)
        {
            _device.StopAutoTrigger(completionHandler);
        }

        public OperationResult ClearSystemLog_Sync()
        {
            return _device.ClearSystemLog_Sync();
        }

        public void ClearSystemLog(Action<OperationResult> completionHandler)
        {
            _device.ClearSystemLog(completionHandler);
        }

        /// <summary>
        /// No time value is passed from here. SetDateAndTime_Sync further down is the form that
        /// takes an explicit DateTime.
        /// </summary>
        public OperationResult SyncTimeToPC_Sync()
        {
            return _device.SyncTimeToPC_Sync();
        }

        public void SyncTimeToPC(Action<OperationResult> completionHandler)
        {
            _device.SyncTimeToPC(completionHandler);
        }

        /// <summary>
        /// Returns the same result type as Calibrate_Sync, passed through as the device gives it.
        /// </summary>
        public OperationResult<VisionCalibrationResult> SnapImageAndCalibrate_Sync()
        {
            return _device.SnapImageAndCalibrate_Sync();
        }

        public void SnapImageAndCalibrate(Action<OperationResult<VisionCalibrationResult>> completionHandler)
        {
            _device.SnapImageAndCalibrate(completionHandler);
        }

        public OperationResult AutoWhiteBalance_Sync()
        {
            return _device.AutoWhiteBalance_Sync();
        }

        public void AutoWhiteBalance(Action<OperationResult> completionHandler)
        {
            _device.AutoWhiteBalance(completionHandler);
        }

        public OperationResult UnloadAllLoadedPrograms_Sync()
        {
            return _device.UnloadAllLoadedPrograms_Sync();
        }

        public void UnloadAllLoadedPrograms(Action<OperationResult> completionHandler)
        {
            _device.UnloadAllLoadedPrograms(completionHandler);
        }

        /// <summary>
        /// newValue and mask are both long and are passed to the device as given, with no range or
        /// bit check here.
        /// </summary>
        public OperationResult WriteDigitalOutputs_Sync(long newValue, long mask)
        {
            return _device.WriteDigitalOutputs_Sync(newValue, mask);
        }

        public void WriteDigitalOutputs(long newValue, long mask, Action<OperationResult> completionHandler)
        {
            _device.WriteDigitalOutputs(newValue, mask, completionHandler);
        }

        /// <summary>
        /// The inputs arrive as a single long inside the result, the same type that
        /// WriteDigitalOutputs takes for its value and mask.
        /// </summary>
        public OperationResult<long> ReadDigitalInputs_Sync()
        {
            return _device.ReadDigitalInputs_Sync();
        }

        public void ReadDigitalInputs(Action<OperationResult<long>> completionHandler)
        {
            _device.ReadDigitalInputs(completionHandler);
        }

        /// <summary>
        /// The self-paced delay is read as a long here and written as a long by the setter below,
        /// passed through unchanged both ways.
        /// </summary>
        public OperationResult<long> GetSelfPacedAutoTriggerDelayValue_Sync()
        {
            return _device.GetSelfPacedAutoTriggerDelayValue_Sync();
        }

        public void GetSelfPacedAutoTriggerDelayValue(Action<OperationResult<long>> completionHandler)
        {
            _device.GetSelfPacedAutoTriggerDelayValue(completionHandler);
        }

        public OperationResult SetSelfPacedAutoTriggerDelayValue_Sync(long newValue)
        {
            return _device.SetSelfPacedAutoTriggerDelayValue_Sync(newValue);
        }

        public void SetSelfPacedAutoTriggerDelayValue(long newValue, Action<OperationResult> completionHandler)
        {
            _device.SetSelfPacedAutoTriggerDelayValue(newValue, completionHandler);
        }

        /// <summary>
        /// This getter yields a double, while SetPeriodicAutoTriggerDelayValue_Sync below takes a
        /// long. Writing a value read here back through that setter therefore needs an explicit
        /// conversion by the caller, since C# does not convert double to long implicitly.
        /// </summary>
        public OperationResult<double> GetPeriodicAutoTriggerDelayValue_Sync()
        {
            return _device.GetPeriodicAutoTriggerDelayValue_Sync();
        }

        public void GetPeriodicAutoTriggerDelayValue(Action<OperationResult<double>> completionHandler)
        {
            _device.GetPeriodicAutoTriggerDelayValue(completionHandler);
        }

        public OperationResult SetPeriodicAutoTriggerDelayValue_Sync(long newValue)
        {
            return _device.SetPeriodicAutoTriggerDelayValue_Sync(newValue);
        }

        public void SetPeriodicAutoTriggerDelayValue(long newValue, Action<OperationResult> completionHandler)
        {
            _device.SetPeriodicAutoTriggerDelayValue(newValue, completionHandler);
        }

        /// <summary>
        /// The versions come back as a list of strings, whereas GetServerVersion_Sync below returns
        /// a single string.
        /// </summary>
        public OperationResult<List<string>> GetCompatibleClientVersions_Sync()
        {
            return _device.GetCompatibleClientVersions_Sync();
        }

        public void GetCompatibleClientVersions(Action<OperationResult<List<string>>> completionHandler)
        {
            _device.GetCompatibleClientVersions(completionHandler);
        }

        public OperationResult<string> GetServerVersion_Sync()
        {
            return _device.GetServerVersion_Sync();
        }

        public void GetServerVersion(Action<OperationResult<string>> completionHandler)
        {
            _device.GetServerVersion(completionHandler);
        }

        /// <summary>
        /// The bool is wrapped in an OperationResult&lt;bool&gt; and has to be read out of it,
        /// unlike the plain bool that IsConnected returns.
        /// </summary>
        public OperationResult<bool> TestConnection_Sync()
        {
            return _device.TestConnection_Sync();
        }

        public void TestConnection(Action<OperationResult<bool>> completionHandler)
        {
            _device.TestConnection(completionHandler);
        }

        /// <summary>
        /// The image is returned inside the result as the device gives it; nothing here converts or
        /// stores it.
        /// </summary>
        public OperationResult<VisionImage> SnapImage_Sync()
        {
            return _device.SnapImage_Sync();
        }

        public void SnapImage(Action<OperationResult<VisionImage>> completionHandler)
        {
            _device.SnapImage(completionHandler);
        }

        /// <summary>
        /// The four Is... pairs from here down each return OperationResult&lt;bool&gt; from the
        /// matching device method. None of them stores the answer, so each call invokes the device
        /// method again.
        /// </summary>
        public OperationResult<bool> IsAVisionProcessor_Sync()
        {
            return _device.IsAVisionProcessor_Sync();
        }

        public void IsAVisionProcessor(Action<OperationResult<bool>> completionHandler)
        {
            _device.IsAVisionProcessor(completionHandler);
        }

        public OperationResult<bool> IsAnEmulator_Sync()
        {
            return _device.IsAnEmulator_Sync();
        }

        public void IsAnEmulator(Action<OperationResult<bool>> completionHandler)
        {
            _device.IsAnEmulator(completionHandler);
        }

        public OperationResult<bool> IsP1xCamera_Sync()
        {
            return _device.IsP1xCamera_Sync();
        }

        public void IsP1xCamera(Action<OperationResult<bool>> completionHandler)
        {
            _device.IsP1xCamera(completionHandler);
        }

        public OperationResult<bool> IsP2xCamera_Sync()
        {
            return _device.IsP2xCamera_Sync();
        }

        public void IsP2xCamera(Action<OperationResult<bool>> completionHandler)
        {
            _device.IsP2xCamera(completionHandler);
        }

        public OperationResult<DateTime> GetDateAndTime_Sync()
        {
            return _device.GetDateAndTime_Sync();
        }

        public void GetDateAndTime(Action<OperationResult<DateTime>> completionHandler)
        {
            _device.GetDateAndTime(completionHandler);
        }

        /// <summary>
        /// The DateTime is passed as given; this class does not adjust its Kind or time zone before
        /// handing it on.
        /// </summary>
        public OperationResult SetDateAndTime_Sync(DateTime newValue)
        {
            return _device.SetDateAndTime_Sync(newValue);
        }

        public void SetDateAndTime(DateTime newValue, Action<OperationResult> completionHandler)
        {
            _device.SetDateAndTime(newValue, completionHandler);
        }

        /// <summary>
        /// The getter and setter names in this group differ: GetOnlineOnStartupState_Sync pairs
        /// with SetOnlineOnStartup_Sync, and the same holds for the online and
        /// auto-trigger-when-online pairs below.
        /// </summary>
        public OperationResult<bool> GetOnlineOnStartupState_Sync()
        {
            return _device.GetOnlineOnStartupState_Sync();
        }

        public void GetOnlineOnStartupState(Action<OperationResult<bool>> completionHandler)
        {
            _device.GetOnlineOnStartupState(completionHandler);
        }

        public OperationResult SetOnlineOnStartup_Sync(bool newValue)
        {
            return _device.SetOnlineOnStartup_Sync(newValue);
        }

        public void SetOnlineOnStartup(bool newValue, Action<OperationResult> completionHandler)
        {
            _device.SetOnlineOnStartup(newValue, completionHandler);
        }

        public OperationResult<bool> GetOnlineState_Sync()
        {
            return _device.GetOnlineState_Sync();
        }

        public void GetOnlineState(Action<OperationResult<bool>> completionHandler)
        {
            _device.GetOnlineState(completionHandler);
        }

        /// <summary>
        /// Takes a plain bool and passes it unchanged. The matching reader is GetOnlineState_Sync
        /// above.
        /// </summary>
        public OperationResult SetOnline_Sync(bool newValue)
        {
            return _device.SetOnline_Sync(newValue);
        }

        public void SetOnline(bool newValue, Action<OperationResult> completionHandler)
        {
            _device.SetOnline(newValue, completionHandler);
        }

        public OperationResult<bool> GetAutoTriggerWhenOnlineState_Sync()
        {
            return _device.GetAutoTriggerWhenOnlineState_Sync();
        }

        public void GetAutoTriggerWhenOnlineState(Action<OperationResult<bool>> completionHandler)
        {
            _device.GetAutoTriggerWhenOnlineState(completionHandler);
        }

        public OperationResult SetAutoTriggerWhenOnline_Sync(bool newValue)
        {
            return _device.SetAutoTriggerWhenOnline_Sync(newValue);
        }

        public void SetAutoTriggerWhenOnline(bool newValue, Action<OperationResult> completionHandler)
        {
            _device.SetAutoTriggerWhenOnline(newValue, completionHandler);
        }

        public OperationResult<bool> GetAutoTriggerState_Sync()
        {
            return _device.GetAutoTriggerState_Sync();
        }

        public void GetAutoTriggerState(Action<OperationResult<bool>> completionHandler)
        {
            _device.GetAutoTriggerState(completionHandler);
        }

        public OperationResult<VisionDeviceDetailInfo> GetVisionDeviceDetailInfo_Sync()
        {
            return _device.GetVisionDeviceDetailInfo_Sync();
        }

        public void GetVisionDeviceDetailInfo(Action<OperationResult<VisionDeviceDetailInfo>> completionHandler)
        {
            _device.GetVisionDeviceDetailInfo(completionHandler);
        }

        /// <summary>
        /// numberOfLines is passed unchanged and no bound is applied here, so zero or negative
        /// values reach the device as they are.
        /// </summary>
        public OperationResult<List<string>> GetSystemLog_Sync(int numberOfLines)
        {
            return _device.GetSystemLog_Sync(numberOfLines);
        }

        public void GetSystemLog(int numberOfLines, Action<OperationResult<List<string>>> completionHandler)
        {
            _device.GetSystemLog(numberOfLines, completionHandler);
        }

        /// <summary>
        /// The message text travels as newValue, the same parameter name the setters in this class
        /// use, and is passed unchanged.
        /// </summary>
        public OperationResult LogMessageToSystemLog_Sync(string newValue)
        {
            return _device.LogMessageToSystemLog_Sync(newValue);
        }

        public void LogMessageToSystemLog(string newValue, Action<OperationResult> completionHandler)
        {
            _device.LogMessageToSystemLog(newValue, completionHandler);
        }

        /// <summary>
        /// The request object is passed unchanged, and a single VisionMultipleData result comes
        /// back from the device.
        /// </summary>
        public OperationResult<VisionMultipleData> GetMultipleDataPortValue_Sync(VisionMultipleDataRequest multipleDataRequest)
        {
            return _device.GetMultipleDataPortValue_Sync(multipleDataRequest);
        }

        public void GetMultipleDataPortValue(VisionMultipleDataRequest multipleDataRequest, Action<OperationResult<VisionMultipleData>> completionHandler)
        {
            _device.GetMultipleDataPortValue(multipleDataRequest, completionHandler);
        }

        /// <summary>
        /// Uses the WithWriteCount request and result types, which differ from those of the plain
        /// GetMultipleDataPortValue pair above. Code switching between the two pairs has to switch
        /// both types.
        /// </summary>
        public OperationResult<VisionMultipleDataStructWithWriteCount> GetChangedMultipleDataPortValue_Sync(VisionMultipleDataRequestWithWriteCount multipleDataRequest)
        {
            return _device.GetChangedMultipleDataPortValue_Sync(multipleDataRequest);
        }

        public void GetChangedMultipleDataPortValue(VisionMultipleDataRequestWithWriteCount multipleDataRequest, Action<OperationResult<VisionMultipleDataStructWithWriteCount>> completionHandler)
        {
            _device.GetChangedMultipleDataPortValue(multipleDataRequest, completionHandler);
        }

        /// <summary>
        /// Loaded programs and loaded files are separate lists of strings. GetProgramsFiles_Sync
        /// below returns VisionFileData items instead.
        /// </summary>
        public OperationResult<List<string>> GetLoadedPrograms_Sync()
        {
            return _device.GetLoadedPrograms_Sync();
        }

        public void GetLoadedPrograms(Action<OperationResult<List<string>>> completionHandler)
        {
            _device.GetLoadedPrograms(completionHandler);
        }

        public OperationResult<List<string>> GetLoadedFiles_Sync()
        {
            return _device.GetLoadedFiles_Sync();
        }

        public void GetLoadedFiles(Action<OperationResult<List<string>>> completionHandler)
        {
            _device.GetLoadedFiles(completionHandler);
        }

        public OperationResult<List<VisionFileData>> GetProgramsFiles_Sync()
        {
            return _device.GetProgramsFiles_Sync();
        }

        public void GetProgramsFiles(Action<OperationResult<List<VisionFileData>>> completionHandler)
        {
            _device.GetProgramsFiles(completionHandler);
        }

        /// <summary>
        /// The file camera mode is a bool, read through this pair and written through the setter
        /// below. TriggerWithImagePath and GetFileCameraContent are separate calls.
        /// </summary>
        public OperationResult<bool> GetFileCameraMode_Sync()
        {
            return _device.GetFileCameraMode_Sync();
        }

        public void GetFileCameraMode(Action<OperationResult<bool>> completionHandler)
        {
            _device.GetFileCameraMode(completionHandler);
        }

        public OperationResult SetFileCameraMode_Sync(bool newValue)
        {
            return _device.SetFileCameraMode_Sync(newValue);
        }

        public void SetFileCameraMode(bool newValue, Action<OperationResult> completionHandler)
        {
            _device.SetFileCameraMode(newValue, completionHandler);
        }

        public OperationResult<List<VisionEvent>> GetEvents_Sync()
        {
            return _device.GetEvents_Sync();
        }

        public void GetEvents(Action<OperationResult<List<VisionEvent>>> completionHandler)
        {
            _device.GetEvents(completionHandler);
        }

        public OperationResult<List<VisionPort>> GetAllSettingsPorts_Sync()
        {
            return _device.GetAllSettingsPorts_Sync();
        }

        public void GetAllSettingsPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllSettingsPorts(completionHandler);
        }

        public OperationResult<List<VisionPort>> GetAllProgramsPorts_Sync()
        {
            return _device.GetAllProgramsPorts_Sync();
        }

        public void GetAllProgramsPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllProgramsPorts(completionHandler);
        }

        /// <summary>
        /// The public name differs from the device method it calls: GetFileCameraContent maps to
        /// GetFileImageInfoListInFileCamera. Search for the latter when tracing into the SDK.
        /// </summary>
        public OperationResult<List<VisionFileImageInfo>> GetFileCameraContent_Sync()
        {
            return _device.GetFileImageInfoListInFileCamera_Sync();
        }

        /// <summary>
        /// Uses the same mapping as the _Sync form, with the handler passed unchanged.
        /// </summary>
        public void GetFileCameraContent(Action<OperationResult<List<VisionFileImageInfo>>> completionHandler)
        {
            _device.GetFileImageInfoListInFileCamera(completionHandler);
        }

        /// <summary>
        /// The edge type is a plain int here. This class defines no names for its values, and the
        /// setter below passes any int through.
        /// </summary>
        public OperationResult<int> GetVisionCameraTriggerEdgeType_Sync()
        {
            return _device.GetVisionCameraTriggerEdgeType_Sync();
        }

        public void GetVisionCameraTriggerEdgeType(Action<OperationResult<int>> completionHandler)
        {
            _device.GetVisionCameraTriggerEdgeType(completionHandler);
        }

        public OperationResult SetVisionCameraTriggerEdgeType_Sync(int newValue)
        {
            return _device.SetVisionCameraTriggerEdgeType_Sync(newValue);
        }

        public void SetVisionCameraTriggerEdgeType(int newValue, Action<OperationResult> completionHandler)
        {
            _device.SetVisionCameraTriggerEdgeType(newValue, completionHandler);
        }

        /// <summary>
        /// path and deleteAfterTrigger go to the device as given; nothing here checks the path
        /// before the call.
        /// </summary>
        public OperationResult TriggerWithImagePath_Sync(string path, bool deleteAfterTrigger)
        {
            return _device.TriggerWithImagePath_Sync(path, deleteAfterTrigger);
        }

        public void TriggerWithImagePath(string path, bool deleteAfterTrigger, Action<OperationResult> completionHandler)
        {
            _device.TriggerWithImagePath(path, deleteAfterTrigger, completionHandler);
        }

        /// <summary>
        /// Unlike Calibrate_Sync, this returns a plain OperationResult that carries no calibration
        /// data.
        /// </summary>
        public OperationResult SetCalibrationToDefault_Sync()
        {
            return _device.SetCalibrationToDefault_Sync();
        }

        public void SetCalibrationToDefault(Action<OperationResult> completionHandler)
        {
            _device.SetCalibrationToDefault(completionHandler);
        }

        /// <summary>
        /// The camera info arrives as a VisionCameraInfo inside the result, passed through
        /// unchanged.
        /// </summary>
        public OperationResult<VisionCameraInfo> GetCameraInfo_Sync()
        {
            return _device.GetCameraInfo_Sync();
        }

        public void GetCameraInfo(Action<OperationResult<VisionCameraInfo>> completionHandler)
        {
            _device.GetCameraInfo(completionHandler);
        }

        /// <summary>
        /// Created per instance, unlike the static device. _General reaches the device through the
        /// static field, so the Settings objects of two instances act on one device.
        /// </summary>
        private _Settings _settings = new _Settings();
        public _Settings Settings
        {
            get { return _settings; }
        }

        /// <summary>
        /// Created once per instance when the object is constructed and exposed read-only, like
        /// Settings above.
        /// </summary>
        private _Inspection _inspection = new _Inspection();
        public _Inspection Inspection
        {
            get { return _inspection; }
        }

        public partial class _Settings
        {
            /// <summary>
            /// Each group is built once when _Settings is constructed, and every access returns
            /// that same object.
            /// </summary>
            private _General _general = new _General();
            public _General General
            {
                get { return _general; }
            }

            private _Camera _camera = new _Camera();
            public _Camera Camera
            {
                get { return _camera; }
            }

            private _FileCamera _fileCamera = new _FileCamera();
            public _FileCamera FileCamera
            {
                get { return _fileCamera; }
            }

            private _SystemLog _systemLog = new _SystemLog();
            public _SystemLog SystemLog
            {
                get { return _systemLog; }
            }

            private _FileManager _fileManager = new _FileManager();
            public _FileManager FileManager
            {
                get { return _fileManager; }
            }

            private _ModbusServer _modbusServer = new _ModbusServer();
            public _ModbusServer ModbusServer
            {
                get { return _modbusServer; }
            }

            private _OPCDataAccess _oPCDataAccess = new _OPCDataAccess();
            public _OPCDataAccess OPCDataAccess
            {
                get { return _oPCDataAccess; }
            }

            public partial class _General
            {
                /// <summary>
                /// Builds a new path from the fixed string on every read. The get and set methods
                /// below rebuild the same string instead of using this property, so renaming this
                /// port means changing the text in all five places.
                /// </summary>
                public VisionPortPath DeviceNamePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:Device Name"); }
                }

                /// <summary>
                /// Each port in this group is read with the getter for its C# type: string ports
                /// with GetStringPortValue_Sync, and int ports such as Task Timeout with
                /// GetIntegerPortValue_Sync.
                /// </summary>
                public OperationResult<string> GetDeviceName_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Device Name"));
                }

                /// <summary>
                /// The handler receives an OperationResult&lt;string&gt;, the same result type the
                /// _Sync form returns.
                /// </summary>
                public void GetDeviceName(Action<OperationResult<string>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.General:Device Name"), completionHandler);
                }

                /// <summary>
                /// Writes the string unchanged; an empty or null string is passed to the device as
                /// it is.
                /// </summary>
                public OperationResult SetDeviceName_Sync(string newValue)
                {
                    return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Device Name"), newValue);
                }

                public void SetDeviceName(string newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.General:Device Name"), newValue, completionHandler);
                }

                /// <summary>
                /// Follows the same pattern as Device Name, with its own path string repeated in
                /// the five members that use it.
                /// </summary>
                public VisionPortPath DeviceCommentPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:Device Comment"); }
                }

                public OperationResult<string> GetDeviceComment_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Device Comment"));
                }

                public void GetDeviceComment(Action<OperationResult<string>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.General:Device Comment"), completionHandler);
                }

                public OperationResult SetDeviceComment_Sync(string newValue)
                {
                    return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Device Comment"), newValue);
                }

                public void SetDeviceComment(string newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.General:Device Comment"), newValue, completionHandler);
                }

                /// <summary>
                /// Task Timeout is an integer port, so its accessors use the Integer forms of the
                /// device's port methods. The unit of its value is not set anywhere here.
                /// </summary>
                public VisionPortPath TaskTimeoutPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:Task Timeout"); }
                }

                public OperationResult<int> GetTaskTimeout_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Task Timeout"));
                }

                public void GetTaskTimeout(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:Task Timeout"), completionHandler);
                }

                /// <summary>
                /// The int is written as given; no range check is done here.
                /// </summary>
                public OperationResult SetTaskTimeout_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Task Timeout"), newValue);
                }

                public void SetTaskTimeout(int newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:Task Timeout"), newValue, completionHandler);
                }

                /// <summary>
                /// The property name ends in PortPort because the setting itself is called TCP/IP
                /// Port and each path property here adds Port to the setting name.
                /// </summary>
                public VisionPortPath TCPIPPortPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"); }
                }

                public OperationResult<int> GetTCPIPPort_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"));
                }

                public void GetTCPIPPort(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), completionHandler);
                }

                public OperationResult SetTCPIPPort_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), newValue);
                }

                public void SetTCPIPPort(int newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), newValue, completionHandler);
                }

                /// <summary>
                /// The delimiter is a string port, so any text passed to the setters below is
                /// written as given, without trimming or validation.
                /// </summary>
                public VisionPortPath TCPIPDelimiterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"); }
                }

                public OperationResult<string> GetTCPIPDelimiter_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"));
                }

                public void GetTCPIPDelimiter(Action<OperationResult<string>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), completionHandler);
                }

                public OperationResult SetTCPIPDelimiter_Sync(string newValue)
                {
                    return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), newValue);
                }

                public void SetTCPIPDelimiter(string newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), newValue, completionHandler);
                }

                /// <summary>
                /// Baud rate is an int port, and the value goes to the device as given, with no
                /// check against a list of rates here.
                /// </summary>
                public VisionPortPath SerialPortBaudRatePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"); }
                }

                public OperationResult<int> GetSerialPortBaudRate_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"));
                }

                public void GetSerialPortBaudRate(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), completionHandler);
                }

                public OperationResult SetSerialPortBaudRate_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), newValue);
                }

                public void SetSerialPortBaudRate(int newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), newValue, completionHandler);
                }

                /// <summary>
                /// Parity is held as an int here, and this class gives no meaning to its values.
                /// </summary>
                public VisionPortPath SerialPortParityPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"); }
                }

                public OperationResult<int> GetSerialPortParity_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"));
                }

                public void GetSerialPortParity(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"), completionHandler);
                }

                /// <summary>
                /// Uses the same integer setter as the other int ports, repeating the Serial Port
                /// Parity path from the property above.
                /// </summary>
                public OperationResult SetSerialPortParity_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"), newValue);
                }

            }
        }
    }
}
