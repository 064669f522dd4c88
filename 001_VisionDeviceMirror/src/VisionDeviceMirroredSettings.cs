#pragma warning disable
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Settings
    {
      #region Camera Group
      public partial class _Camera
      {
        /// <summary>
        /// This port has only this callback form in the group, with no path property or _Sync
        /// variant. A caller who needs its VisionPortPath must build it from the same string.
        /// </summary>
        public void GetBufferedImagesMaximum(Action<OperationResult<int>> completionHandler)
        {
          // The handler is forwarded unchanged, so the caller receives whatever
          // OperationResult<int> _device produces, with no conversion or check in between.
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Buffered Images Maximum"), completionHandler);
        }
        /// <summary>
        /// Each access creates a new VisionPortPath. The text must match the string in
        /// GetModel_Sync and GetModel exactly, because the three members name the same port only by
        /// repeating that text.
        /// </summary>
        public VisionPortPath ModelPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Model"); } }
        /// <summary>
        /// The _Sync form returns the OperationResult&lt;string&gt; from _device as-is. No default
        /// is filled in and nothing is cached, so two calls can return different values if the port
        /// changes between them.
        /// </summary>
        public OperationResult<string> GetModel_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Model"));
        }
        /// <summary>
        /// The callback counterpart of GetModel_Sync reads the same port through
        /// GetStringPortValue. Its result reaches the caller only through completionHandler; the
        /// method itself returns nothing.
        /// </summary>
        public void GetModel(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Model"), completionHandler);
        }
        /// <summary>
        /// Same pattern as ModelPort: one path string shared by this property and the two getters
        /// below, read as a string.
        /// </summary>
        public VisionPortPath ImageSourcePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Source"); } }
        public OperationResult<string> GetImageSource_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Source"));
        }
        public void GetImageSource(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Source"), completionHandler);
        }
        /// <summary>
        /// The illuminator ports are read-only strings in this group, and no setter is defined for
        /// them.
        /// </summary>
        public VisionPortPath IlluminatorInfoPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info"); } }
        public OperationResult<string> GetIlluminatorInfo_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info"));
        }
        public void GetIlluminatorInfo(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Info"), completionHandler);
        }
        /// <summary>
        /// The serial number is read as a string, not an integer, so leading zeros or letters in
        /// the device value pass through unchanged.
        /// </summary>
        public VisionPortPath IlluminatorSerialNumberPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number"); } }
        public OperationResult<string> GetIlluminatorSerialNumber_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number"));
        }
        public void GetIlluminatorSerialNumber(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Illuminator Serial Number"), completionHandler);
        }
        /// <summary>
        /// This port is read as a bool through the Boolean getters on _device. Reading it with a
        /// string or integer getter would not match the typed method used here.
        /// </summary>
        public VisionPortPath LensDistortionCalibrationEnabledPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled"); } }
        /// <summary>
        /// Returns OperationResult&lt;bool&gt;. Success and failure travel inside that wrapper, and
        /// this method does not interpret them.
        /// </summary>
        public OperationResult<bool> GetLensDistortionCalibrationEnabled_Sync()
        {
          return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled"));
        }
        public void GetLensDistortionCalibrationEnabled(Action<OperationResult<bool>> completionHandler)
        {
          _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Lens Distortion Calibration Enabled"), completionHandler);
        }
        /// <summary>
        /// The origin port is typed VisionOrigin, so it uses _device's Origin getters rather than a
        /// numeric or string read.
        /// </summary>
        public VisionPortPath RealWorldOriginPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Real World Origin"); } }
        /// <summary>
        /// Blocking read of the origin. The VisionOrigin inside the result is returned exactly as
        /// _device supplies it.
        /// </summary>
        public OperationResult<VisionOrigin> GetRealWorldOrigin_Sync()
        {
          return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Origin"));
        }
        public void GetRealWorldOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
        {
          _device.GetOriginPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Origin"), completionHandler);
        }
        /// <summary>
        /// This is the camera's serial number, a different path from the illuminator serial number
        /// above. Only the text after the colon tells the two apart.
        /// </summary>
        public VisionPortPath SerialNumberPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Serial Number"); } }
        public OperationResult<string> GetSerialNumber_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Serial Number"));
        }
        public void GetSerialNumber(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:Serial Number"), completionHandler);
        }
        /// <summary>
        /// This port yields a list of VisionPoint values through the PointList getters.
        /// </summary>
        public VisionPortPath TargetImagePointsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Target Image Points"); } }
        /// <summary>
        /// The list inside the result comes from _device. No count, order or empty-list check
        /// happens here, so an empty list reaches the caller unchanged.
        /// </summary>
        public OperationResult<List<VisionPoint>> GetTargetImagePoints_Sync()
        {
          return _device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Image Points"));
        }
        public void GetTargetImagePoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
          _device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Image Points"), completionHandler);
        }
        /// <summary>
        /// This is the real-world counterpart of the image-point port, read with the same PointList
        /// getters. Nothing in this class relates the two lists to each other.
        /// </summary>
        public VisionPortPath TargetRealWorldPointsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points"); } }
        public OperationResult<List<VisionPoint>> GetTargetRealWorldPoints_Sync()
        {
          return _device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points"));
        }
        public void GetTargetRealWorldPoints(Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
          _device.GetPointListPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Real World Points"), completionHandler);
        }
        /// <summary>
        /// The path text keeps its parentheses, but the member names drop them. For example, "Scale
        /// (pixel size)" becomes ScalePixelSize, so searching for the path text will not find the
        /// method name.
        /// </summary>
        public VisionPortPath ScalePixelSizePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)"); } }
        /// <summary>
        /// Real-valued ports map to double through GetRealPortValue_Sync. No rounding or unit
        /// conversion is applied here.
        /// </summary>
        public OperationResult<double> GetScalePixelSize_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)"));
        }
        public void GetScalePixelSize(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scale (pixel size)"), completionHandler);
        }
        /// <summary>
        /// The two reprojection-error ports below are both read as doubles through the same Real
        /// getters. They differ only in path text.
        /// </summary>
        public VisionPortPath RMSReprojectionErrorPort { get { return VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error"); } }
        public OperationResult<double> GetRMSReprojectionError_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error"));
        }
        public void GetRMSReprojectionError(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:RMS Reprojection Error"), completionHandler);
        }
        /// <summary>
        /// This port is read-only like the other calibration results in this group. No setter
        /// exists for it here.
        /// </summary>
        public VisionPortPath MaxReprojectionErrorPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error"); } }
        public OperationResult<double> GetMaxReprojectionError_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error"));
        }
        public void GetMaxReprojectionError(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Reprojection Error"), completionHandler);
        }
        /// <summary>
        /// The calibration error code is read as a plain int. This class gives no meaning to
        /// particular values and passes them on as received.
        /// </summary>
        public VisionPortPath CalibrationErrorCodePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code"); } }
        public OperationResult<int> GetCalibrationErrorCode_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code"));
        }
        public void GetCalibrationErrorCode(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Error Code"), completionHandler);
        }
        /// <summary>
        /// Only the path is exposed for the calibration time stamp; this class defines no typed
        /// getter for it. Callers must choose a _device read method themselves.
        /// </summary>
        public VisionPortPath CalibrationTimeStampPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Calibration Time Stamp"); } }
        /// <summary>
        /// The path "Current Scan Rate (profiles/sec)" becomes CurrentScanRateProfilessec by
        /// dropping the parentheses and slash. That is why "profiles" and "sec" run together in the
        /// member names.
        /// </summary>
        public VisionPortPath CurrentScanRateProfilessecPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)"); } }
        /// <summary>
        /// The rate is read as an int, so any fractional part the device might hold cannot appear
        /// in this result type.
        /// </summary>
        public OperationResult<int> GetCurrentScanRateProfilessec_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)"));
        }
        public void GetCurrentScanRateProfilessec(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Current Scan Rate (profiles/sec)"), completionHandler);
        }
        /// <summary>
        /// The maximum scan rate is read the same way as the current rate. Comparing the two is
        /// left to the caller.
        /// </summary>
        public VisionPortPath MaximumScanRateProfilessecPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)"); } }
        public OperationResult<int> GetMaximumScanRateProfilessec_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)"));
        }
        public void GetMaximumScanRateProfilessec(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Maximum Scan Rate (profiles/sec)"), completionHandler);
        }
        /// <summary>
        /// "(Hz)" is dropped from the path to form ExternalTriggerRateHz, following the same naming
        /// rule as the scan-rate ports.
        /// </summary>
        public VisionPortPath ExternalTriggerRateHzPort { get { return VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)"); } }
        public OperationResult<int> GetExternalTriggerRateHz_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)"));
        }
        public void GetExternalTriggerRateHz(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Trigger Rate (Hz)"), completionHandler);
        }
        /// <summary>
        /// Image ports use the Image getters on _device and return a VisionImage.
        /// </summary>
        public VisionPortPath SnappedImagePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Snapped Image"); } }
        /// <summary>
        /// Each call asks _device for the image again. Nothing is kept here between calls, so
        /// repeated calls may return different images.
        /// </summary>
        public OperationResult<VisionImage> GetSnappedImage_Sync()
        {
          return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Snapped Image"));
        }
        /// <summary>
        /// The asynchronous image read passes completionHandler straight to GetImagePortValue.
        /// </summary>
        public void GetSnappedImage(Action<OperationResult<VisionImage>> completionHandler)
        {
          _device.GetImagePortValue(VisionPort.CreateFromPath("Vision System.Camera:Snapped Image"), completionHandler);
        }
      }
      #endregion

      #region Filecamera Group
      /// <summary>
      /// The only port in this group is read-only. Unlike _Camera and _ModbusServer, this class is
      /// not declared partial, so all its members live in this declaration.
      /// </summary>
      public class _FileCamera
      {
        /// <summary>
        /// The count of active images is read as an int through the path "Vision System.File
        /// Camera:Number of Active Images".
        /// </summary>
        public VisionPortPath NumberOfActiveImagesPort { get { return VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"); } }
        public OperationResult<int> GetNumberOfActiveImages_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"));
        }
        public void GetNumberOfActiveImages(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.File Camera:Number of Active Images"), completionHandler);
        }
      }
      #endregion

      #region Syslog Group
      /// <summary>
      /// The system log group has both getters and setters, so ports here can be written as well as
      /// read.
      /// </summary>
      public class _SystemLog
      {
        /// <summary>
        /// The same path is used for reading and writing a log entry. Keep the string identical
        /// across the property and all four methods.
        /// </summary>
        public VisionPortPath LogEntryPort { get { return VisionPort.CreateFromPath("Vision System.System Log:Log Entry"); } }
        public OperationResult<string> GetLogEntry_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"));
        }
        public void GetLogEntry(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), completionHandler);
        }
        /// <summary>
        /// Setters return the non-generic OperationResult because they carry no value back, only
        /// the outcome of the write.
        /// </summary>
        public OperationResult SetLogEntry_Sync(string newValue)
        {
          // newValue is passed unchanged to SetStringPortValue_Sync. Null or empty strings are not
          // screened here and reach _device as given.
          return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue);
        }
        /// <summary>
        /// The asynchronous setter passes the value and then the handler. The handler receives the
        /// non-generic OperationResult.
        /// </summary>
        public void SetLogEntry(string newValue, Action<OperationResult> completionHandler)
        {
          _device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.System Log:Log Entry"), newValue, completionHandler);
        }
        /// <summary>
        /// This integer port is writable, unlike the integer ports in _Camera.
        /// </summary>
        public VisionPortPath RecentLogEntriesListSizePort { get { return VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List Size"); } }
        public OperationResult<int> GetRecentLogEntriesListSize_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List Size"));
        }
        public void GetRecentLogEntriesListSize(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List Size"), completionHandler);
        }
        /// <summary>
        /// No range check is made here. Zero, negatives or very large values go to the device
        /// exactly as passed.
        /// </summary>
        public OperationResult SetRecentLogEntriesListSize_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List Size"), newValue);
        }
        public void SetRecentLogEntriesListSize(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List Size"), newValue, completionHandler);
        }
        /// <summary>
        /// This list port is read-only and returns List&lt;string&gt; through the StringList
        /// getters.
        /// </summary>
        public VisionPortPath RecentLogEntriesListPort { get { return VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List"); } }
        /// <summary>
        /// The list is returned as _device produces it. Its length is not compared with Recent Log
        /// Entries List Size here.
        /// </summary>
        public OperationResult<List<string>> GetRecentLogEntriesList_Sync()
        {
          return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List"));
        }
        public void GetRecentLogEntriesList(Action<OperationResult<List<string>>> completionHandler)
        {
          _device.GetStringListPortValue(VisionPort.CreateFromPath("Vision System.System Log:Recent Log Entries List"), completionHandler);
        }
      }
      #endregion

      #region Filemanager Group
      /// <summary>
      /// The file manager group mixes one writable string port with one read-only integer port.
      /// </summary>
      public class _FileManager
      {
        public VisionPortPath DisplayTabProgramFilterPort { get { return VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"); } }
        public OperationResult<string> GetDisplayTabProgramFilter_Sync()
        {
          return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"));
        }
        public void GetDisplayTabProgramFilter(Action<OperationResult<string>> completionHandler)
        {
          _device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), completionHandler);
        }
        /// <summary>
        /// The filter string is written unchanged, and no validation of its content happens here.
        /// </summary>
        public OperationResult SetDisplayTabProgramFilter_Sync(string newValue)
        {
          return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue);
        }
        public void SetDisplayTabProgramFilter(string newValue, Action<OperationResult> completionHandler)
        {
          _device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Display Tab Program Filter"), newValue, completionHandler);
        }
        /// <summary>
        /// Available flash is read as an int. This code does not scale the value or attach a unit
        /// to it.
        /// </summary>
        public VisionPortPath AvailableFlashPort { get { return VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"); } }
        public OperationResult<int> GetAvailableFlash_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"));
        }
        public void GetAvailableFlash(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.File Manager:Available Flash"), completionHandler);
        }
      }
      #endregion

      #region Modbusserver Group
      public partial class _ModbusServer
      {
        /// <summary>
        /// Modbus server paths end with a bracketed index, and the member names append that digit.
        /// For example, "Online [0]" gives Online0Port, GetOnline0 and SetOnline0.
        /// </summary>
        public VisionPortPath Online0Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"); } }
        public OperationResult<int> GetOnline0_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"));
        }
        public void GetOnline0(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), completionHandler);
        }
        /// <summary>
        /// Writes go straight through SetIntegerPortValue_Sync, and no value range is enforced in
        /// this class.
        /// </summary>
        public OperationResult SetOnline0_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue);
        }
        public void SetOnline0(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Online [0]"), newValue, completionHandler);
        }
        /// <summary>
        /// The trigger port follows the same four-method read/write pattern as Online [0], at index
        /// 1.
        /// </summary>
        public VisionPortPath Trigger1Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"); } }
        public OperationResult<int> GetTrigger1_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"));
        }
        public void GetTrigger1(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), completionHandler);
        }
        public OperationResult SetTrigger1_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue);
        }
        public void SetTrigger1(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Trigger [1]"), newValue, completionHandler);
        }
        /// <summary>
        /// The gain value is read and written as a plain int at index 2.
        /// </summary>
        public VisionPortPath Gain2Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"); } }
        public OperationResult<int> GetGain2_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"));
        }
        public void GetGain2(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), completionHandler);
        }
        public OperationResult SetGain2_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue);
        }
        public void SetGain2(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Gain [2]"), newValue, completionHandler);
        }
        /// <summary>
        /// "(x 10us)" is part of the path text only. Passing 50 to a setter sends 50, and any
        /// scaling is up to the device. The name keeps the index as a trailing 3 after X10us.
        /// </summary>
        public VisionPortPath ShutterSpeedX10us3Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"); } }
        public OperationResult<int> GetShutterSpeedX10us3_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"));
        }
        public void GetShutterSpeedX10us3(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), completionHandler);
        }
        /// <summary>
        /// The int goes to the device unconverted, so callers must supply the value already in the
        /// port's own units.
        /// </summary>
        public OperationResult SetShutterSpeedX10us3_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue);
        }
        public void SetShutterSpeedX10us3(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Shutter Speed (x 10us) [3]"), newValue, completionHandler);
        }
        /// <summary>
        /// Strobe durations at indexes 4 and 5 each have full get and set members, all as ints.
        /// </summary>
        public VisionPortPath Strobe1DurationMs4Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"); } }
        public OperationResult<int> GetStrobe1DurationMs4_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"));
        }
        public void GetStrobe1DurationMs4(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), completionHandler);
        }
        public OperationResult SetStrobe1DurationMs4_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue);
        }
        public void SetStrobe1DurationMs4(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 1 Duration (ms) [4]"), newValue, completionHandler);
        }
        /// <summary>
        /// This follows the same pattern as Strobe 1, at index 5.
        /// </summary>
        public VisionPortPath Strobe2DurationMs5Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"); } }
        public OperationResult<int> GetStrobe2DurationMs5_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"));
        }
        public void GetStrobe2DurationMs5(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), completionHandler);
        }
        public OperationResult SetStrobe2DurationMs5_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue);
        }
        public void SetStrobe2DurationMs5(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 2 Duration (ms) [5]"), newValue, completionHandler);
        }
        /// <summary>
        /// Only the path is exposed for the index-6 strobe duration. No typed getter or setter
        /// wraps it in this class.
        /// </summary>
        public VisionPortPath Strobe3DurationMs6Port { get { return VisionPort.CreateFromPath("Vision System.Modbus Server:Strobe 3 Duration (ms) [6]"); } }
      }
      #endregion
    }
  }
}
