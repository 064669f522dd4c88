/*
 * Exposes a vision device's camera settings as typed accessors. Each accessor names one port with
 * a path string of the form "Vision System.Camera:<setting>" and passes that path, plus any new
 * value, straight to the shared _device object. Most settings have five members: a property that
 * returns the port path, a getter and setter ending in _Sync that return an OperationResult, and a
 * getter and setter that return void and pass a completionHandler through for the result. Integer
 * settings go to the integer port methods and the two flag settings go to the Boolean ones. No
 * fields are declared here and no call order is required.
 */
using System;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Settings
    {
      public partial class _Camera
      {
        /// <summary>
        /// Returns nothing itself. The value read from the Offset port, or a failure, reaches
        /// completionHandler as an OperationResult&lt;int&gt;, and _device decides when and on
        /// which thread that handler runs.
        /// </summary>
        public void GetOffset(Action<OperationResult<int>> completionHandler)
        {
          // Each accessor passes its own copy of the path literal to CreateFromPath, and nothing
          // links the copies. This string must therefore match the one in SetOffset_Sync and
          // SetOffset character for character, or the getter and setters will address different
          // ports.
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Offset"), completionHandler);
        }

        /// <summary>
        /// Returns the outcome of the write directly, as an OperationResult. This class forwards
        /// newValue unchanged and checks no range, so any limits on the value are enforced only by
        /// _device or the device behind it.
        /// </summary>
        public OperationResult SetOffset_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Offset"), newValue);
        }

        /// <summary>
        /// Non-blocking form of SetOffset_Sync. It passes the same path and value, and the write's
        /// OperationResult is delivered to completionHandler instead of being returned.
        /// </summary>
        public void SetOffset(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Offset"), newValue, completionHandler);
        }

        /// <summary>
        /// Returns the parsed path for callers that need the port itself rather than its value.
        /// Each read calls CreateFromPath again, and nothing is cached. The four shutter speed
        /// accessors below repeat the literal instead of reading this property, so renaming the
        /// port means editing all five strings.
        /// </summary>
        public VisionSDK.VisionPortPath ShutterSpeedPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"); }
        }

        /// <summary>
        /// Every integer getter in this file has this shape: parse the path, call
        /// GetIntegerPortValue_Sync, and return its OperationResult&lt;int&gt; as is. The caller
        /// must check that result before using the value, because this method neither unwraps it
        /// nor throws on failure.
        /// </summary>
        public OperationResult<int> GetShutterSpeed_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"));
        }

        /// <summary>
        /// Same port as GetShutterSpeed_Sync, but the OperationResult&lt;int&gt; goes to
        /// completionHandler and nothing is returned. Callers that need the value right away should
        /// use the _Sync form.
        /// </summary>
        public void GetShutterSpeed(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), completionHandler);
        }

        /// <summary>
        /// Forwards newValue as given, with no range or unit conversion here. For example, passing
        /// 500 sends 500 to the port unchanged.
        /// </summary>
        public OperationResult SetShutterSpeed_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), newValue);
        }

        public void SetShutterSpeed(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), newValue, completionHandler);
        }

        /// <summary>
        /// HDR Mode is handled as a plain int, and this class maps no names to its values. Any
        /// meaning of individual numbers lives outside this file.
        /// </summary>
        public VisionSDK.VisionPortPath HDRModePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"); }
        }

        public OperationResult<int> GetHDRMode_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"));
        }

        public void GetHDRMode(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), completionHandler);
        }

        /// <summary>
        /// Writes any int to the HDR Mode port without checking it against a set of allowed modes.
        /// A rejected value can only show up in the returned OperationResult.
        /// </summary>
        public OperationResult SetHDRMode_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue);
        }

        public void SetHDRMode(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the port that holds the next image number. It is read and written with the same
        /// integer methods as every other numeric setting here.
        /// </summary>
        public VisionSDK.VisionPortPath NextImageNumberPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"); }
        }

        public OperationResult<int> GetNextImageNumber_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"));
        }

        public void GetNextImageNumber(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), completionHandler);
        }

        /// <summary>
        /// Sets the Next Image Number port to newValue in one forwarding call. This class does not
        /// read the current number first and does not increment it.
        /// </summary>
        public OperationResult SetNextImageNumber_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue);
        }

        public void SetNextImageNumber(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue, completionHandler);
        }

        /// <summary>
        /// The four image scan edge ports (left, right, top and bottom) are separate integers, each
        /// with its own group of accessors. No member here compares one edge with another.
        /// </summary>
        public VisionSDK.VisionPortPath ImageScanLeftEdgePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"); }
        }

        public OperationResult<int> GetImageScanLeftEdge_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"));
        }

        public void GetImageScanLeftEdge(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), completionHandler);
        }

        /// <summary>
        /// Writes only the left edge. To change a scan region, a caller must issue one call per
        /// edge and check each OperationResult, because nothing in this class groups the four
        /// writes.
        /// </summary>
        public OperationResult SetImageScanLeftEdge_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue);
        }

        public void SetImageScanLeftEdge(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue, completionHandler);
        }

        /// <summary>
        /// Path for the right edge. The string differs from the left edge path only in the word
        /// Right, so a copy-paste slip in any of these literals would silently address the wrong
        /// edge.
        /// </summary>
        public VisionSDK.VisionPortPath ImageScanRightEdgePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"); }
        }

        public OperationResult<int> GetImageScanRightEdge_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"));
        }

        public void GetImageScanRightEdge(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), completionHandler);
        }

        public OperationResult SetImageScanRightEdge_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue);
        }

        public void SetImageScanRightEdge(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue, completionHandler);
        }

        /// <summary>
        /// Path for the top edge. Its accessors follow the same integer pattern as the left and
        /// right edges.
        /// </summary>
        public VisionSDK.VisionPortPath ImageScanTopEdgePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"); }
        }

        public OperationResult<int> GetImageScanTopEdge_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"));
        }

        public void GetImageScanTopEdge(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), completionHandler);
        }

        public OperationResult SetImageScanTopEdge_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue);
        }

        public void SetImageScanTopEdge(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue, completionHandler);
        }

        /// <summary>
        /// Path for the bottom edge, the last of the four scan edge ports.
        /// </summary>
        public VisionSDK.VisionPortPath ImageScanBottomEdgePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"); }
        }

        public OperationResult<int> GetImageScanBottomEdge_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"));
        }

        public void GetImageScanBottomEdge(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), completionHandler);
        }

        public OperationResult SetImageScanBottomEdge_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue);
        }

        public void SetImageScanBottomEdge(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue, completionHandler);
        }

        /// <summary>
        /// Binning is another integer port. Its accessors below forward values with no validation
        /// in this class.
        /// </summary>
        public VisionSDK.VisionPortPath BinningPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Binning"); }
        }

        public OperationResult<int> GetBinning_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"));
        }

        public void GetBinning(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), completionHandler);
        }

        public OperationResult SetBinning_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue);
        }

        public void SetBinning(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the image input queue size port. Its getters and setters use the integer port
        /// methods like the settings above.
        /// </summary>
        public VisionSDK.VisionPortPath ImageInputQueueSizePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"); }
        }

        public OperationResult<int> GetImageInputQueueSize_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"));
        }

        public void GetImageInputQueueSize(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), completionHandler);
        }

        public OperationResult SetImageInputQueueSize_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue);
        }

        public void SetImageInputQueueSize(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue, completionHandler);
        }

        /// <summary>
        /// The port name uses a lower-case "to" ("Scan Lines to Overlap"), unlike the PascalCase
        /// member names. The literal must keep that exact spelling in all five places.
        /// </summary>
        public VisionSDK.VisionPortPath ScanLinesToOverlapPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"); }
        }

        public OperationResult<int> GetScanLinesToOverlap_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"));
        }

        public void GetScanLinesToOverlap(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), completionHandler);
        }

        public OperationResult SetScanLinesToOverlap_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue);
        }

        public void SetScanLinesToOverlap(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue, completionHandler);
        }

        /// <summary>
        /// First of two flag ports in this file. Its accessors call the Boolean variants of the
        /// _device methods, so results arrive as OperationResult&lt;bool&gt; instead of
        /// OperationResult&lt;int&gt;.
        /// </summary>
        public VisionSDK.VisionPortPath FillOverlapOfFirstFramePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"); }
        }

        /// <summary>
        /// Calls GetBooleanPortValue_Sync instead of the integer version. Switching this port to
        /// the integer methods would change the result type that callers receive.
        /// </summary>
        public OperationResult<bool> GetFillOverlapOfFirstFrame_Sync()
        {
          return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"));
        }

        public void GetFillOverlapOfFirstFrame(Action<OperationResult<bool>> completionHandler)
        {
          _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), completionHandler);
        }

        /// <summary>
        /// Takes a bool, and the value goes to SetBooleanPortValue_Sync unchanged. The returned
        /// OperationResult carries no value, only the outcome.
        /// </summary>
        public OperationResult SetFillOverlapOfFirstFrame_Sync(bool newValue)
        {
          return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue);
        }

        public void SetFillOverlapOfFirstFrame(bool newValue, Action<OperationResult> completionHandler)
        {
          _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue, completionHandler);
        }

        /// <summary>
        /// The three line trigger ports that follow (Pre-Divider, Multiplier and Divider) are
        /// independent integer settings. This class neither combines them nor checks them against
        /// each other, and a write of zero is forwarded like any other number.
        /// </summary>
        public VisionSDK.VisionPortPath LineTriggerPreDividerPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"); }
        }

        public OperationResult<int> GetLineTriggerPreDivider_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"));
        }

        public void GetLineTriggerPreDivider(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), completionHandler);
        }

        public OperationResult SetLineTriggerPreDivider_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue);
        }

        public void SetLineTriggerPreDivider(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the line trigger multiplier port, accessed through the same integer methods.
        /// </summary>
        public VisionSDK.VisionPortPath LineTriggerMultiplierPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"); }
        }

        public OperationResult<int> GetLineTriggerMultiplier_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"));
        }

        public void GetLineTriggerMultiplier(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), completionHandler);
        }

        /// <summary>
        /// Changing several line trigger values takes one call per port. Each call returns its own
        /// OperationResult, so a failure partway through leaves the ports already written in their
        /// new state.
        /// </summary>
        public OperationResult SetLineTriggerMultiplier_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue);
        }

        public void SetLineTriggerMultiplier(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the line trigger divider port. Its literal differs from the pre-divider path
        /// only by the "Pre-" prefix, which must be preserved exactly.
        /// </summary>
        public VisionSDK.VisionPortPath LineTriggerDividerPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"); }
        }

        public OperationResult<int> GetLineTriggerDivider_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"));
        }

        public void GetLineTriggerDivider(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), completionHandler);
        }

        public OperationResult SetLineTriggerDivider_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue);
        }

        public void SetLineTriggerDivider(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the trigger period port. This class attaches no unit to the integer; it is
        /// passed through as is.
        /// </summary>
        public VisionSDK.VisionPortPath TriggerPeriodPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"); }
        }

        public OperationResult<int> GetTriggerPeriod_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"));
        }

        public void GetTriggerPeriod(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), completionHandler);
        }

        public OperationResult SetTriggerPeriod_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue);
        }

        public void SetTriggerPeriod(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue, completionHandler);
        }

        /// <summary>
        /// Path of the input trigger debounce port, read and written as a plain integer.
        /// </summary>
        public VisionSDK.VisionPortPath InputTriggerDebouncePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"); }
        }

        public OperationResult<int> GetInputTriggerDebounce_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"));
        }

        public void GetInputTriggerDebounce(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), completionHandler);
        }

        public OperationResult SetInputTriggerDebounce_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue);
        }

        public void SetInputTriggerDebounce(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue, completionHandler);
        }

        /// <summary>
        /// The "(us)" suffix, including the space before it and the parentheses, is part of the
        /// port name. It must stay in the literal verbatim even though the member names spell it as
        /// Us.
        /// </summary>
        public VisionSDK.VisionPortPath P2XInputTriggerDebounceUsPort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"); }
        }

        public OperationResult<int> GetP2XInputTriggerDebounceUs_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"));
        }

        public void GetP2XInputTriggerDebounceUs(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), completionHandler);
        }

        /// <summary>
        /// Forwards the integer to the port whose name carries the "(us)" suffix. No scaling
        /// happens here, so a caller holding milliseconds must convert before calling.
        /// </summary>
        public OperationResult SetP2XInputTriggerDebounceUs_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue);
        }

        public void SetP2XInputTriggerDebounceUs(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue, completionHandler);
        }

        /// <summary>
        /// Color demosaic type is carried as an int code. This file defines no enumeration for it,
        /// so callers pass raw numbers.
        /// </summary>
        public VisionSDK.VisionPortPath ColorDemosaicTypePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"); }
        }

        public OperationResult<int> GetColorDemosaicType_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"));
        }

        public void GetColorDemosaicType(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), completionHandler);
        }

        public OperationResult SetColorDemosaicType_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue);
        }

        public void SetColorDemosaicType(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue, completionHandler);
        }

        /// <summary>
        /// Line scan acquisition type is another int-coded setting, written and read without
        /// translation in this class.
        /// </summary>
        public VisionSDK.VisionPortPath LineScanAcquisitionTypePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"); }
        }

        public OperationResult<int> GetLineScanAcquisitionType_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"));
        }

        public void GetLineScanAcquisitionType(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), completionHandler);
        }

        public OperationResult SetLineScanAcquisitionType_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue);
        }

        public void SetLineScanAcquisitionType(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue, completionHandler);
        }

        /// <summary>
        /// Line trigger type is also an int code. Like the other type settings, any int is
        /// forwarded and only the device's reply reveals whether it was accepted.
        /// </summary>
        public VisionSDK.VisionPortPath LineTriggerTypePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"); }
        }

        public OperationResult<int> GetLineTriggerType_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"));
        }

        public void GetLineTriggerType(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), completionHandler);
        }

        public OperationResult SetLineTriggerType_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue);
        }

        public void SetLineTriggerType(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue, completionHandler);
        }

        /// <summary>
        /// Second flag port in this file. Its value is read through the Boolean port methods.
        /// </summary>
        public VisionSDK.VisionPortPath PartialClosingFramePort
        {
          get { return VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"); }
        }

        /// <summary>
        /// Calls the blocking Boolean getter and returns its OperationResult&lt;bool&gt; unchanged.
        /// The caller must check that result before trusting the flag.
        /// </summary>
        public OperationResult<bool> GetPartialClosingFrame_Sync()
        {
          return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"));
        }

        /// <summary>
        /// Non-blocking read of the same flag. The OperationResult&lt;bool&gt; is delivered to
        /// completionHandler, and this method returns nothing.
        /// </summary>
        public void GetPartialClosingFrame(Action<OperationResult<bool>> completionHandler)
        {
          _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), completionHandler);
        }
      }
    }
  }
}
