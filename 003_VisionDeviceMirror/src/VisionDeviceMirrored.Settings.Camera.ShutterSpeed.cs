/*
 * Exposes camera settings of a vision device as typed read and write calls, each a thin
 * pass-through to the _device field of the enclosing mirror class. Every setting is named by a
 * text path under "Vision System.Camera". Each call turns that path into a port path with
 * VisionPort.CreateFromPath and hands it to the matching integer or boolean getter or setter of
 * _device. Shutter speed has only an asynchronous setter here; every other setting has five
 * members: a port-path property, synchronous get and set that return the OperationResult, and
 * asynchronous get and set that forward a completion handler. Nothing is stored between calls, so
 * the members can be called in any order.
 */
using System;
using System.Collections.Generic;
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
    /// Writes the shutter speed through the integer setter of _device and gives the OperationResult
    /// to completionHandler; newValue goes through unchecked, so no range rule is enforced in this
    /// method.
    /// </summary>
    public void SetShutterSpeed(Int32 newValue, Action<OperationResult> completionHandler)
    {
        // The port path is rebuilt from the literal on every call rather than cached, so the
        // literal must match the port name character for character, including spaces and capitals.
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Shutter Speed"), newValue, completionHandler);
    }

        /// <summary>
        /// Creates a new path object on each read instead of returning a stored one. The four HDR
        /// Mode methods below repeat the same literal rather than reading this property, so
        /// renaming the port means editing all five members together.
        /// </summary>
        public VisionPortPath HDRModePort { get { return VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"); } }

        /// <summary>
        /// The value and its status come back together in the OperationResult&lt;Int32&gt; that
        /// _device produces, which is returned unchanged.
        /// </summary>
        public OperationResult<Int32> GetHDRMode_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"));
        }

        /// <summary>
        /// The caller gets the result only through completionHandler, which is handed to _device
        /// unchanged; this method itself returns nothing.
        /// </summary>
        public void GetHDRMode(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), completionHandler);
        }

        /// <summary>
        /// Example: SetHDRMode_Sync(1) builds the "Vision System.Camera:HDR Mode" path, calls
        /// SetIntegerPortValue_Sync(path, 1) and returns that OperationResult as is.
        /// </summary>
        public OperationResult SetHDRMode_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue);
        }

        /// <summary>
        /// The asynchronous counterpart of SetHDRMode_Sync: the same path and value go to
        /// SetIntegerPortValue, and the outcome reaches completionHandler instead of a return
        /// value.
        /// </summary>
        public void SetHDRMode(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the next image number port, read and written as an Int32 like the other integer
        /// settings in this group.
        /// </summary>
        public VisionPortPath NextImageNumberPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"); } }

        /// <summary>
        /// Reads the port once per call; two reads in a row each go through _device and may return
        /// different numbers if the device changes the value in between.
        /// </summary>
        public OperationResult<Int32> GetNextImageNumber_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"));
        }

        public void GetNextImageNumber(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), completionHandler);
        }

        /// <summary>
        /// Any Int32, including zero or a negative number, is passed to _device; no check is made
        /// here against the current image number.
        /// </summary>
        public OperationResult SetNextImageNumber_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue);
        }

        /// <summary>
        /// Same write as SetNextImageNumber_Sync, with the result delivered to completionHandler.
        /// </summary>
        public void SetNextImageNumber(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue, completionHandler);
        }



        /// <summary>
        /// The left, right, top and bottom scan edges are four independent ports, each with its own
        /// path literal and its own set of five members.
        /// </summary>
        public VisionPortPath ImageScanLeftEdgePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"); } }

        public OperationResult<Int32> GetImageScanLeftEdge_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"));
        }

        public void GetImageScanLeftEdge(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), completionHandler);
        }

        /// <summary>
        /// Writes the left edge alone. Nothing here compares it with the right edge, so keeping
        /// left and right in a sensible order is left to the caller.
        /// </summary>
        public OperationResult SetImageScanLeftEdge_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue);
        }

        /// <summary>
        /// Each edge write is a separate call to _device, so setting a full rectangle takes four
        /// writes, and the device passes through intermediate states between them.
        /// </summary>
        public void SetImageScanLeftEdge(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue, completionHandler);
        }



        /// <summary>
        /// Differs from the left-edge property only in the last word of the path literal, so a
        /// copy-and-paste slip here would silently address the wrong port.
        /// </summary>
        public VisionPortPath ImageScanRightEdgePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"); } }

        public OperationResult<Int32> GetImageScanRightEdge_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"));
        }

        public void GetImageScanRightEdge(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), completionHandler);
        }

        /// <summary>
        /// Writes the right edge through the integer setter; as with the left edge, no relation
        /// between the two values is checked before the call.
        /// </summary>
        public OperationResult SetImageScanRightEdge_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue);
        }

        public void SetImageScanRightEdge(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the top edge port, one of the two vertical limits paired with the bottom edge
        /// below.
        /// </summary>
        public VisionPortPath ImageScanTopEdgePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"); } }

        public OperationResult<Int32> GetImageScanTopEdge_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"));
        }

        public void GetImageScanTopEdge(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), completionHandler);
        }

        /// <summary>
        /// The top edge is written independently of the bottom edge, with no check that top and
        /// bottom are ordered.
        /// </summary>
        public OperationResult SetImageScanTopEdge_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue);
        }

        public void SetImageScanTopEdge(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the bottom edge port, the last of the four edge settings.
        /// </summary>
        public VisionPortPath ImageScanBottomEdgePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"); } }

        public OperationResult<Int32> GetImageScanBottomEdge_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"));
        }

        public void GetImageScanBottomEdge(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), completionHandler);
        }

        /// <summary>
        /// Writes the bottom edge and returns the OperationResult from _device directly.
        /// </summary>
        public OperationResult SetImageScanBottomEdge_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue);
        }

        public void SetImageScanBottomEdge(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue, completionHandler);
        }



        /// <summary>
        /// Binning is exposed as a plain Int32 port, so any numeric meaning of its values is not
        /// checked or converted in this class.
        /// </summary>
        public VisionPortPath BinningPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Binning"); } }

        public OperationResult<Int32> GetBinning_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"));
        }

        public void GetBinning(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), completionHandler);
        }

        /// <summary>
        /// The value is written exactly as given; it is not rounded or limited to a set of allowed
        /// factors before it reaches _device.
        /// </summary>
        public OperationResult SetBinning_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue);
        }

        public void SetBinning(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the image input queue size port, handled like the other integer settings.
        /// </summary>
        public VisionPortPath ImageInputQueueSizePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"); } }

        public OperationResult<Int32> GetImageInputQueueSize_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"));
        }

        public void GetImageInputQueueSize(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), completionHandler);
        }

        /// <summary>
        /// Zero and negative sizes are forwarded to _device unchanged; this method sets no lower
        /// bound.
        /// </summary>
        public OperationResult SetImageInputQueueSize_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue);
        }

        public void SetImageInputQueueSize(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue, completionHandler);
        }



        /// <summary>
        /// The port name in this literal uses a lowercase "to", unlike the title-case words in most
        /// other paths here; it must keep that exact spelling to match the device.
        /// </summary>
        public VisionPortPath ScanLinesToOverlapPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"); } }

        public OperationResult<Int32> GetScanLinesToOverlap_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"));
        }

        public void GetScanLinesToOverlap(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), completionHandler);
        }

        /// <summary>
        /// Writes the overlap line count as an Int32 through the synchronous integer setter.
        /// </summary>
        public OperationResult SetScanLinesToOverlap_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue);
        }

        public void SetScanLinesToOverlap(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue, completionHandler);
        }



        /// <summary>
        /// One of the two boolean settings in this file, so its members use the boolean variants of
        /// the _device accessors.
        /// </summary>
        public VisionPortPath FillOverlapOfFirstFramePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"); } }

        /// <summary>
        /// Uses GetBooleanPortValue_Sync, so the result is typed OperationResult&lt;Boolean&gt;;
        /// switching to the integer getter would change the public signature as well as the port
        /// access.
        /// </summary>
        public OperationResult<Boolean> GetFillOverlapOfFirstFrame_Sync()
        {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"));
        }

        public void GetFillOverlapOfFirstFrame(Action<OperationResult<Boolean>> completionHandler)
        {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), completionHandler);
        }

        /// <summary>
        /// Takes a Boolean, matching the boolean setter of _device; the value type in each
        /// signature has to match the accessor it calls.
        /// </summary>
        public OperationResult SetFillOverlapOfFirstFrame_Sync(Boolean newValue)
        {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue);
        }

        /// <summary>
        /// Asynchronous boolean write; the outcome goes to completionHandler just as for the
        /// integer setters.
        /// </summary>
        public void SetFillOverlapOfFirstFrame(Boolean newValue, Action<OperationResult> completionHandler)
        {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue, completionHandler);
        }



        /// <summary>
        /// The pre-divider, multiplier and divider are three separate integer ports; no relation
        /// between them is enforced here. The hyphen in "Pre-Divider" is part of the literal and
        /// must be kept.
        /// </summary>
        public VisionPortPath LineTriggerPreDividerPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"); } }

        public OperationResult<Int32> GetLineTriggerPreDivider_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"));
        }

        public void GetLineTriggerPreDivider(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), completionHandler);
        }

        /// <summary>
        /// Writes the pre-divider as given; a value of zero is passed straight to _device, since no
        /// division or check happens in this method.
        /// </summary>
        public OperationResult SetLineTriggerPreDivider_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue);
        }

        public void SetLineTriggerPreDivider(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the line trigger multiplier port, written independently of the two divider
        /// ports.
        /// </summary>
        public VisionPortPath LineTriggerMultiplierPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"); } }

        public OperationResult<Int32> GetLineTriggerMultiplier_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"));
        }

        public void GetLineTriggerMultiplier(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), completionHandler);
        }

        /// <summary>
        /// Changing the multiplier does not touch the pre-divider or divider, so updating all three
        /// takes three separate calls.
        /// </summary>
        public OperationResult SetLineTriggerMultiplier_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue);
        }

        public void SetLineTriggerMultiplier(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the line trigger divider port, the third of the line trigger scaling settings.
        /// </summary>
        public VisionPortPath LineTriggerDividerPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"); } }

        public OperationResult<Int32> GetLineTriggerDivider_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"));
        }

        public void GetLineTriggerDivider(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), completionHandler);
        }

        /// <summary>
        /// As with the pre-divider, zero is forwarded unchanged; this method performs no arithmetic
        /// with the value.
        /// </summary>
        public OperationResult SetLineTriggerDivider_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue);
        }

        public void SetLineTriggerDivider(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the trigger period port, an Int32 setting with no unit conversion in this class.
        /// </summary>
        public VisionPortPath TriggerPeriodPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"); } }

        public OperationResult<Int32> GetTriggerPeriod_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"));
        }

        public void GetTriggerPeriod(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), completionHandler);
        }

        /// <summary>
        /// The period is written as a raw Int32; any scaling to time units is not done here.
        /// </summary>
        public OperationResult SetTriggerPeriod_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue);
        }

        public void SetTriggerPeriod(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the input trigger debounce port, which is separate from the P2X debounce port
        /// that follows.
        /// </summary>
        public VisionPortPath InputTriggerDebouncePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"); } }

        public OperationResult<Int32> GetInputTriggerDebounce_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"));
        }

        public void GetInputTriggerDebounce(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), completionHandler);
        }

        /// <summary>
        /// Writes the debounce value through the integer setter, with no range check.
        /// </summary>
        public OperationResult SetInputTriggerDebounce_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue);
        }

        public void SetInputTriggerDebounce(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue, completionHandler);
        }



        /// <summary>
        /// The literal contains a space and the parenthesised "(us)" at its end; these characters
        /// are part of the port name and have to stay exactly as written.
        /// </summary>
        public VisionPortPath P2XInputTriggerDebounceUsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"); } }

        public OperationResult<Int32> GetP2XInputTriggerDebounceUs_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"));
        }

        public void GetP2XInputTriggerDebounceUs(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), completionHandler);
        }

        /// <summary>
        /// Writes the P2X debounce as a raw Int32, the same way as the other debounce setting, but
        /// to its own port.
        /// </summary>
        public OperationResult SetP2XInputTriggerDebounceUs_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue);
        }

        public void SetP2XInputTriggerDebounceUs(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue, completionHandler);
        }



        /// <summary>
        /// The demosaic type is a plain Int32 here; this class does not restrict it to named
        /// choices, so callers pass the raw number the device uses.
        /// </summary>
        public VisionPortPath ColorDemosaicTypePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"); } }

        public OperationResult<Int32> GetColorDemosaicType_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"));
        }

        public void GetColorDemosaicType(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), completionHandler);
        }

        /// <summary>
        /// Any Int32 is forwarded, and an unknown type value is reported only through whatever
        /// OperationResult _device returns.
        /// </summary>
        public OperationResult SetColorDemosaicType_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue);
        }

        public void SetColorDemosaicType(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the line scan acquisition type port, another integer setting that is selected by
        /// a raw number.
        /// </summary>
        public VisionPortPath LineScanAcquisitionTypePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"); } }

        public OperationResult<Int32> GetLineScanAcquisitionType_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"));
        }

        public void GetLineScanAcquisitionType(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), completionHandler);
        }

        /// <summary>
        /// Writes the acquisition type with no validation, returning the result from _device.
        /// </summary>
        public OperationResult SetLineScanAcquisitionType_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue);
        }

        public void SetLineScanAcquisitionType(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the line trigger type port, written independently of the line trigger scaling
        /// ports above.
        /// </summary>
        public VisionPortPath LineTriggerTypePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"); } }

        public OperationResult<Int32> GetLineTriggerType_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"));
        }

        public void GetLineTriggerType(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), completionHandler);
        }

        /// <summary>
        /// Sets the trigger type as a raw Int32 through the synchronous integer setter.
        /// </summary>
        public OperationResult SetLineTriggerType_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue);
        }

        public void SetLineTriggerType(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue, completionHandler);
        }



        /// <summary>
        /// The second boolean setting in this file; like the fill-overlap setting, it goes through
        /// the boolean accessors of _device.
        /// </summary>
        public VisionPortPath PartialClosingFramePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"); } }

        /// <summary>
        /// Returns OperationResult&lt;Boolean&gt;, read with the boolean getter to match the port
        /// type.
        /// </summary>
        public OperationResult<Boolean> GetPartialClosingFrame_Sync()
        {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"));
        }

        public void GetPartialClosingFrame(Action<OperationResult<Boolean>> completionHandler)
        {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), completionHandler);
        }

        /// <summary>
        /// Writes true or false through SetBooleanPortValue_Sync and returns its result unchanged.
        /// </summary>
        public OperationResult SetPartialClosingFrame_Sync(Boolean newValue)
        {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), newValue);
        }

        public void SetPartialClosingFrame(Boolean newValue, Action<OperationResult> completionHandler)
        {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), newValue, completionHandler);
        }



        /// <summary>
        /// Path of the color camera light source port, the last setting in this group; it is stored
        /// as an Int32 selector.
        /// </summary>
        public VisionPortPath ColorCameraLightSourcePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"); } }

        public OperationResult<Int32> GetColorCameraLightSource_Sync()
        {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"));
        }

        public void GetColorCameraLightSource(Action<OperationResult<Int32>> completionHandler)
        {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), completionHandler);
        }

        /// <summary>
        /// Forwards the light source number to _device as given, with no check against a fixed list
        /// of sources.
        /// </summary>
        public OperationResult SetColorCameraLightSource_Sync(Int32 newValue)
        {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), newValue);
        }

        /// <summary>
        /// Asynchronous write of the light source; completionHandler receives the OperationResult,
        /// the same as for every other setter in this file.
        /// </summary>
        public void SetColorCameraLightSource(Int32 newValue, Action<OperationResult> completionHandler)
        {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), newValue, completionHandler);
        }

}
        }
    }
}
