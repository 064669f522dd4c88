/*
 * Wraps one SDK VisionDevice, held in a static field, behind an instance class so callers reach
 * connection control, device commands and named settings ports through one object. Each command
 * method passes its arguments unchanged to that shared device. Its _Sync form returns the SDK
 * OperationResult as is, and its paired form passes the caller's completion handler straight
 * through. Settings are grouped into nested category classes under Settings, and each setting's
 * methods build a port from a fixed "group:name" path string and call the SDK's typed get or set
 * for that port. Because the device field is static, every wrapper instance and every nested
 * settings object acts on the same device. Connection details come from the parameterized
 * constructor or SetupConnection, and Connect opens the link; the wrapper itself does not check
 * that order.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
using System.Threading;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        #region Constructor

        /// <summary>
        /// Turns the address, port number and timeout into network connection details and applies
        /// them to the shared static device. Any instance built this way reconfigures the one
        /// device that all instances use.
        /// </summary>
        public VisionDeviceMirrored(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            Device.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }

        /// <summary>
        /// When both constructors exist, `new VisionDeviceMirrored()` binds to this parameterless
        /// one, because C# prefers the overload that needs no default arguments. That call
        /// therefore gives no connection details, and SetupConnection is the way to supply them
        /// afterwards.
        /// </summary>
        public VisionDeviceMirrored()
        {
        }


        #endregion

        #region Methods

        /// <summary>
        /// Performs the same setup as the parameterized constructor, either for an instance created
        /// with no arguments or to point the shared device at another endpoint. Opening the link is
        /// a separate call to Connect.
        /// </summary>
        public void SetupConnection(string ip = "127.0.0.1", int port = 10001, int timeout = 5000)
        {
            Device.SetupConnection(VisionDeviceConnectionDetails.CreateForNetworkConnection(ip, port, timeout));
        }


        /// <summary>
        /// Connect and Disconnect act on the static device, so disconnecting through one wrapper
        /// instance affects every other instance too.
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
        /// Returns the shared device's IsConnected flag directly. Unlike TestConnection_Sync, it
        /// has no OperationResult wrapper and no completion handler.
        /// </summary>
        public bool IsConnected()
        {
            return Device.IsConnected;
        }

        #endregion

        #region Properties & Members

        /// <summary>
        /// Exposes the shared device so callers can use SDK calls this class does not wrap. There
        /// is no setter, so the device cannot be replaced through this property.
        /// </summary>
        public VisionDevice Device
        {
            get
            {
                return _device;
            }
        }
        /// <summary>
        /// Created once, when the class is first used. The nested settings classes name this field
        /// directly, which compiles only because it is static; they hold no reference to an outer
        /// instance.
        /// </summary>
        private static VisionDevice _device = VisionSDK.VisionDevice.Create();

        public _SampleAdvancedOCR SampleAdvancedOCR
        {
            get
            {
                return _sampleAdvancedOCR;
            }
        }
        /// <summary>
        /// Each wrapper instance creates its own _SampleAdvancedOCR object, and the property above
        /// only returns that object.
        /// </summary>
        private _SampleAdvancedOCR _sampleAdvancedOCR = new _SampleAdvancedOCR();

        #endregion
    }

#region Generic methods

partial class VisionDeviceMirrored
{
/// <summary>
/// Sets the forwarding pattern used throughout this region: the _Sync method returns the device's
/// OperationResult untouched, and the paired method hands the completion handler straight to the
/// SDK. The SDK therefore decides when and on which thread the handler runs. Here the local path
/// comes first and the device-side VisionFile second.
/// </summary>
public VisionSDK.OperationResult CopyFileToVisionDevice_Sync(string localFileName, VisionSDK.VisionFile visionFile)
{
    return _device.CopyFileToVisionDevice_Sync(localFileName, visionFile);
}

public void CopyFileToVisionDevice(string localFileName, VisionSDK.VisionFile visionFile, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.CopyFileToVisionDevice(localFileName, visionFile, completionHandler);
}

/// <summary>
/// The download uses the same parameter order as the upload, local path first and VisionFile
/// second; only the method name sets the direction.
/// </summary>
public VisionSDK.OperationResult CopyFileFromVisionDevice_Sync(string localFileName, VisionSDK.VisionFile visionFile)
{
    return _device.CopyFileFromVisionDevice_Sync(localFileName, visionFile);
}

public void CopyFileFromVisionDevice(string localFileName, VisionSDK.VisionFile visionFile, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.CopyFileFromVisionDevice(localFileName, visionFile, completionHandler);
}

/// <summary>
/// The result is typed as OperationResult&lt;VisionCalibrationResult&gt;, so calibration data and
/// success status arrive together in one object.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult> Calibrate_Sync()
{
    return _device.Calibrate_Sync();
}

public void Calibrate(System.Action<VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult>> completionHandler)
{
    _device.Calibrate(completionHandler);
}

/// <summary>
/// Trigger takes no arguments. TriggerWithImagePath below is the variant that names an image file.
/// </summary>
public VisionSDK.OperationResult Trigger_Sync()
{
    return _device.Trigger_Sync();
}

public void Trigger(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.Trigger(completionHandler);
}

/// <summary>
/// StartAutoTrigger and StopAutoTrigger form a pair. The current state is read back through
/// GetAutoTriggerState, which has no matching setter.
/// </summary>
public VisionSDK.OperationResult StartAutoTrigger_Sync()
{
    return _device.StartAutoTrigger_Sync();
}

public void StartAutoTrigger(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.StartAutoTrigger(completionHandler);
}

public VisionSDK.OperationResult StopAutoTrigger_Sync()
{
    return _device.StopAutoTrigger_Sync();
}

public void StopAutoTrigger(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.StopAutoTrigger(completionHandler);
}

public VisionSDK.OperationResult ClearSystemLog_Sync()
{
    return _device.ClearSystemLog_Sync();
}

public void ClearSystemLog(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.ClearSystemLog(completionHandler);
}

/// <summary>
/// SyncTimeToPC takes no value, while SetDateAndTime below takes an explicit DateTime. Both write
/// the device clock through different inputs.
/// </summary>
public VisionSDK.OperationResult SyncTimeToPC_Sync()
{
    return _device.SyncTimeToPC_Sync();
}

public void SyncTimeToPC(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SyncTimeToPC(completionHandler);
}

/// <summary>
/// Returns the same OperationResult&lt;VisionCalibrationResult&gt; type as Calibrate, so callers
/// can handle both results with one code path.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult> SnapImageAndCalibrate_Sync()
{
    return _device.SnapImageAndCalibrate_Sync();
}

public void SnapImageAndCalibrate(System.Action<VisionSDK.OperationResult<VisionSDK.VisionCalibrationResult>> completionHandler)
{
    _device.SnapImageAndCalibrate(completionHandler);
}

public VisionSDK.OperationResult AutoWhiteBalance_Sync()
{
    return _device.AutoWhiteBalance_Sync();
}

public void AutoWhiteBalance(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.AutoWhiteBalance(completionHandler);
}

public VisionSDK.OperationResult UnloadAllLoadedPrograms_Sync()
{
    return _device.UnloadAllLoadedPrograms_Sync();
}

public void UnloadAllLoadedPrograms(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.UnloadAllLoadedPrograms(completionHandler);
}

/// <summary>
/// Both the new value and the mask are forwarded as 64-bit longs without any checking here.
/// ReadDigitalInputs below returns its bits as a long in the same way.
/// </summary>
public VisionSDK.OperationResult WriteDigitalOutputs_Sync(long newValue, long mask)
{
    return _device.WriteDigitalOutputs_Sync(newValue, mask);
}

public void WriteDigitalOutputs(long newValue, long mask, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.WriteDigitalOutputs(newValue, mask, completionHandler);
}

public VisionSDK.OperationResult<long> ReadDigitalInputs_Sync()
{
    return _device.ReadDigitalInputs_Sync();
}

public void ReadDigitalInputs(System.Action<VisionSDK.OperationResult<long>> completionHandler)
{
    _device.ReadDigitalInputs(completionHandler);
}

/// <summary>
/// The self-paced delay is a long, while the periodic delay below is a double. A value read from
/// one cannot be passed to the other's setter without a conversion.
/// </summary>
public VisionSDK.OperationResult<long> GetSelfPacedAutoTriggerDelayValue_Sync()
{
    return _device.GetSelfPacedAutoTriggerDelayValue_Sync();
}

public void GetSelfPacedAutoTriggerDelayValue(System.Action<VisionSDK.OperationResult<long>> completionHandler)
{
    _device.GetSelfPacedAutoTriggerDelayValue(completionHandler);
}

public VisionSDK.OperationResult SetSelfPacedAutoTriggerDelayValue_Sync(long newValue)
{
    return _device.SetSelfPacedAutoTriggerDelayValue_Sync(newValue);
}

public void SetSelfPacedAutoTriggerDelayValue(long newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetSelfPacedAutoTriggerDelayValue(newValue, completionHandler);
}

public VisionSDK.OperationResult<double> GetPeriodicAutoTriggerDelayValue_Sync()
{
    return _device.GetPeriodicAutoTriggerDelayValue_Sync();
}

public void GetPeriodicAutoTriggerDelayValue(System.Action<VisionSDK.OperationResult<double>> completionHandler)
{
    _device.GetPeriodicAutoTriggerDelayValue(completionHandler);
}

public VisionSDK.OperationResult SetPeriodicAutoTriggerDelayValue_Sync(double newValue)
{
    return _device.SetPeriodicAutoTriggerDelayValue_Sync(newValue);
}

public void SetPeriodicAutoTriggerDelayValue(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetPeriodicAutoTriggerDelayValue(newValue, completionHandler);
}

/// <summary>
/// Returns the list of compatible client version strings exactly as the device reports them; no
/// comparison against this wrapper is made here.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetCompatibleClientVersions_Sync()
{
    return _device.GetCompatibleClientVersions_Sync();
}

public void GetCompatibleClientVersions(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
{
    _device.GetCompatibleClientVersions(completionHandler);
}

public VisionSDK.OperationResult<string> GetServerVersion_Sync()
{
    return _device.GetServerVersion_Sync();
}

public void GetServerVersion(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
    _device.GetServerVersion(completionHandler);
}

/// <summary>
/// TestConnection reports its answer as OperationResult&lt;bool&gt;, which is distinct from the
/// plain flag that IsConnected returns.
/// </summary>
public VisionSDK.OperationResult<bool> TestConnection_Sync()
{
    return _device.TestConnection_Sync();
}

public void TestConnection(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.TestConnection(completionHandler);
}

public VisionSDK.OperationResult<VisionSDK.VisionImage> SnapImage_Sync()
{
    return _device.SnapImage_Sync();
}

public void SnapImage(System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
    _device.SnapImage(completionHandler);
}

/// <summary>
/// Each device-type query wraps its bool in an OperationResult, so a failed request and a false
/// answer stay distinguishable.
/// </summary>
public VisionSDK.OperationResult<bool> IsAVisionProcessor_Sync()
{
    return _device.IsAVisionProcessor_Sync();
}

public void IsAVisionProcessor(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.IsAVisionProcessor(completionHandler);
}

public VisionSDK.OperationResult<bool> IsAnEmulator_Sync()
{
    return _device.IsAnEmulator_Sync();
}

public void IsAnEmulator(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.IsAnEmulator(completionHandler);
}

public VisionSDK.OperationResult<bool> IsP1xCamera_Sync()
{
    return _device.IsP1xCamera_Sync();
}

public void IsP1xCamera(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.IsP1xCamera(completionHandler);
}

public VisionSDK.OperationResult<bool> IsP2xCamera_Sync()
{
    return _device.IsP2xCamera_Sync();
}

public void IsP2xCamera(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.IsP2xCamera(completionHandler);
}

public VisionSDK.OperationResult<System.DateTime> GetDateAndTime_Sync()
{
    return _device.GetDateAndTime_Sync();
}

public void GetDateAndTime(System.Action<VisionSDK.OperationResult<System.DateTime>> completionHandler)
{
    _device.GetDateAndTime(completionHandler);
}

public VisionSDK.OperationResult SetDateAndTime_Sync(System.DateTime newValue)
{
    return _device.SetDateAndTime_Sync(newValue);
}

public void SetDateAndTime(System.DateTime newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetDateAndTime(newValue, completionHandler);
}

/// <summary>
/// The startup getter is named GetOnlineOnStartupState while its setter is SetOnlineOnStartup. The
/// online and auto-trigger-when-online pairs below follow the same naming split.
/// </summary>
public VisionSDK.OperationResult<bool> GetOnlineOnStartupState_Sync()
{
    return _device.GetOnlineOnStartupState_Sync();
}

public void GetOnlineOnStartupState(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.GetOnlineOnStartupState(completionHandler);
}

public VisionSDK.OperationResult SetOnlineOnStartup_Sync(bool newValue)
{
    return _device.SetOnlineOnStartup_Sync(newValue);
}

public void SetOnlineOnStartup(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetOnlineOnStartup(newValue, completionHandler);
}

public VisionSDK.OperationResult<bool> GetOnlineState_Sync()
{
    return _device.GetOnlineState_Sync();
}

public void GetOnlineState(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.GetOnlineState(completionHandler);
}

public VisionSDK.OperationResult SetOnline_Sync(bool newValue)
{
    return _device.SetOnline_Sync(newValue);
}

public void SetOnline(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetOnline(newValue, completionHandler);
}

public VisionSDK.OperationResult<bool> GetAutoTriggerWhenOnlineState_Sync()
{
    return _device.GetAutoTriggerWhenOnlineState_Sync();
}

public void GetAutoTriggerWhenOnlineState(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.GetAutoTriggerWhenOnlineState(completionHandler);
}

public VisionSDK.OperationResult SetAutoTriggerWhenOnline_Sync(bool newValue)
{
    return _device.SetAutoTriggerWhenOnline_Sync(newValue);
}

public void SetAutoTriggerWhenOnline(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetAutoTriggerWhenOnline(newValue, completionHandler);
}

/// <summary>
/// Read-only here; the auto-trigger state is changed through StartAutoTrigger and StopAutoTrigger.
/// </summary>
public VisionSDK.OperationResult<bool> GetAutoTriggerState_Sync()
{
    return _device.GetAutoTriggerState_Sync();
}

public void GetAutoTriggerState(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.GetAutoTriggerState(completionHandler);
}

public VisionSDK.OperationResult<VisionSDK.VisionDeviceDetailInfo> GetVisionDeviceDetailInfo_Sync()
{
    return _device.GetVisionDeviceDetailInfo_Sync();
}

public void GetVisionDeviceDetailInfo(System.Action<VisionSDK.OperationResult<VisionSDK.VisionDeviceDetailInfo>> completionHandler)
{
    _device.GetVisionDeviceDetailInfo(completionHandler);
}

/// <summary>
/// numberOfLines is forwarded unchanged, with no range check in this method.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetSystemLog_Sync(int numberOfLines)
{
    return _device.GetSystemLog_Sync(numberOfLines);
}

public void GetSystemLog(int numberOfLines, System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
{
    _device.GetSystemLog(numberOfLines, completionHandler);
}

public VisionSDK.OperationResult LogMessageToSystemLog_Sync(string newValue)
{
    return _device.LogMessageToSystemLog_Sync(newValue);
}

public void LogMessageToSystemLog(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.LogMessageToSystemLog(newValue, completionHandler);
}

/// <summary>
/// Sends one request object for several data ports and returns them together as a
/// VisionMultipleData.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionMultipleData> GetMultipleDataPortValue_Sync(VisionSDK.VisionMultipleDataRequest multipleDataRequest)
{
    return _device.GetMultipleDataPortValue_Sync(multipleDataRequest);
}

public void GetMultipleDataPortValue(VisionSDK.VisionMultipleDataRequest multipleDataRequest, System.Action<VisionSDK.OperationResult<VisionSDK.VisionMultipleData>> completionHandler)
{
    _device.GetMultipleDataPortValue(multipleDataRequest, completionHandler);
}

/// <summary>
/// This variant takes a request that carries write counts and returns a structure that also carries
/// write counts.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionMultipleDataStructWithWriteCount> GetChangedMultipleDataPortValue_Sync(VisionSDK.VisionMultipleDataRequestWithWriteCount multipleDataRequest)
{
    return _device.GetChangedMultipleDataPortValue_Sync(multipleDataRequest);
}

public void GetChangedMultipleDataPortValue(VisionSDK.VisionMultipleDataRequestWithWriteCount multipleDataRequest, System.Action<VisionSDK.OperationResult<VisionSDK.VisionMultipleDataStructWithWriteCount>> completionHandler)
{
    _device.GetChangedMultipleDataPortValue(multipleDataRequest, completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetLoadedPrograms_Sync()
{
    return _device.GetLoadedPrograms_Sync();
}

public void GetLoadedPrograms(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
{
    _device.GetLoadedPrograms(completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetLoadedFiles_Sync()
{
    return _device.GetLoadedFiles_Sync();
}

public void GetLoadedFiles(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
{
    _device.GetLoadedFiles(completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionFileData>> GetProgramsFiles_Sync()
{
    return _device.GetProgramsFiles_Sync();
}

public void GetProgramsFiles(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionFileData>>> completionHandler)
{
    _device.GetProgramsFiles(completionHandler);
}

/// <summary>
/// The file camera mode is a bool on the device. TriggerWithImagePath and GetFileCameraContent
/// below work with the file camera's images.
/// </summary>
public VisionSDK.OperationResult<bool> GetFileCameraMode_Sync()
{
    return _device.GetFileCameraMode_Sync();
}

public void GetFileCameraMode(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
    _device.GetFileCameraMode(completionHandler);
}

public VisionSDK.OperationResult SetFileCameraMode_Sync(bool newValue)
{
    return _device.SetFileCameraMode_Sync(newValue);
}

public void SetFileCameraMode(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetFileCameraMode(newValue, completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionEvent>> GetEvents_Sync()
{
    return _device.GetEvents_Sync();
}

public void GetEvents(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionEvent>>> completionHandler)
{
    _device.GetEvents(completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllSettingsPorts_Sync()
{
    return _device.GetAllSettingsPorts_Sync();
}

public void GetAllSettingsPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
    _device.GetAllSettingsPorts(completionHandler);
}

public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllProgramsPorts_Sync()
{
    return _device.GetAllProgramsPorts_Sync();
}

public void GetAllProgramsPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
    _device.GetAllProgramsPorts(completionHandler);
}

/// <summary>
/// This wrapper's name differs from the SDK call it makes, GetFileImageInfoListInFileCamera, so
/// searching the SDK for GetFileCameraContent will not find it.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionFileImageInfo>> GetFileCameraContent_Sync()
{
    return _device.GetFileImageInfoListInFileCamera_Sync();
}

public void GetFileCameraContent(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionFileImageInfo>>> completionHandler)
{
    _device.GetFileImageInfoListInFileCamera(completionHandler);
}

/// <summary>
/// The trigger edge type travels as a raw int in both directions. No mapping or validation happens
/// in this class.
/// </summary>
public VisionSDK.OperationResult<int> GetVisionCameraTriggerEdgeType_Sync()
{
    return _device.GetVisionCameraTriggerEdgeType_Sync();
}

public void GetVisionCameraTriggerEdgeType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
    _device.GetVisionCameraTriggerEdgeType(completionHandler);
}

public VisionSDK.OperationResult SetVisionCameraTriggerEdgeType_Sync(int newValue)
{
    return _device.SetVisionCameraTriggerEdgeType_Sync(newValue);
}

public void SetVisionCameraTriggerEdgeType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetVisionCameraTriggerEdgeType(newValue, completionHandler);
}

/// <summary>
/// The path and the deleteAfterTrigger flag are both passed through unchanged.
/// </summary>
public VisionSDK.OperationResult TriggerWithImagePath_Sync(string path, bool deleteAfterTrigger)
{
    return _device.TriggerWithImagePath_Sync(path, deleteAfterTrigger);
}

public void TriggerWithImagePath(string path, bool deleteAfterTrigger, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.TriggerWithImagePath(path, deleteAfterTrigger, completionHandler);
}

/// <summary>
/// SetCalibrationToDefault has no argument and returns only a plain OperationResult, with no
/// calibration data.
/// </summary>
public VisionSDK.OperationResult SetCalibrationToDefault_Sync()
{
    return _device.SetCalibrationToDefault_Sync();
}

public void SetCalibrationToDefault(System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetCalibrationToDefault(completionHandler);
}

public VisionSDK.OperationResult<VisionSDK.VisionCameraInfo> GetCameraInfo_Sync()
{
    return _device.GetCameraInfo_Sync();
}

public void GetCameraInfo(System.Action<VisionSDK.OperationResult<VisionSDK.VisionCameraInfo>> completionHandler)
{
    _device.GetCameraInfo(completionHandler);
}


}

#endregion

#region settings
partial class VisionDeviceMirrored
{

/// <summary>
/// Read-only access to the settings tree for this instance.
/// </summary>
public _Settings Settings {
    get { return _settings; }
}

/// <summary>
/// Each wrapper owns its own _Settings object, but every category method inside it uses the static
/// device. Two wrappers' Settings therefore act on the same device.
/// </summary>
private _Settings _settings =  new _Settings();
public partial class _Settings
{
    /// <summary>
    /// The constructor body is empty because the category objects are created by field
    /// initializers, which run before it.
    /// </summary>
    public _Settings()
    {
    }
    /// <summary>
    /// Each category is exposed only through a getter, so the objects created at construction stay
    /// in place for the life of this _Settings.
    /// </summary>
    public _General General {
        get { return _general; }
    }
    public _Camera Camera {
        get { return _camera; }
    }
    public _FileCamera FileCamera {
        get { return _fileCamera; }
    }
    public _SystemLog SystemLog {
        get { return _systemLog; }
    }
    public _FileManager FileManager {
        get { return _fileManager; }
    }
    public _ModbusServer ModbusServer {
        get { return _modbusServer; }
    }
    public _OPCDataAccess OPCDataAccess {
        get { return _oPCDataAccess; }
    }
    // public member end

    private _General _general =  new _General();
    /// <summary>
    /// Each category object is created once per _Settings instance, alongside _general.
    /// </summary>
    private _Camera _camera =  new _Camera();
    private _FileCamera _fileCamera =  new _FileCamera();
    private _SystemLog _systemLog =  new _SystemLog();
    private _FileManager _fileManager =  new _FileManager();
    private _ModbusServer _modbusServer =  new _ModbusServer();
    private _OPCDataAccess _oPCDataAccess =  new _OPCDataAccess();

    // member end
}

} // VisionDeviceMirrored

#endregion
} // VisionDeviceMirror

// C# QuickTemplate TemplateKey [Settings]
// version 0.1

#pragma warning disable 0219

namespace VisionDeviceMirror
{

#region General
partial class VisionDeviceMirrored 
{

partial class _Settings
{

public partial class _General
{
/// <summary>
/// Builds a new port path from the literal path on every get. The same literal is repeated in the
/// four methods below, so renaming this port means changing all five places.
/// </summary>
public VisionSDK.VisionPortPath DeviceNamePort
{
    // The unqualified VisionPort resolves through the using VisionSDK directive. It makes the same
    // CreateFromPath call that the methods below write fully qualified.
    get { return VisionPort.CreateFromPath("Vision System.General:Device Name"); }
}
/// <summary>
/// Reads the value through the SDK's string-typed port call, building the port from its path on
/// each call.
/// </summary>
public VisionSDK.OperationResult<string> GetDeviceName_Sync()
{
    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"));
}
/// <summary>
/// The non-blocking form builds the same port and hands the completion handler to the SDK
/// unchanged.
/// </summary>
public void GetDeviceName(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"),completionHandler);
}
/// <summary>
/// newValue goes to the string port as given; this class applies no length or null check.
/// </summary>
public VisionSDK.OperationResult SetDeviceName_Sync(string newValue)
{
    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"), newValue);
}
public void SetDeviceName(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Name"),newValue,completionHandler);
}

public VisionSDK.VisionPortPath DeviceCommentPort
{
    get { return VisionPort.CreateFromPath("Vision System.General:Device Comment"); }
}
public VisionSDK.OperationResult<string> GetDeviceComment_Sync()
{
    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"));
}
public void GetDeviceComment(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"),completionHandler);
}
public VisionSDK.OperationResult SetDeviceComment_Sync(string newValue)
{
    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"), newValue);
}
public void SetDeviceComment(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Device Comment"),newValue,completionHandler);
}

/// <summary>
/// Task Timeout is an integer port, so its get and set methods use the SDK's Integer port calls
/// with int values.
/// </summary>
public VisionSDK.VisionPortPath TaskTimeoutPort
{
    get { return VisionPort.CreateFromPath("Vision System.General:Task Timeout"); }
}
public VisionSDK.OperationResult<int> GetTaskTimeout_Sync()
{
    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"));
}
public void GetTaskTimeout(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"),completionHandler);
}
/// <summary>
/// Any int is forwarded to the port; any range limit for the timeout is left to the device.
/// </summary>
public VisionSDK.OperationResult SetTaskTimeout_Sync(int newValue)
{
    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"), newValue);
}
public void SetTaskTimeout(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Task Timeout"),newValue,completionHandler);
}

/// <summary>
/// The property name ends in PortPort because the setting itself is named "TCP/IP Port" and every
/// path property here appends Port.
/// </summary>
public VisionSDK.VisionPortPath TCPIPPortPort
{
    get { return VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"); }
}
public VisionSDK.OperationResult<int> GetTCPIPPort_Sync()
{
    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"));
}
public void GetTCPIPPort(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"),completionHandler);
}
/// <summary>
/// Writes the new port number as an int with no range check in this class.
/// </summary>
public VisionSDK.OperationResult SetTCPIPPort_Sync(int newValue)
{
    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"), newValue);
}
public void SetTCPIPPort(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Port"),newValue,completionHandler);
}

/// <summary>
/// The delimiter is handled as a string port, unlike the port number above it, which is an integer.
/// </summary>
public VisionSDK.VisionPortPath TCPIPDelimiterPort
{
    get { return VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"); }
}
public VisionSDK.OperationResult<string> GetTCPIPDelimiter_Sync()
{
    return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"));
}
public void GetTCPIPDelimiter(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
    _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"),completionHandler);
}
public VisionSDK.OperationResult SetTCPIPDelimiter_Sync(string newValue)
{
    return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"), newValue);
}
public void SetTCPIPDelimiter(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:TCP/IP Delimiter"),newValue,completionHandler);
}

/// <summary>
/// The baud rate is an integer port, and the value is forwarded without checking it against any
/// list of rates.
/// </summary>
public VisionSDK.VisionPortPath SerialPortBaudRatePort
{
    get { return VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"); }
}
public VisionSDK.OperationResult<int> GetSerialPortBaudRate_Sync()
{
    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"));
}
public void GetSerialPortBaudRate(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"),completionHandler);
}
public VisionSDK.OperationResult SetSerialPortBaudRate_Sync(int newValue)
{
    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"), newValue);
}
public void SetSerialPortBaudRate(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Baud Rate"),newValue,completionHandler);
}

/// <summary>
/// Parity is stored as an integer port; the meaning of each integer value is not defined in this
/// class.
/// </summary>
public VisionSDK.VisionPortPath SerialPortParityPort
{
    get { return VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"); }
}
/// <summary>
/// The parity getters follow the same build-port-then-read pattern as the other integer settings.
/// </summary>
public VisionSDK.OperationResult<int> GetSerialPortParity_Sync()
{
    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"));
}
public void GetSerialPortParity(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.General:Serial Port Parity"),completionHandler);
}

} // _General

} // _Settings

} // VisionDeviceMirrored
#endregion
} // VisionDeviceMirror



#pragma warning restore 0219
