/*
 * Exposes ports and tools of a vision device as typed C# members. The nested classes follow the
 * device's own hierarchy: the Acquisition task's Snap&Proc and Snap nodes, and the Snap And
 * Process tool under Snap&Proc. Every member builds a port path from a string literal with
 * VisionPort.CreateFromPath, then forwards that path, plus any value or callback, to the static
 * VisionDeviceMirrored._device, so these classes keep no device state of their own. In each path,
 * dots separate task and tool levels, and a colon introduces a port name on that level. Most
 * operations come in pairs: the _Sync form returns the OperationResult, and the other form hands
 * it to a completion handler.
 */
using System;

using System.Collections.Generic;
using System.Windows;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Acquisition
        {
            public partial class _SnapProc
            {
                /// <summary>
                /// Reads the Max UsecsSinceTrigger port of the Snap&amp;Proc node as an Int32. The
                /// result reaches the caller only through completionHandler, which is passed
                /// unchanged to the device's integer-port reader.
                /// </summary>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceTrigger"), completionHandler);
                /// <summary>
                /// Each read of this property builds a fresh VisionPortPath, so callers get a new
                /// object every time. The literal must stay identical to the ones in
                /// GetRunCount_Sync and GetRunCount, or the property and the getters would address
                /// different ports.
                /// </summary>
                public VisionSDK.VisionPortPath RunCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Run Count");
                /// <summary>
                /// Returns the Snap&amp;Proc Run Count as OperationResult&lt;Int32&gt;. Any failure
                /// status comes back inside that result from the device call, because this wrapper
                /// adds no checks of its own.
                /// </summary>
                public OperationResult<Int32> GetRunCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Run Count"));
                /// <summary>
                /// Asynchronous twin of GetRunCount_Sync: same path and same integer reader, but
                /// the OperationResult&lt;Int32&gt; goes to completionHandler instead of being
                /// returned.
                /// </summary>
                public void GetRunCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Run Count"), completionHandler);
                /// <summary>
                /// Path for the Snap&amp;Proc Abort Count. Like the other counters on this node, it
                /// sits after the colon, which marks it as a port of the task rather than a child
                /// tool.
                /// </summary>
                public VisionSDK.VisionPortPath AbortCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Abort Count");
                /// <summary>
                /// Abort Count goes through the same integer-port reader as Run Count, so both come
                /// back as Int32 values inside an OperationResult.
                /// </summary>
                public OperationResult<Int32> GetAbortCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Abort Count"));
                public void GetAbortCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Abort Count"), completionHandler);
                /// <summary>
                /// Path for the Image Input Queue Overrun Count port. The spaces in the name stay
                /// verbatim in the literal and are passed as they are to CreateFromPath.
                /// </summary>
                public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Image Input Queue Overrun Count");
                public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Image Input Queue Overrun Count"));
                public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Image Input Queue Overrun Count"), completionHandler);
                /// <summary>
                /// Queued Image In Count port path on Snap&amp;Proc, read in the same way as the
                /// other Int32 counters on this node.
                /// </summary>
                public VisionSDK.VisionPortPath QueuedImageInCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Queued Image In Count");
                public OperationResult<Int32> GetQueuedImageInCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Queued Image In Count"));
                public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Queued Image In Count"), completionHandler);
                /// <summary>
                /// Trigger Timestamp Usecs is the only port in _SnapProc read as a real value, so
                /// its getters use GetRealPortValue and yield Double rather than Int32.
                /// </summary>
                public VisionSDK.VisionPortPath TriggerTimestampUsecsPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Trigger Timestamp Usecs");
                /// <summary>
                /// Switching this to the integer reader would change the return type to
                /// OperationResult&lt;Int32&gt;, and callers that expect a Double result would no
                /// longer compile.
                /// </summary>
                public OperationResult<Double> GetTriggerTimestampUsecs_Sync() => VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Trigger Timestamp Usecs"));
                public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler) => VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc:Trigger Timestamp Usecs"), completionHandler);
                /// <summary>
                /// Returns the same _SnapAndProcess instance on every access, created with this
                /// _SnapProc object. That instance declares no fields, so sharing it carries no
                /// state between callers.
                /// </summary>
                public _SnapAndProcess SnapAndProcess => _snapAndProcess;
                /// <summary>
                /// Created inline when _SnapProc is constructed, so SnapAndProcess already has a
                /// value before any caller reads it.
                /// </summary>
                private _SnapAndProcess _snapAndProcess = new VisionDeviceMirrored._Acquisition._SnapProc._SnapAndProcess();
                /// <summary>
                /// Wraps the Snap And Process tool, whose path adds one dot level under
                /// Acquisition.Snap&amp;Proc. Tool-level calls use that bare path, while the tool's
                /// ports append a colon and the port name.
                /// </summary>
                public class _SnapAndProcess : ICameraTriggerTool
                {
                    /// <summary>
                    /// Runs the tool through CallRunOnTool_Sync. The task-level _Snap class uses
                    /// CallRunOnTask instead, so the two Run methods reach different device
                    /// operations even though their signatures match.
                    /// </summary>
                    public OperationResult Run_Sync() => VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void Run(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Train and Reset follow the same pattern as Run: one device call per action,
                    /// the tool path built inline, and a synchronous form that returns a plain
                    /// OperationResult carrying no value.
                    /// </summary>
                    public OperationResult Train_Sync() => VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void Train(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult Reset_Sync() => VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void Reset(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Reads the status of the tool path itself, not of a named port, through the
                    /// tool-status reader, and returns OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// In this Call group (Load, Add, Update, Stop, Read, Write, Delete,
                    /// DeleteAll), each method maps one-to-one onto a matching Call...OnTool device
                    /// method and passes nothing beyond the tool path and, for the async form, the
                    /// handler.
                    /// </summary>
                    public OperationResult CallLoad_Sync() => VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallLoad(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult CallAdd_Sync() => VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallAdd(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult CallUpdate_Sync() => VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult CallStop_Sync() => VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallStop(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult CallRead_Sync() => VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallRead(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Read and Write take no data argument and return only a status
                    /// OperationResult, so these signatures pass no data in or out.
                    /// </summary>
                    public OperationResult CallWrite_Sync() => VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallWrite(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Delete and DeleteAll are separate device calls. Neither takes an index here,
                    /// so this wrapper does not choose which entry Delete acts on.
                    /// </summary>
                    public OperationResult CallDelete_Sync() => VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallDelete(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    public OperationResult CallDeleteAll_Sync() => VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Fetches one image from the tool by index. The Int32 is forwarded unchanged
                    /// with no range check in this wrapper, so handling of negative or out-of-range
                    /// values rests entirely with the device call.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) => VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), index);
                    /// <summary>
                    /// The async form takes index before completionHandler, and forwards both in
                    /// that same order after the tool path.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) => VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), index, completionHandler);
                    /// <summary>
                    /// Lists the tool's ports through GetAllPorts. The task-level _Snap.GetAllPorts
                    /// calls GetAllToolsPorts instead, so the same method name maps to different
                    /// device queries in the two classes.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() => VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Displayable ports come from a separate device query, GetAllDisplayablePorts,
                    /// on the same tool path. Each query returns its own List&lt;VisionPort&gt;
                    /// inside an OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() => VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) => VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process"), completionHandler);
                    /// <summary>
                    /// Bare tool path with no colon, the same literal that every tool-level method
                    /// above builds. Keep all of them in step when renaming the tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process");
                    /// <summary>
                    /// Strobe1Width is an Int32 port on the tool. Its property, getters and setters
                    /// each rebuild the same path, so all five literals must match.
                    /// </summary>
                    public VisionSDK.VisionPortPath Strobe1WidthPort =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe1Width");
                    public OperationResult<Int32> GetStrobe1Width_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe1Width"));
                    public void GetStrobe1Width(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe1Width"), completionHandler);
                    /// <summary>
                    /// Writes newValue unchanged through the integer-port writer. No bounds are
                    /// applied here, and the synchronous form reports the outcome as an
                    /// OperationResult without a value.
                    /// </summary>
                    public OperationResult SetStrobe1Width_Sync(Int32 newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe1Width"), newValue);
                    public void SetStrobe1Width(Int32 newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe1Width"), newValue, completionHandler);
                    /// <summary>
                    /// Strobe2Width mirrors Strobe1Width in type and accessors; only the port name
                    /// after the colon differs.
                    /// </summary>
                    public VisionSDK.VisionPortPath Strobe2WidthPort =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe2Width");
                    public OperationResult<Int32> GetStrobe2Width_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe2Width"));
                    public void GetStrobe2Width(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe2Width"), completionHandler);
                    public OperationResult SetStrobe2Width_Sync(Int32 newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe2Width"), newValue);
                    public void SetStrobe2Width(Int32 newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe2Width"), newValue, completionHandler);
                    /// <summary>
                    /// Strobe3Width follows the same Int32 get and set pairs as the other two
                    /// widths.
                    /// </summary>
                    public VisionSDK.VisionPortPath Strobe3WidthPort =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe3Width");
                    public OperationResult<Int32> GetStrobe3Width_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe3Width"));
                    public void GetStrobe3Width(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe3Width"), completionHandler);
                    public OperationResult SetStrobe3Width_Sync(Int32 newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe3Width"), newValue);
                    public void SetStrobe3Width(Int32 newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe3Width"), newValue, completionHandler);
                    /// <summary>
                    /// Strobe Update Method is exposed as a raw Int32 with no enum or validation
                    /// applied here, so callers read and write the bare number.
                    /// </summary>
                    public VisionSDK.VisionPortPath StrobeUpdateMethodPort =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe Update Method");
                    public OperationResult<Int32> GetStrobeUpdateMethod_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe Update Method"));
                    public void GetStrobeUpdateMethod(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe Update Method"), completionHandler);
                    public OperationResult SetStrobeUpdateMethod_Sync(Int32 newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe Update Method"), newValue);
                    public void SetStrobeUpdateMethod(Int32 newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Strobe Update Method"), newValue, completionHandler);
                    /// <summary>
                    /// Trigger ID is a read-write Int32 port on the tool, handled by the same
                    /// integer reader and writer as the strobe settings.
                    /// </summary>
                    public VisionSDK.VisionPortPath TriggerIDPort =>
                        VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Trigger ID");
                    public OperationResult<Int32> GetTriggerID_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Trigger ID"));
                    public void GetTriggerID(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Trigger ID"), completionHandler);
                    /// <summary>
                    /// As with every setter in this class, the async form takes newValue first and
                    /// completionHandler second, and forwards both in that order after the path.
                    /// </summary>
                    public OperationResult SetTriggerID_Sync(Int32 newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Trigger ID"), newValue);
                    public void SetTriggerID(Int32 newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap&Proc.Snap And Process:Trigger ID"), newValue, completionHandler);
                }
            }
            public partial class _Snap
            {
                /// <summary>
                /// Runs the Snap task as a whole through CallRunOnTask_Sync, addressing the task
                /// node Acquisition.Snap rather than a tool under it.
                /// </summary>
                public OperationResult Run_Sync() => VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap"));
                public void Run(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap"), completionHandler);
                /// <summary>
                /// Calls GetAllToolsPorts on the task path. This is a different device query from
                /// the GetAllPorts used by _SnapAndProcess, though both return
                /// List&lt;VisionPort&gt; inside an OperationResult.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync() => VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap"));
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap"), completionHandler);
                /// <summary>
                /// Task path without a port suffix. The timing and counter ports below append a
                /// colon and their names to this same prefix.
                /// </summary>
                public VisionSDK.VisionPortPath Port =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap");
                /// <summary>
                /// UsecsSinceRun is read as an Int32. Like every _Snap port here, it has getters
                /// but no setters, so this class only reads it.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceRunPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceRun");
                public OperationResult<Int32> GetUsecsSinceRun_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceRun"));
                public void GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceRun"), completionHandler);
                /// <summary>
                /// Average UsecsSinceRun is a separate device port, so this code reads the average
                /// rather than computing it from UsecsSinceRun samples.
                /// </summary>
                public VisionSDK.VisionPortPath AverageUsecsSinceRunPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceRun");
                public OperationResult<Int32> GetAverageUsecsSinceRun_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceRun"));
                public void GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceRun"), completionHandler);
                /// <summary>
                /// Max UsecsSinceRun likewise comes straight from its own device port, read with
                /// the integer reader.
                /// </summary>
                public VisionSDK.VisionPortPath MaxUsecsSinceRunPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceRun");
                public OperationResult<Int32> GetMaxUsecsSinceRun_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceRun"));
                public void GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceRun"), completionHandler);
                /// <summary>
                /// UsecsSinceTrigger and its Average and Max forms repeat the Run timing trio on
                /// trigger-named ports, and all of them use the integer reader.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceTriggerPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceTrigger");
                public OperationResult<Int32> GetUsecsSinceTrigger_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceTrigger"));
                public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:UsecsSinceTrigger"), completionHandler);
                public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceTrigger");
                public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceTrigger"));
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Average UsecsSinceTrigger"), completionHandler);
                public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceTrigger");
                public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceTrigger"));
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Max UsecsSinceTrigger"), completionHandler);
                /// <summary>
                /// Run Count here shares its port name with the Snap&amp;Proc counter above. Only
                /// the task prefix before the colon tells them apart, so a wrong prefix reads the
                /// other task's value with no error from this code.
                /// </summary>
                public VisionSDK.VisionPortPath RunCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Run Count");
                public OperationResult<Int32> GetRunCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Run Count"));
                public void GetRunCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Run Count"), completionHandler);
                /// <summary>
                /// Abort Count on the Snap task, read with the same integer reader as Run Count.
                /// </summary>
                public VisionSDK.VisionPortPath AbortCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Abort Count");
                public OperationResult<Int32> GetAbortCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Abort Count"));
                public void GetAbortCount(Action<OperationResult<Int32>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Abort Count"), completionHandler);
                public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort =>
                    VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Image Input Queue Overrun Count");
                /// <summary>
                /// Reads the Snap task's Image Input Queue Overrun Count and returns
                /// OperationResult&lt;Int32&gt; directly to the caller.
                /// </summary>
                public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.Snap:Image Input Queue Overrun Count"));
            }
        }
    }
}
