/*
 * Exposes the ports of two tools in a vision job on a connected device as typed C# members: one
 * tool takes an image, a list of character rectangles and one bounding rectangle, and the other is
 * a sampling tool with its own commands. Every member builds a port path from a fixed string and
 * forwards it to the matching typed call on _device, so that string is the only link between a
 * member and its port on the device, and the compiler cannot check it. Most values come in two
 * forms: a _Sync form that returns an OperationResult, and a callback form that hands the same
 * kind of result to completionHandler. In the path strings, dots separate nested task and tool
 * names and a colon comes before the port name; a string with no colon addresses the tool itself.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Xml.Serialization;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Collections.Generic;
using VisionSDK;
using VisionDeviceMirror;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _CTRefineHCharBoxesLOT
                {
                    /// <summary>
                    /// Reads the value on the tool's input image port. The method returns nothing,
                    /// so the image, or a failed result, reaches the caller only through
                    /// completionHandler, and code after this call cannot rely on the value being
                    /// there yet.
                    /// </summary>
                    public void GetInImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Image"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the same input image port that GetInImage reads. This
                    /// wrapper does no checking of its own, so a null or unsuitable image goes to
                    /// the device call as is; the returned OperationResult is the caller's only
                    /// sign of whether the write took effect.
                    /// </summary>
                    public OperationResult SetInImage_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Image"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetInImage_Sync, using the same path and value. The outcome
                    /// reaches completionHandler instead of being returned, so a caller that then
                    /// reads the port should start that read from the handler, not straight after
                    /// this call.
                    /// </summary>
                    public void SetInImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Image"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Builds a new path object on every read instead of caching one. The four get
                    /// and set methods for this port each build their own copy of the same string
                    /// rather than using this property, so renaming the port means editing all five
                    /// strings alike.
                    /// </summary>
                    public VisionPortPath InCharacterBoxesPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Character Boxes"); }
                    }

                    /// <summary>
                    /// Reads the whole input rectangle list in one call through the rectangle-list
                    /// getter. The list type matches the one SetInCharacterBoxes_Sync takes, so a
                    /// value read here can be changed and written back.
                    /// </summary>
                    public OperationResult<List<VisionRect>> GetInCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Character Boxes"));
                    }

                    /// <summary>
                    /// Callback form of GetInCharacterBoxes_Sync; the list arrives inside the
                    /// OperationResult passed to completionHandler, not as a return value.
                    /// </summary>
                    public void GetInCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Character Boxes"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the whole list as one value, not box by box, so the port's contents
                    /// are replaced in a single call. What an empty or null list does is decided by
                    /// the device call, not here.
                    /// </summary>
                    public OperationResult SetInCharacterBoxes_Sync(List<VisionRect> newValue)
                    {
                        return _device.SetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Character Boxes"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetInCharacterBoxes_Sync; success or failure is known only
                    /// once completionHandler runs.
                    /// </summary>
                    public void SetInCharacterBoxes(List<VisionRect> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Character Boxes"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of a port that holds a single rectangle, unlike the list port before
                    /// it. That is why its accessors use the single-rectangle calls on _device
                    /// rather than the list calls.
                    /// </summary>
                    public VisionPortPath InAllCharBoundingBoxPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in All Char Bounding Box"); }
                    }

                    /// <summary>
                    /// Reads the one rectangle through the single-rectangle getter; the result type
                    /// is VisionRect, not a list, even though the port sits next to the list-valued
                    /// character-box ports.
                    /// </summary>
                    public OperationResult<VisionRect> GetInAllCharBoundingBox_Sync()
                    {
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in All Char Bounding Box"));
                    }

                    /// <summary>
                    /// Callback form of GetInAllCharBoundingBox_Sync with the same path string.
                    /// </summary>
                    public void GetInAllCharBoundingBox(Action<OperationResult<VisionRect>> completionHandler)
                    {
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in All Char Bounding Box"), completionHandler);
                    }

                    /// <summary>
                    /// Writes one rectangle to the bounding-box port. It takes no part in the list
                    /// port, so setting it does not change the character-box list, and the two must
                    /// be set separately.
                    /// </summary>
                    public OperationResult SetInAllCharBoundingBox_Sync(VisionRect newValue)
                    {
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in All Char Bounding Box"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetInAllCharBoundingBox_Sync; the result goes to
                    /// completionHandler.
                    /// </summary>
                    public void SetInAllCharBoundingBox(VisionRect newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in All Char Bounding Box"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// From here through the trigger timestamp, this class gives only getters for
                    /// each port, with no setters, so these values can be watched from the caller's
                    /// side but not changed through it.
                    /// </summary>
                    public VisionPortPath ProcessTimePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Process Time"); }
                    }

                    /// <summary>
                    /// Read as a plain int through the integer getter. The code states no unit for
                    /// this value, so callers should not mix it with the Usecs ports without
                    /// checking.
                    /// </summary>
                    public OperationResult<int> GetProcessTime_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Process Time"));
                    }

                    /// <summary>
                    /// Callback form of GetProcessTime_Sync.
                    /// </summary>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Process Time"), completionHandler);
                    }

                    /// <summary>
                    /// Path of an int-valued timing port. Its Average and Max versions use separate
                    /// ports with their own names, so each of the three needs its own read.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// One read returns the current value only; getting the average and the maximum
                    /// takes two more calls, so the three values can come from different moments.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of GetUsecsSinceRun_Sync.
                    /// </summary>
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Separate port for the average of the run timing, read with the same integer
                    /// getter as the single value.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Returns an int, so any fraction of the average is not visible through this
                    /// accessor.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of GetAverageUsecsSinceRun_Sync.
                    /// </summary>
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Separate port holding the largest run timing, again int-valued.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Read-only here; this class has no member that clears this value.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of GetMaxUsecsSinceRun_Sync.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Trigger-based timing port. It follows the same single, average and maximum
                    /// pattern as the run-based group before it.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Integer read of the trigger timing; like the run timing, it cannot be
                    /// written through this class.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Callback form of GetUsecsSinceTrigger_Sync.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Port for the average of the trigger timing.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Returns an int, like the average run timing.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Callback form of GetAverageUsecsSinceTrigger_Sync.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Average UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Port for the largest trigger timing.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Integer read; this class offers no reset for this value.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Callback form of GetMaxUsecsSinceTrigger_Sync.
                    /// </summary>
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Integer counter port; this class only reads it.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Run Count"); }
                    }

                    /// <summary>
                    /// Returns the count as an int inside the OperationResult; the value is valid
                    /// only when that result reports success.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Run Count"));
                    }

                    /// <summary>
                    /// Callback form of GetRunCount_Sync.
                    /// </summary>
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Second counter port, kept separate from the run count, so the two need two
                    /// reads and may not come from the same moment.
                    /// </summary>
                    public VisionPortPath AbortCountPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Abort Count"); }
                    }

                    /// <summary>
                    /// Integer read of the abort counter.
                    /// </summary>
                    public OperationResult<int> GetAbortCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Abort Count"));
                    }

                    /// <summary>
                    /// Callback form of GetAbortCount_Sync.
                    /// </summary>
                    public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Abort Count"), completionHandler);
                    }

                    /// <summary>
                    /// Counter port tied to the tool's image input queue, read with the same
                    /// integer getter as the other counters.
                    /// </summary>
                    public VisionPortPath ImageInputQueueOverrunCountPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Image Input Queue Overrun Count"); }
                    }

                    /// <summary>
                    /// Integer read of the queue overrun counter.
                    /// </summary>
                    public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Image Input Queue Overrun Count"));
                    }

                    /// <summary>
                    /// Callback form of GetImageInputQueueOverrunCount_Sync.
                    /// </summary>
                    public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Image Input Queue Overrun Count"), completionHandler);
                    }

                    /// <summary>
                    /// Port for the number of queued input images.
                    /// </summary>
                    public VisionPortPath QueuedImageInCountPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Queued Image In Count"); }
                    }

                    /// <summary>
                    /// Integer read of the queued-image count. Each call reads the value afresh and
                    /// nothing is stored here, so two calls can return different numbers.
                    /// </summary>
                    public OperationResult<int> GetQueuedImageInCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Queued Image In Count"));
                    }

                    /// <summary>
                    /// Callback form of GetQueuedImageInCount_Sync.
                    /// </summary>
                    public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Queued Image In Count"), completionHandler);
                    }

                    /// <summary>
                    /// The only timing port in this group read as a real number rather than an int,
                    /// so its accessors use the real-valued getter.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Trigger Timestamp Usecs"); }
                    }

                    /// <summary>
                    /// Returns OperationResult&lt;double&gt;, unlike the int results of the counter
                    /// and timing ports, so code that handles all of them together must treat this
                    /// one apart.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Trigger Timestamp Usecs"));
                    }

                    /// <summary>
                    /// Callback form of GetTriggerTimestampUsecs_Sync with a double result.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:Trigger Timestamp Usecs"), completionHandler);
                    }

                    /// <summary>
                    /// Output list port of the character-box tool. It has the same type as the
                    /// input list, but its own path ending in "out Character Boxes", and only
                    /// getters.
                    /// </summary>
                    public VisionPortPath OutCharacterBoxesPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:out Character Boxes"); }
                    }

                    /// <summary>
                    /// Reads the output list with the same rectangle-list call as the input list,
                    /// so the two can be read one after the other and compared box by box.
                    /// </summary>
                    public OperationResult<List<VisionRect>> GetOutCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:out Character Boxes"));
                    }

                    /// <summary>
                    /// Callback form of GetOutCharacterBoxes_Sync; it is also the last member of
                    /// this nested class.
                    /// </summary>
                    public void GetOutCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:out Character Boxes"), completionHandler);
                    }
                }

                public partial class _SamplingOnROIFinder : IImageSamplingTool1
                {
                    /// <summary>
                    /// The tool commands of this class pass the bare tool path, with no colon and
                    /// no port name, because they address the tool as a whole. The same string
                    /// recurs in every command, in the Port property and, with a port suffix, in
                    /// the port accessors.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; the run's result reaches completionHandler, so
                    /// reading outputs right after this call returns may see earlier values.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the train command to the same tool path as Run_Sync. The order of
                    /// train and run calls is left to the caller, since this class keeps no state
                    /// between them.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of Train_Sync.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the reset command to the tool path; whatever the reset affects on the
                    /// device is not visible in this wrapper.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of Reset_Sync.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status from the tool path itself rather than from a named port,
                    /// with the same string the commands use.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; the status value arrives in the
                    /// OperationResult handed to completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// This command and those after it, down to CallDeleteAll, take no arguments,
                    /// so nothing in this class chooses which item they act on; each only forwards
                    /// the tool path to its own call on _device.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Add command on the tool path, with no value passed from here.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Update command on the tool path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command on the tool path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallStop_Sync.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on the tool path; it returns a plain OperationResult with no
                    /// data, so any values it brings in must be fetched through the port getters.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Write command on the tool path, again with no value passed from this class.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Delete command on the tool path. It takes no index, unlike
                    /// CallGetImageByIndex, so it cannot pick out one stored image from here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all command, sent to the tool path like the other commands.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index through unchanged. This wrapper does no range check, so
                    /// whatever the device call does with a negative or too large index is what the
                    /// caller gets back in the result.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), index);
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync; the image, if any, arrives inside
                    /// the OperationResult given to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks the device for the tool's ports as VisionPort objects, so a caller can
                    /// list them at run time instead of relying only on the fixed paths in this
                    /// class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Uses a separate device call from GetAllPorts. How its list relates to the
                    /// full list is decided by _device, not by this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"));
                    }

                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"), completionHandler);
                    }

                    /// <summary>
                    /// Bare tool path, the same string every command method above builds for
                    /// itself. Code that needs the tool's path can use this property, but renaming
                    /// the tool still means editing every copy.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder"); }
                    }

                    /// <summary>
                    /// Path of the tool's input image port: the tool path plus ":Input Image".
                    /// </summary>
                    public VisionPortPath InputImagePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Input Image"); }
                    }

                    /// <summary>
                    /// Reads the image now on the sampling tool's input port; it is independent of
                    /// the character-box tool's image port even though both take images.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Input Image"));
                    }

                    /// <summary>
                    /// Callback form of GetInputImage_Sync.
                    /// </summary>
                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Input Image"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the sampling tool's input port. Whether a later Run uses
                    /// this image depends on the device, as this class links the two calls in no
                    /// way.
                    /// </summary>
                    public OperationResult SetInputImage_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Input Image"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetInputImage_Sync.
                    /// </summary>
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Input Image"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Shape list port of the sampling tool. This class offers only getters for it,
                    /// so shapes cannot be set through this class.
                    /// </summary>
                    public VisionPortPath ShapeListPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Shape List"); }
                    }

                    /// <summary>
                    /// Reads the whole shape list in one call, through the shape-list getter on
                    /// _device.
                    /// </summary>
                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        return _device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Shape List"));
                    }

                    /// <summary>
                    /// Callback form of GetShapeList_Sync, the last accessor of the sampling tool
                    /// in this file.
                    /// </summary>
                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                    {
                        _device.GetShapeListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Shape List"), completionHandler);
                    }
                }
            }
        }
    }
}
