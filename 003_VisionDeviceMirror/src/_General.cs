/*
 * Wraps one SDK vision device in a facade that forwards every call unchanged and groups the
 * device's settings into nested objects. All of them share the static `_device`, which is created
 * once, when the type is first used, and is never replaced. Because of that, every
 * `VisionDeviceMirrored` instance and every nested settings object talks to the same device, and
 * `SetupConnection` on any instance retargets all of them. Most operations come in pairs: a
 * `_Sync` method that blocks and returns an `OperationResult`, and an asynchronous method that
 * returns nothing and hands the result to a `completionHandler`. Connection details must be set by
 * the ip/port constructor or `SetupConnection` before `Connect`.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Exposes the shared static SDK device itself. Calls made through it bypass this wrapper
        /// but act on the same connection every instance uses.
        /// </summary>
        public VisionSDK.VisionDevice Device
        {
            get
            {
                return _device;
            }
        }

        /// <summary>
        /// Each instance builds its own group objects, one per field. They hold no device reference
        /// of their own and reach the static `_device`, so two wrappers' group objects still drive
        /// one device.
        /// </summary>
        VisionDeviceMirrored._Settings _settings = new VisionDeviceMirrored._Settings();
        VisionDeviceMirrored._ListManager _listManager = new VisionDeviceMirrored._ListManager();
        VisionDeviceMirrored._RecipeManager _recipeManager = new VisionDeviceMirrored._RecipeManager();
        VisionDeviceMirrored._Acquisition _acquisition = new VisionDeviceMirrored._Acquisition();
        VisionDeviceMirrored._ImageBuffer _imageBuffer = new VisionDeviceMirrored._ImageBuffer();
        VisionDeviceMirrored._Inspection _inspection = new VisionDeviceMirrored._Inspection();
        VisionDeviceMirrored._Recipe _recipe = new VisionDeviceMirrored._Recipe();


        /// <summary>
        /// Static, so it is created once per process by `VisionDevice.Create()` and shared by all
        /// instances and nested classes. Nested classes such as `_General` can read it directly
        /// because C# lets nested types use the enclosing type's private static members.
        /// </summary>
        private static VisionSDK.VisionDevice _device = VisionSDK.VisionDevice.Create();

        public VisionDeviceMirrored(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            _device.SetupConnection(VisionSDK.VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }

        /// <summary>
        /// Leaves the shared device's connection details as they are. They may be unset, or left
        /// over from another instance; use `SetupConnection` before `Connect` when this constructor
        /// is used.
        /// </summary>
        public VisionDeviceMirrored()
        {

        }

        public void SetupConnection(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            _device.SetupConnection(VisionSDK.VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }

        /// <summary>
        /// Opens the connection with whatever details were last applied to the shared device. This
        /// wrapper keeps no connection state itself.
        /// </summary>
        public void Connect()
        {
            _device.Connect();
        }

        public void Disconnect()
        {
            _device.Disconnect();
        }
        /// <summary>
        /// Reads the SDK's `IsConnected` property directly rather than asking the device, and
        /// unlike most members it has no asynchronous twin. `TestConnection` below is the variant
        /// that returns an `OperationResult`.
        /// </summary>
        public bool IsConnected()
        {
            return _device.IsConnected;
        }

        /// <summary>
        /// Sends a local file to the device and blocks until the SDK returns the result. Both
        /// arguments are forwarded as given, without any path checks here.
        /// </summary>
        public VisionSDK.OperationResult CopyFileToVisionDevice_Sync(string localFileName, VisionSDK.VisionFile visionFile)
        {
            return _device.CopyFileToVisionDevice_Sync(localFileName, visionFile);
        }

        /// <summary>
        /// Asynchronous twin of the method above. It returns at once, and the outcome arrives only
        /// through `completionHandler`, so callers must not assume the copy has finished when the
        /// call returns.
        /// </summary>
        public void CopyFileToVisionDevice(string localFileName, VisionSDK.VisionFile visionFile, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.CopyFileToVisionDevice(localFileName, visionFile, completionHandler);
        }

        /// <summary>
        /// Copies in the opposite direction: the `visionFile` on the device is written to
        /// `localFileName`. The parameter order matches the upload method, so the local path still
        /// comes first.
        /// </summary>
        public VisionSDK.OperationResult CopyFileFromVisionDevice_Sync(string localFileName, VisionSDK.VisionFile visionFile)
        {
            return _device.CopyFileFromVisionDevice_Sync(localFileName, visionFile);
        }

        public void CopyFileFromVisionDevice(string localFileName, VisionSDK.VisionFile visionFile, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.CopyFileFromVisionDevice(localFileName, visionFile, completionHandler);
        }

        /// <summary>
        /// Returns a typed result whose payload is the SDK's calibration result.
        /// `SnapImageAndCalibrate` further down is a separate SDK call.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult> Calibrate_Sync()
        {
            return _device.Calibrate_Sync();
        }

        public void Calibrate(Action<VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult>> completionHandler)
        {
             _device.Calibrate(completionHandler);
        }

        /// <summary>
        /// Triggers the device once. For continuous triggering use the auto-trigger start and stop
        /// pairs that follow.
        /// </summary>
        public VisionSDK.OperationResult Trigger_Sync()
        {
            return _device.Trigger_Sync();
        }

        public void Trigger(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.Trigger(completionHandler);
        }

        /// <summary>
        /// Starts auto-triggering. Its state can be read back through `GetAutoTriggerState`, but
        /// there is no setter for that state, so this method and `StopAutoTrigger` are the only way
        /// to change it through this wrapper.
        /// </summary>
        public VisionSDK.OperationResult StartAutoTrigger_Sync()
        {
            return _device.StartAutoTrigger_Sync();
        }

        public void StartAutoTrigger(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.StartAutoTrigger(completionHandler);
        }

        public VisionSDK.OperationResult StopAutoTrigger_Sync()
        {
            return _device.StopAutoTrigger_Sync();
        }

        public void StopAutoTrigger(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.StopAutoTrigger(completionHandler);
        }

        public VisionSDK.OperationResult ClearSystemLog_Sync()
        {
            return _device.ClearSystemLog_Sync();
        }

        public void ClearSystemLog(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.ClearSystemLog(completionHandler);
        }

        public VisionSDK.OperationResult SyncTimeToPC_Sync()
        {
            return _device.SyncTimeToPC_Sync();
        }

        public void SyncTimeToPC(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SyncTimeToPC(completionHandler);
        }

        /// <summary>
        /// Forwards to one SDK call rather than chaining `SnapImage` and `Calibrate`, so it does
        /// not go through the wrapper's own snap and calibrate methods.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult> SnapImageAndCalibrate_Sync()
        {
            return _device.SnapImageAndCalibrate_Sync();
        }

        public void SnapImageAndCalibrate(Action<VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult>> completionHandler)
        {
             _device.SnapImageAndCalibrate(completionHandler);
        }

        public VisionSDK.OperationResult AutoWhiteBalance_Sync()
        {
            return _device.AutoWhiteBalance_Sync();
        }

        public void AutoWhiteBalance(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.AutoWhiteBalance(completionHandler);
        }

        public VisionSDK.OperationResult UnloadAllLoadedPrograms_Sync()
        {
            return _device.UnloadAllLoadedPrograms_Sync();
        }

        public void UnloadAllLoadedPrograms(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.UnloadAllLoadedPrograms(completionHandler);
        }

        /// <summary>
        /// Passes both `newValue` and `mask` straight to the SDK as 64-bit values. Any bit
        /// selection happens on the SDK side, not here.
        /// </summary>
        public VisionSDK.OperationResult WriteDigitalOutputs_Sync(long newValue, long mask)
        {
            return _device.WriteDigitalOutputs_Sync(newValue, mask);
        }

        public void WriteDigitalOutputs(long newValue, long mask, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.WriteDigitalOutputs(newValue, mask, completionHandler);
        }

        /// <summary>
        /// On success the result's payload is the inputs as one 64-bit value, the same width as
        /// `WriteDigitalOutputs` uses.
        /// </summary>
        public VisionSDK.OperationResult<long> ReadDigitalInputs_Sync()
        {
            return _device.ReadDigitalInputs_Sync();
        }

        public void ReadDigitalInputs(Action<VisionSDK.OperationResult<long>> completionHandler)
        {
             _device.ReadDigitalInputs(completionHandler);
        }

        /// <summary>
        /// Reads and writes of this delay both use `long`.
        /// </summary>
        public VisionSDK.OperationResult<long> GetSelfPacedAutoTriggerDelayValue_Sync()
        {
            return _device.GetSelfPacedAutoTriggerDelayValue_Sync();
        }

        public void GetSelfPacedAutoTriggerDelayValue(Action<VisionSDK.OperationResult<long>> completionHandler)
        {
             _device.GetSelfPacedAutoTriggerDelayValue(completionHandler);
        }

        public VisionSDK.OperationResult SetSelfPacedAutoTriggerDelayValue_Sync(long newValue)
        {
            return _device.SetSelfPacedAutoTriggerDelayValue_Sync(newValue);
        }

        public void SetSelfPacedAutoTriggerDelayValue(long newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetSelfPacedAutoTriggerDelayValue(newValue, completionHandler);
        }

        /// <summary>
        /// The getter's payload is `double`, while `SetPeriodicAutoTriggerDelayValue` takes `long`,
        /// so read values are not always round-tripped unchanged into the setter.
        /// </summary>
        public VisionSDK.OperationResult<double> GetPeriodicAutoTriggerDelayValue_Sync()
        {
            return _device.GetPeriodicAutoTriggerDelayValue_Sync();
        }

        public void GetPeriodicAutoTriggerDelayValue(Action<VisionSDK.OperationResult<double>> completionHandler)
        {
             _device.GetPeriodicAutoTriggerDelayValue(completionHandler);
        }

        public VisionSDK.OperationResult SetPeriodicAutoTriggerDelayValue_Sync(long newValue)
        {
            return _device.SetPeriodicAutoTriggerDelayValue_Sync(newValue);
        }

        public void SetPeriodicAutoTriggerDelayValue(long newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetPeriodicAutoTriggerDelayValue(newValue, completionHandler);
        }

        /// <summary>
        /// Returns a list of version strings. `GetServerVersion` below returns a single string.
        /// </summary>
        public VisionSDK.OperationResult<List<string>> GetCompatibleClientVersions_Sync()
        {
            return _device.GetCompatibleClientVersions_Sync();
        }

        public void GetCompatibleClientVersions(Action<VisionSDK.OperationResult<List<string>>> completionHandler)
        {
             _device.GetCompatibleClientVersions(completionHandler);
        }

        public VisionSDK.OperationResult<string> GetServerVersion_Sync()
        {
            return _device.GetServerVersion_Sync();
        }

        public void GetServerVersion(Action<VisionSDK.OperationResult<string>> completionHandler)
        {
             _device.GetServerVersion(completionHandler);
        }

        /// <summary>
        /// Unlike `IsConnected`, which only reads a property, this returns a full
        /// `OperationResult&lt;bool&gt;`, so a failed call and a false payload can be told apart.
        /// </summary>
        public VisionSDK.OperationResult<bool> TestConnection_Sync()
        {
            return _device.TestConnection_Sync();
        }

        public void TestConnection(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.TestConnection(completionHandler);
        }

        /// <summary>
        /// The captured image comes back as the result's payload and is not stored by this wrapper.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionImage> SnapImage_Sync()
        {
            return _device.SnapImage_Sync();
        }

        public void SnapImage(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
        {
             _device.SnapImage(completionHandler);
        }

        /// <summary>
        /// This and the three device-kind queries that follow each return an
        /// `OperationResult&lt;bool&gt;` from a separate SDK call, and none of their answers is
        /// cached.
        /// </summary>
        public VisionSDK.OperationResult<bool> IsAVisionProcessor_Sync()
        {
            return _device.IsAVisionProcessor_Sync();
        }

        public void IsAVisionProcessor(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.IsAVisionProcessor(completionHandler);
        }

        public VisionSDK.OperationResult<bool> IsAnEmulator_Sync()
        {
            return _device.IsAnEmulator_Sync();
        }

        public void IsAnEmulator(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.IsAnEmulator(completionHandler);
        }

        public VisionSDK.OperationResult<bool> IsP1xCamera_Sync()
        {
            return _device.IsP1xCamera_Sync();
        }

        public void IsP1xCamera(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.IsP1xCamera(completionHandler);
        }

        public VisionSDK.OperationResult<bool> IsP2xCamera_Sync()
        {
            return _device.IsP2xCamera_Sync();
        }

        public void IsP2xCamera(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.IsP2xCamera(completionHandler);
        }

        /// <summary>
        /// Reads the device clock as a `DateTime`. `SyncTimeToPC` sets it from the PC, while
        /// `SetDateAndTime` sets an explicit value.
        /// </summary>
        public VisionSDK.OperationResult<DateTime> GetDateAndTime_Sync()
        {
            return _device.GetDateAndTime_Sync();
        }

        public void GetDateAndTime(Action<VisionSDK.OperationResult<DateTime>> completionHandler)
        {
             _device.GetDateAndTime(completionHandler);
        }

        /// <summary>
        /// The `DateTime` is handed to the SDK as given, including its `Kind`. No conversion to
        /// local or UTC time is done here.
        /// </summary>
        public VisionSDK.OperationResult SetDateAndTime_Sync(DateTime newValue)
        {
            return _device.SetDateAndTime_Sync(newValue);
        }

        public void SetDateAndTime(DateTime newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetDateAndTime(newValue, completionHandler);
        }

        /// <summary>
        /// Getter and setter names differ in style here (`...State` versus no suffix), and the same
        /// pattern repeats for the online and auto-trigger-when-online pairs below.
        /// </summary>
        public VisionSDK.OperationResult<bool> GetOnlineOnStartupState_Sync()
        {
            return _device.GetOnlineOnStartupState_Sync();
        }

        public void GetOnlineOnStartupState(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.GetOnlineOnStartupState(completionHandler);
        }

        public VisionSDK.OperationResult SetOnlineOnStartup_Sync(bool newValue)
        {
            return _device.SetOnlineOnStartup_Sync(newValue);
        }

        public void SetOnlineOnStartup(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetOnlineOnStartup(newValue, completionHandler);
        }

        /// <summary>
        /// Reports the current online state. `SetOnline` below changes it, separately from the
        /// startup flag above.
        /// </summary>
        public VisionSDK.OperationResult<bool> GetOnlineState_Sync()
        {
            return _device.GetOnlineState_Sync();
        }

        public void GetOnlineState(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.GetOnlineState(completionHandler);
        }

        public VisionSDK.OperationResult SetOnline_Sync(bool newValue)
        {
            return _device.SetOnline_Sync(newValue);
        }

        public void SetOnline(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetOnline(newValue, completionHandler);
        }

        /// <summary>
        /// Reads and writes the flag for auto-triggering when online. The current auto-trigger
        /// state itself is read with `GetAutoTriggerState`.
        /// </summary>
        public VisionSDK.OperationResult<bool> GetAutoTriggerWhenOnlineState_Sync()
        {
            return _device.GetAutoTriggerWhenOnlineState_Sync();
        }

        public void GetAutoTriggerWhenOnlineState(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.GetAutoTriggerWhenOnlineState(completionHandler);
        }

        public VisionSDK.OperationResult SetAutoTriggerWhenOnline_Sync(bool newValue)
        {
            return _device.SetAutoTriggerWhenOnline_Sync(newValue);
        }

        public void SetAutoTriggerWhenOnline(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetAutoTriggerWhenOnline(newValue, completionHandler);
        }

        /// <summary>
        /// Read-only here. The state changes through `StartAutoTrigger` and `StopAutoTrigger`.
        /// </summary>
        public VisionSDK.OperationResult<bool> GetAutoTriggerState_Sync()
        {
            return _device.GetAutoTriggerState_Sync();
        }

        public void GetAutoTriggerState(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.GetAutoTriggerState(completionHandler);
        }

        public VisionSDK.OperationResult<VisionSDK.VisionDeviceDetailInfo> GetVisionDeviceDetailInfo_Sync()
        {
            return _device.GetVisionDeviceDetailInfo_Sync();
        }

        public void GetVisionDeviceDetailInfo(Action<VisionSDK.OperationResult<VisionSDK.VisionDeviceDetailInfo>> completionHandler)
        {
             _device.GetVisionDeviceDetailInfo(completionHandler);
        }

        /// <summary>
        /// `numberOfLines` is forwarded as given, with no range check in this wrapper.
        /// </summary>
        public VisionSDK.OperationResult<List<string>> GetSystemLog_Sync(int numberOfLines)
        {
            return _device.GetSystemLog_Sync(numberOfLines);
        }

        public void GetSystemLog(int numberOfLines, Action<VisionSDK.OperationResult<List<string>>> completionHandler)
        {
             _device.GetSystemLog(numberOfLines, completionHandler);
        }

        /// <summary>
        /// Appends the given text to the device's system log. `ClearSystemLog` empties it and
        /// `GetSystemLog` reads it back.
        /// </summary>
        public VisionSDK.OperationResult LogMessageToSystemLog_Sync(string newValue)
        {
            return _device.LogMessageToSystemLog_Sync(newValue);
        }

        public void LogMessageToSystemLog(string newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.LogMessageToSystemLog(newValue, completionHandler);
        }

        /// <summary>
        /// Reads several ports in one call, described by the request object, instead of one typed
        /// port read per value as in `_General`.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionMultipleData> GetMultipleDataPortValue_Sync(VisionSDK.VisionMultipleDataRequest multipleDataRequest)
        {
            return _device.GetMultipleDataPortValue_Sync(multipleDataRequest);
        }

        public void GetMultipleDataPortValue(VisionSDK.VisionMultipleDataRequest multipleDataRequest, Action<VisionSDK.OperationResult<VisionSDK.VisionMultipleData>> completionHandler)
        {
             _device.GetMultipleDataPortValue(multipleDataRequest, completionHandler);
        }

        /// <summary>
        /// Takes a request that carries write counts and returns data with write counts. This lets
        /// a caller compare counts between calls; the filtering itself is done by the SDK.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionMultipleDataStructWithWriteCount> GetChangedMultipleDataPortValue_Sync(VisionSDK.VisionMultipleDataRequestWithWriteCount multipleDataRequest)
        {
            return _device.GetChangedMultipleDataPortValue_Sync(multipleDataRequest);
        }

        public void GetChangedMultipleDataPortValue(VisionSDK.VisionMultipleDataRequestWithWriteCount multipleDataRequest, Action<VisionSDK.OperationResult<VisionSDK.VisionMultipleDataStructWithWriteCount>> completionHandler)
        {
             _device.GetChangedMultipleDataPortValue(multipleDataRequest, completionHandler);
        }

        /// <summary>
        /// Returns the names of loaded programs as strings. `GetProgramsFiles` returns richer
        /// `VisionFileData` entries, and `UnloadAllLoadedPrograms` clears the loaded set.
        /// </summary>
        public VisionSDK.OperationResult<List<string>> GetLoadedPrograms_Sync()
        {
            return _device.GetLoadedPrograms_Sync();
        }

        public void GetLoadedPrograms(Action<VisionSDK.OperationResult<List<string>>> completionHandler)
        {
             _device.GetLoadedPrograms(completionHandler);
        }

        public VisionSDK.OperationResult<List<string>> GetLoadedFiles_Sync()
        {
            return _device.GetLoadedFiles_Sync();
        }

        public void GetLoadedFiles(Action<VisionSDK.OperationResult<List<string>>> completionHandler)
        {
             _device.GetLoadedFiles(completionHandler);
        }

        /// <summary>
        /// Returns file data objects rather than plain names.
        /// </summary>
        public VisionSDK.OperationResult<List<VisionSDK.VisionFileData>> GetProgramsFiles_Sync()
        {
            return _device.GetProgramsFiles_Sync();
        }

        public void GetProgramsFiles(Action<VisionSDK.OperationResult<List<VisionSDK.VisionFileData>>> completionHandler)
        {
             _device.GetProgramsFiles(completionHandler);
        }

        /// <summary>
        /// The file camera mode flag is read and written as a `bool`. `GetFileCameraContent` lists
        /// what it holds.
        /// </summary>
        public VisionSDK.OperationResult<bool> GetFileCameraMode_Sync()
        {
            return _device.GetFileCameraMode_Sync();
        }

        public void GetFileCameraMode(Action<VisionSDK.OperationResult<bool>> completionHandler)
        {
             _device.GetFileCameraMode(completionHandler);
        }

        public VisionSDK.OperationResult SetFileCameraMode_Sync(bool newValue)
        {
            return _device.SetFileCameraMode_Sync(newValue);
        }

        public void SetFileCameraMode(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetFileCameraMode(newValue, completionHandler);
        }

        /// <summary>
        /// Returns the event list as reported at call time. Nothing is buffered or de-duplicated
        /// here.
        /// </summary>
        public VisionSDK.OperationResult<List<VisionSDK.VisionEvent>> GetEvents_Sync()
        {
            return _device.GetEvents_Sync();
        }

        public void GetEvents(Action<VisionSDK.OperationResult<List<VisionSDK.VisionEvent>>> completionHandler)
        {
             _device.GetEvents(completionHandler);
        }

        /// <summary>
        /// Lists settings ports and program ports through two separate calls. These are the same
        /// `VisionPort` objects that the typed accessors in `_General` address by path.
        /// </summary>
        public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllSettingsPorts_Sync()
        {
            return _device.GetAllSettingsPorts_Sync();
        }

        public void GetAllSettingsPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
        {
             _device.GetAllSettingsPorts(completionHandler);
        }

        public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllProgramsPorts_Sync()
        {
            return _device.GetAllProgramsPorts_Sync();
        }

        public void GetAllProgramsPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
        {
             _device.GetAllProgramsPorts(completionHandler);
        }

        /// <summary>
        /// The wrapper's name differs from the SDK method it calls,
        /// `GetFileImageInfoListInFileCamera`. Search for the SDK name when tracing this member.
        /// </summary>
        public VisionSDK.OperationResult<List<VisionSDK.VisionFileImageInfo>> GetFileCameraContent_Sync()
        {
            return _device.GetFileImageInfoListInFileCamera_Sync();
        }

        public void GetFileCameraContent(Action<VisionSDK.OperationResult<List<VisionSDK.VisionFileImageInfo>>> completionHandler)
        {
             _device.GetFileImageInfoListInFileCamera(completionHandler);
        }

        /// <summary>
        /// The edge type travels as a plain `int` both ways, and this wrapper checks no range or
        /// meaning.
        /// </summary>
        public VisionSDK.OperationResult<int> GetVisionCameraTriggerEdgeType_Sync()
        {
            return _device.GetVisionCameraTriggerEdgeType_Sync();
        }

        public void GetVisionCameraTriggerEdgeType(Action<VisionSDK.OperationResult<int>> completionHandler)
        {
             _device.GetVisionCameraTriggerEdgeType(completionHandler);
        }

        public VisionSDK.OperationResult SetVisionCameraTriggerEdgeType_Sync(int newValue)
        {
            return _device.SetVisionCameraTriggerEdgeType_Sync(newValue);
        }

        public void SetVisionCameraTriggerEdgeType(int newValue, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetVisionCameraTriggerEdgeType(newValue, completionHandler);
        }

        /// <summary>
        /// Triggers using an image at `path`, and passes `deleteAfterTrigger` to the SDK unchanged.
        /// Any deletion is performed by the device side, not by this code.
        /// </summary>
        public VisionSDK.OperationResult TriggerWithImagePath_Sync(string path, bool deleteAfterTrigger)
        {
            return _device.TriggerWithImagePath_Sync(path, deleteAfterTrigger);
        }

        public void TriggerWithImagePath(string path, bool deleteAfterTrigger, Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.TriggerWithImagePath(path, deleteAfterTrigger, completionHandler);
        }

        /// <summary>
        /// Forwards a reset of the calibration with no arguments. Nothing is returned beyond
        /// success or failure.
        /// </summary>
        public VisionSDK.OperationResult SetCalibrationToDefault_Sync()
        {
            return _device.SetCalibrationToDefault_Sync();
        }

        public void SetCalibrationToDefault(Action<VisionSDK.OperationResult> completionHandler)
        {
             _device.SetCalibrationToDefault(completionHandler);
        }

        /// <summary>
        /// The camera description comes back as a `VisionCameraInfo` payload, separate from
        /// `GetVisionDeviceDetailInfo`.
        /// </summary>
        public VisionSDK.OperationResult<VisionSDK.VisionCameraInfo> GetCameraInfo_Sync()
        {
            return _device.GetCameraInfo_Sync();
        }

        public void GetCameraInfo(Action<VisionSDK.OperationResult<VisionSDK.VisionCameraInfo>> completionHandler)
        {
             _device.GetCameraInfo(completionHandler);
        }

        /// <summary>
        /// Returns the same `_Settings` object on every call, because it is created once per
        /// wrapper instance by the field initializer.
        /// </summary>
        public _Settings Settings
        {
            get
            {
                return _settings;
            }
        }

        /// <summary>
        /// This and the following group properties each return their own field, set once at
        /// construction. They never return null and never rebuild the object.
        /// </summary>
        public VisionDeviceMirrored._ListManager ListManager
        {
            get
            {
                return _listManager;
            }
        }

        public VisionDeviceMirrored._RecipeManager RecipeManager
        {
            get
            {
                return _recipeManager;
            }
        }

        public VisionDeviceMirrored._Acquisition Acquisition
        {
            get
            {
                return _acquisition;
            }
        }

        public VisionDeviceMirrored._ImageBuffer ImageBuffer
        {
            get
            {
                return _imageBuffer;
            }
        }

        public VisionDeviceMirrored._Inspection Inspection
        {
            get
            {
                return _inspection;
            }
        }

        public VisionDeviceMirrored._Recipe Recipe
        {
            get
            {
                return _recipe;
            }
        }
        public partial class _Settings
        {
            /// <summary>
            /// Groups settings by area; each getter returns one instance created once by the field
            /// initializers below. Every group reaches the shared static device, so settings
            /// written through any wrapper's `Settings` change the same device.
            /// </summary>
            public _General General
            {
                get
                {
                    return _general;
                }
            }

            public _Camera Camera
            {
                get
                {
                    return _camera;
                }
            }

            public _FileCamera FileCamera
            {
                get
                {
                    return _fileCamera;
                }
            }

            public _SystemLog SystemLog
            {
                get
                {
                    return _systemLog;
                }
            }

            public _FileManager FileManager
            {
                get
                {
                    return _fileManager;
                }
            }

            public _ModbusServer ModbusServer
            {
                get
                {
                    return _modbusServer;
                }
            }

            public _OPCDataAccess OPCDataAccess
            {
                get
                {
                    return _oPCDataAccess;
                }
            }


            /// <summary>
            /// Created when `_Settings` is constructed, so each wrapper has its own group objects
            /// even though all of them address one device.
            /// </summary>
            _General _general = new _General();
            _Camera _camera = new _Camera();
            _FileCamera _fileCamera = new _FileCamera();
            _SystemLog _systemLog = new _SystemLog();
            _FileManager _fileManager = new _FileManager();
            _ModbusServer _modbusServer = new _ModbusServer();
            _OPCDataAccess _oPCDataAccess = new _OPCDataAccess();
            public partial class _General
            {
                /// <summary>
                /// Builds a new port path object from the path string on every access instead of
                /// caching one. The four accessors below repeat the same literal rather than using
                /// this property, so renaming the port means changing all five strings.
                /// </summary>
                public VisionSDK.VisionPortPath DeviceNamePort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name");
                    }
                }

                /// <summary>
                /// Reads the port as a string through the typed SDK call. The type must match the
                /// port, which is why integer ports in this class use `GetIntegerPortValue`
                /// instead.
                /// </summary>
                public VisionSDK.OperationResult<string> GetDeviceName_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"));
                }

                /// <summary>
                /// Asynchronous read of the same port, with the value delivered to
                /// `completionHandler`.
                /// </summary>
                public void GetDeviceName(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                     _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"), completionHandler);
                }

                /// <summary>
                /// Writes `newValue` to the device-name port unchanged. Any length or content rules
                /// are enforced by the device, not here.
                /// </summary>
                public VisionSDK.OperationResult SetDeviceName_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"), newValue);
                }

                public void SetDeviceName(string newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"), newValue, completionHandler);
                }

                public VisionSDK.VisionPortPath DeviceCommentPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment");
                    }
                }

                public VisionSDK.OperationResult<string> GetDeviceComment_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"));
                }

                public void GetDeviceComment(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                     _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"), completionHandler);
                }

                public VisionSDK.OperationResult SetDeviceComment_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"), newValue);
                }

                public void SetDeviceComment(string newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"), newValue, completionHandler);
                }

                /// <summary>
                /// Integer port, so all four accessors use the integer SDK calls. The value is not
                /// validated or converted in this wrapper.
                /// </summary>
                public VisionSDK.VisionPortPath TaskTimeoutPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout");
                    }
                }

                public VisionSDK.OperationResult<int> GetTaskTimeout_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"));
                }

                public void GetTaskTimeout(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                     _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"), completionHandler);
                }

                public VisionSDK.OperationResult SetTaskTimeout_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"), newValue);
                }

                public void SetTaskTimeout(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"), newValue, completionHandler);
                }

                /// <summary>
                /// The doubled "Port" in the name comes from the setting being called "TCP/IP Port"
                /// plus the usual `Port` suffix for path properties. It returns the path, not the
                /// port number; use `GetTCPIPPort_Sync` for the number.
                /// </summary>
                public VisionSDK.VisionPortPath TCPIPPortPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port");
                    }
                }

                public VisionSDK.OperationResult<int> GetTCPIPPort_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"));
                }

                public void GetTCPIPPort(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                     _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), completionHandler);
                }

                public VisionSDK.OperationResult SetTCPIPPort_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), newValue);
                }

                public void SetTCPIPPort(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), newValue, completionHandler);
                }

                /// <summary>
                /// The delimiter is stored as a string port, so a multi-character value is passed
                /// on unchanged.
                /// </summary>
                public VisionSDK.VisionPortPath TCPIPDelimiterPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter");
                    }
                }

                public VisionSDK.OperationResult<string> GetTCPIPDelimiter_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"));
                }

                public void GetTCPIPDelimiter(Action<VisionSDK.OperationResult<string>> completionHandler)
                {
                     _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), completionHandler);
                }

                public VisionSDK.OperationResult SetTCPIPDelimiter_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), newValue);
                }

                public void SetTCPIPDelimiter(string newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), newValue, completionHandler);
                }

                /// <summary>
                /// The baud rate is an integer port, written as given. The device decides which
                /// rates it accepts.
                /// </summary>
                public VisionSDK.VisionPortPath SerialPortBaudRatePort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate");
                    }
                }

                public VisionSDK.OperationResult<int> GetSerialPortBaudRate_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"));
                }

                public void GetSerialPortBaudRate(Action<VisionSDK.OperationResult<int>> completionHandler)
                {
                     _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), completionHandler);
                }

                public VisionSDK.OperationResult SetSerialPortBaudRate_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), newValue);
                }

                /// <summary>
                /// Asynchronous baud-rate write. The result arrives through `completionHandler`,
                /// following the same pattern as every other setter in this class.
                /// </summary>
                public void SetSerialPortBaudRate(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                {
                     _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), newValue, completionHandler);
                }
            }
        }
    }
}
