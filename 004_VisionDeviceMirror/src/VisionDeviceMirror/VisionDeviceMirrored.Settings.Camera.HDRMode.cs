/*
 * Exposes a set of named camera settings on a vision device as typed read and write calls. Each
 * setting is keyed by a port path built from a literal string, and every path shares the prefix
 * "Vision System.Camera:". Most settings get a property that returns the path, plus blocking and
 * callback-based getters and setters. Every call builds its own path and passes it, with any new
 * value, to the _device field declared elsewhere in the partial _Camera class. No state is kept
 * here, so the calls have no required order, and each outcome comes back from _device.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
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
                /// Writes the HDR Mode integer and returns the OperationResult from _device as is,
                /// so the caller must inspect it to learn whether the write took. For example,
                /// SetHDRMode_Sync(1) builds the path "Vision System.Camera:HDR Mode" and hands 1
                /// to SetIntegerPortValue_Sync.
                /// </summary>
                public OperationResult SetHDRMode_Sync(System.Int32 newValue)
                {
                    // The path is rebuilt on every call rather than cached. newValue is passed
                    // through without any range or type check, so whether a value is accepted is
                    // decided by _device and reported through the result.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue);
                }
                /// <summary>
                /// Callback form of the same write. It returns at once with nothing and hands
                /// completionHandler to _device untouched, so when the handler runs, and on which
                /// thread, is decided there, not in this method.
                /// </summary>
                public void SetHDRMode(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:HDR Mode"), newValue, completionHandler);
                }

                /// <summary>
                /// Each read of this property creates a fresh path from the literal. The four
                /// methods below do not use it and repeat the same string. Renaming the port
                /// therefore means editing this property and all four methods together, or the
                /// property and the calls will name different ports.
                /// </summary>
                public VisionPortPath NextImageNumberPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"); }
                }

                /// <summary>
                /// Reads Next Image Number through the integer port call. The value comes back
                /// wrapped in an OperationResult&lt;Int32&gt; from _device rather than as a bare
                /// int, and nothing here checks or unwraps it.
                /// </summary>
                public OperationResult<System.Int32> GetNextImageNumber_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"));
                }
                /// <summary>
                /// Asynchronous read of the same port. The handler receives the wrapped Int32 from
                /// GetIntegerPortValue, and this method adds no work before or after that call.
                /// </summary>
                public void GetNextImageNumber(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), completionHandler);
                }

                /// <summary>
                /// Writes the given number unchanged. SetNextImageNumber_Sync(100) forwards exactly
                /// 100; this method does no offsetting, clamping or increment.
                /// </summary>
                public OperationResult SetNextImageNumber_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue);
                }
                /// <summary>
                /// Same write through the callback path. Two calls made back to back each start
                /// their own request, and their completion order is whatever _device produces.
                /// </summary>
                public void SetNextImageNumber(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Next Image Number"), newValue, completionHandler);
                }

                /// <summary>
                /// The four Image Scan edge ports (left, right, top, bottom) each have their own
                /// path and their own calls. No relation between the four edge values is enforced
                /// here, and setting all of them takes four separate device requests.
                /// </summary>
                public VisionPortPath ImageScanLeftEdgePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"); }
                }

                /// <summary>
                /// Integer read of the left edge, returned in the result wrapper from _device.
                /// </summary>
                public OperationResult<System.Int32> GetImageScanLeftEdge_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"));
                }
                public void GetImageScanLeftEdge(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), completionHandler);
                }

                /// <summary>
                /// Writes the left edge as given; a negative or very large Int32 is forwarded as
                /// is, and only _device can refuse it.
                /// </summary>
                public OperationResult SetImageScanLeftEdge_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue);
                }
                public void SetImageScanLeftEdge(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Left Edge"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for the right edge. As with the other ports, the methods below repeat this
                /// literal rather than reading the property.
                /// </summary>
                public VisionPortPath ImageScanRightEdgePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"); }
                }

                public OperationResult<System.Int32> GetImageScanRightEdge_Sync()
                {
                    // Blocking read that returns the right-edge value wrapped by _device.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"));
                }
                public void GetImageScanRightEdge(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), completionHandler);
                }

                /// <summary>
                /// Writing the right edge does not touch the left edge; each edge is a separate
                /// port and a separate call.
                /// </summary>
                public OperationResult SetImageScanRightEdge_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue);
                }
                public void SetImageScanRightEdge(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Right Edge"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for the top edge, built anew on every access.
                /// </summary>
                public VisionPortPath ImageScanTopEdgePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"); }
                }

                public OperationResult<System.Int32> GetImageScanTopEdge_Sync()
                {
                    // Reads the top edge through the integer port call.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"));
                }
                public void GetImageScanTopEdge(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), completionHandler);
                }

                /// <summary>
                /// Writes the top edge; the value is passed straight to SetIntegerPortValue_Sync
                /// with the freshly built path.
                /// </summary>
                public OperationResult SetImageScanTopEdge_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue);
                }
                public void SetImageScanTopEdge(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Top Edge"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for the bottom edge. It differs from the top-edge path only in the final
                /// word of the literal, so a typo there would silently address the other port.
                /// </summary>
                public VisionPortPath ImageScanBottomEdgePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"); }
                }

                public OperationResult<System.Int32> GetImageScanBottomEdge_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"));
                }
                public void GetImageScanBottomEdge(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), completionHandler);
                }

                /// <summary>
                /// Writes the bottom edge and returns the device result unchanged.
                /// </summary>
                public OperationResult SetImageScanBottomEdge_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue);
                }
                public void SetImageScanBottomEdge(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Scan Bottom Edge"), newValue, completionHandler);
                }

                /// <summary>
                /// Binning is an integer port. Its property and four methods form the same
                /// five-member group as the other settings.
                /// </summary>
                public VisionPortPath BinningPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Binning"); }
                }

                public OperationResult<System.Int32> GetBinning_Sync()
                {
                    // The blocking read forwards the Binning path to GetIntegerPortValue_Sync and
                    // returns its result directly.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"));
                }
                public void GetBinning(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), completionHandler);
                }

                public OperationResult SetBinning_Sync(System.Int32 newValue)
                {
                    // The value is sent as a plain Int32. For example, SetBinning_Sync(2) forwards
                    // 2, and no mapping to other codes happens in this class.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue);
                }
                public void SetBinning(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Binning"), newValue, completionHandler);
                }

                /// <summary>
                /// Image Input Queue Size is handled as an ordinary integer port. This class does
                /// not resize or hold any queue itself.
                /// </summary>
                public VisionPortPath ImageInputQueueSizePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"); }
                }

                public OperationResult<System.Int32> GetImageInputQueueSize_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"));
                }
                public void GetImageInputQueueSize(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), completionHandler);
                }

                public OperationResult SetImageInputQueueSize_Sync(System.Int32 newValue)
                {
                    // Writes the queue size as given. Zero or negative numbers are not screened
                    // here, and the outcome comes from _device.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue);
                }
                public void SetImageInputQueueSize(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Input Queue Size"), newValue, completionHandler);
                }

                /// <summary>
                /// Scan Lines to Overlap, another integer port. The property returns only the path
                /// and performs no device call.
                /// </summary>
                public VisionPortPath ScanLinesToOverlapPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"); }
                }

                public OperationResult<System.Int32> GetScanLinesToOverlap_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"));
                }
                public void GetScanLinesToOverlap(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), completionHandler);
                }

                public OperationResult SetScanLinesToOverlap_Sync(System.Int32 newValue)
                {
                    // Writes the overlap line count; the value is not tied to any other setting in
                    // this class.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue);
                }
                public void SetScanLinesToOverlap(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Scan Lines to Overlap"), newValue, completionHandler);
                }

                /// <summary>
                /// One of the two settings here backed by a Boolean port, the other being Partial
                /// Closing Frame. Its calls use the Boolean port methods, and the results carry a
                /// Boolean rather than an Int32.
                /// </summary>
                public VisionPortPath FillOverlapOfFirstFramePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"); }
                }

                public OperationResult<System.Boolean> GetFillOverlapOfFirstFrame_Sync()
                {
                    // Reads the flag through GetBooleanPortValue_Sync, which returns
                    // OperationResult<Boolean>.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"));
                }
                public void GetFillOverlapOfFirstFrame(Action<OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), completionHandler);
                }

                public OperationResult SetFillOverlapOfFirstFrame_Sync(System.Boolean newValue)
                {
                    // Writes true or false through the Boolean setter. The argument type stops
                    // integers from being passed to this port through these wrappers.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue);
                }
                public void SetFillOverlapOfFirstFrame(System.Boolean newValue, Action<OperationResult> completionHandler )
                {
                    // Callback form of the Boolean write; completionHandler reaches _device
                    // unchanged.
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Fill Overlap Of First Frame"), newValue, completionHandler);
                }

                /// <summary>
                /// Line Trigger Pre-Divider, Multiplier and Divider are three separate integer
                /// ports written by separate calls. This class does not combine them into any
                /// ratio, so each one must be set on its own.
                /// </summary>
                public VisionPortPath LineTriggerPreDividerPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"); }
                }

                public OperationResult<System.Int32> GetLineTriggerPreDivider_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"));
                }
                public void GetLineTriggerPreDivider(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), completionHandler);
                }

                public OperationResult SetLineTriggerPreDivider_Sync(System.Int32 newValue)
                {
                    // Writes the pre-divider as given; zero is forwarded like any other value, and
                    // this method performs no division.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue);
                }
                public void SetLineTriggerPreDivider(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Pre-Divider"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for the multiplier, independent of the two divider ports.
                /// </summary>
                public VisionPortPath LineTriggerMultiplierPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"); }
                }

                public OperationResult<System.Int32> GetLineTriggerMultiplier_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"));
                }
                public void GetLineTriggerMultiplier(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), completionHandler);
                }

                public OperationResult SetLineTriggerMultiplier_Sync(System.Int32 newValue)
                {
                    // Writes the multiplier. For example, SetLineTriggerMultiplier_Sync(4) sends 4
                    // and leaves the divider ports as they were.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue);
                }
                public void SetLineTriggerMultiplier(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Multiplier"), newValue, completionHandler);
                }

                /// <summary>
                /// Path for the divider. Its literal differs from the pre-divider's by the "Pre-"
                /// prefix, so the two must not be swapped when editing.
                /// </summary>
                public VisionPortPath LineTriggerDividerPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"); }
                }

                public OperationResult<System.Int32> GetLineTriggerDivider_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"));
                }
                public void GetLineTriggerDivider(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), completionHandler);
                }

                public OperationResult SetLineTriggerDivider_Sync(System.Int32 newValue)
                {
                    // Writes the divider value unchanged. Nothing here guards against zero, and
                    // any handling of it lies with _device.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue);
                }
                public void SetLineTriggerDivider(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Divider"), newValue, completionHandler);
                }

                /// <summary>
                /// Trigger Period is an integer port with the usual property and four wrappers.
                /// </summary>
                public VisionPortPath TriggerPeriodPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"); }
                }

                public OperationResult<System.Int32> GetTriggerPeriod_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"));
                }
                public void GetTriggerPeriod(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), completionHandler);
                }

                public OperationResult SetTriggerPeriod_Sync(System.Int32 newValue)
                {
                    // Writes the period as given, with no unit conversion in this method.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue);
                }
                public void SetTriggerPeriod(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Trigger Period"), newValue, completionHandler);
                }

                /// <summary>
                /// Input Trigger Debounce, a separate port from the P2X debounce below; setting one
                /// does not set the other.
                /// </summary>
                public VisionPortPath InputTriggerDebouncePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"); }
                }

                public OperationResult<System.Int32> GetInputTriggerDebounce_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"));
                }
                public void GetInputTriggerDebounce(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), completionHandler);
                }

                public OperationResult SetInputTriggerDebounce_Sync(System.Int32 newValue)
                {
                    // Writes the debounce value straight through to the integer setter.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue);
                }
                public void SetInputTriggerDebounce(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Input Trigger Debounce"), newValue, completionHandler);
                }

                /// <summary>
                /// The "Us" suffix in these member names mirrors the "(us)" text in the path. The
                /// parentheses and space are part of the literal port name, and changing the string
                /// addresses a different path.
                /// </summary>
                public VisionPortPath P2XInputTriggerDebounceUsPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"); }
                }

                public OperationResult<System.Int32> GetP2XInputTriggerDebounceUs_Sync()
                {
                    // Reads the P2X debounce integer, wrapped by _device like every other getter
                    // here.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"));
                }
                public void GetP2XInputTriggerDebounceUs(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), completionHandler);
                }

                public OperationResult SetP2XInputTriggerDebounceUs_Sync(System.Int32 newValue)
                {
                    // Writes the P2X debounce value with no scaling, so the number given is the
                    // number sent.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue);
                }
                public void SetP2XInputTriggerDebounceUs(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:P2X Input Trigger Debounce (us)"), newValue, completionHandler);
                }

                /// <summary>
                /// The Type and Source settings that follow are read and written as raw Int32
                /// values. No enum maps them in this class, so callers work in plain integers.
                /// </summary>
                public VisionPortPath ColorDemosaicTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"); }
                }

                public OperationResult<System.Int32> GetColorDemosaicType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"));
                }
                public void GetColorDemosaicType(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), completionHandler);
                }

                public OperationResult SetColorDemosaicType_Sync(System.Int32 newValue)
                {
                    // Sends the demosaic type number as given; whether the number is a valid
                    // choice is decided by _device.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue);
                }
                public void SetColorDemosaicType(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Demosaic Type"), newValue, completionHandler);
                }

                /// <summary>
                /// Line Scan Acquisition Type, another integer-coded setting with the same
                /// five-member layout.
                /// </summary>
                public VisionPortPath LineScanAcquisitionTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"); }
                }

                public OperationResult<System.Int32> GetLineScanAcquisitionType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"));
                }
                public void GetLineScanAcquisitionType(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), completionHandler);
                }

                public OperationResult SetLineScanAcquisitionType_Sync(System.Int32 newValue)
                {
                    // Writes the acquisition type; the value is forwarded without validation.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue);
                }
                public void SetLineScanAcquisitionType(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Scan Acquisition Type"), newValue, completionHandler);
                }

                /// <summary>
                /// Line Trigger Type is its own port, separate from the divider and multiplier
                /// ports above; changing it does not rewrite them.
                /// </summary>
                public VisionPortPath LineTriggerTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"); }
                }

                public OperationResult<System.Int32> GetLineTriggerType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"));
                }
                public void GetLineTriggerType(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), completionHandler);
                }

                public OperationResult SetLineTriggerType_Sync(System.Int32 newValue)
                {
                    // Writes the trigger type number straight to the integer setter.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue);
                }
                public void SetLineTriggerType(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Type"), newValue, completionHandler);
                }

                /// <summary>
                /// The second Boolean port in this class, so its members use the Boolean get and
                /// set calls.
                /// </summary>
                public VisionPortPath PartialClosingFramePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"); }
                }

                public OperationResult<System.Boolean> GetPartialClosingFrame_Sync()
                {
                    // Reads the flag as OperationResult<Boolean> from _device.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"));
                }
                public void GetPartialClosingFrame(Action<OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), completionHandler);
                }

                public OperationResult SetPartialClosingFrame_Sync(System.Boolean newValue)
                {
                    // Writes true or false to Partial Closing Frame and returns the device result
                    // unchanged.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), newValue);
                }
                public void SetPartialClosingFrame(System.Boolean newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Partial Closing Frame"), newValue, completionHandler);
                }

                /// <summary>
                /// Color Camera Light Source is integer-coded like the other Type settings.
                /// </summary>
                public VisionPortPath ColorCameraLightSourcePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"); }
                }

                public OperationResult<System.Int32> GetColorCameraLightSource_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"));
                }
                public void GetColorCameraLightSource(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), completionHandler);
                }

                public OperationResult SetColorCameraLightSource_Sync(System.Int32 newValue)
                {
                    // Writes the light-source number as given; no lookup or mapping happens here.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), newValue);
                }
                public void SetColorCameraLightSource(System.Int32 newValue, Action<OperationResult> completionHandler )
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Camera Light Source"), newValue, completionHandler);
                }

                /// <summary>
                /// Color Correction Type follows the same pattern as the other integer ports, with
                /// a fresh path built on every access.
                /// </summary>
                public VisionPortPath ColorCorrectionTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"); }
                }

                public OperationResult<System.Int32> GetColorCorrectionType_Sync()
                {
                    // Blocking read of the correction type, returned in the integer result
                    // wrapper.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"));
                }
                public void GetColorCorrectionType(Action<OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), completionHandler);
                }

                /// <summary>
                /// Like the other blocking setters, it returns the OperationResult from _device
                /// without inspecting it, so the caller must check it.
                /// </summary>
                public OperationResult SetColorCorrectionType_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), newValue);
                }
            }
        }
    }
}
