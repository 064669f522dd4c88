/*
 * Wraps device operations for tools under the Acquisition.ImageIn path as typed C# members, so
 * callers use properties and methods instead of building port paths by hand. Every method turns a
 * literal path into a VisionPortPath through VisionPort.CreateFromPath and hands it to the static
 * _device of VisionDeviceMirrored, which does the work and produces the OperationResult. Most
 * operations come in pairs: a _Sync form that returns the result, and a form that takes a
 * completion handler and returns nothing. At the _ImageIn level, field initializers create one
 * instance of each nested tool class, and read-only properties expose those instances.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
    public partial class VisionDeviceMirrored {
        public partial class _Acquisition {
            public partial class _ImageIn {
                /// <summary>
                /// Targets the tool at "Acquisition.ImageIn.Call Process". Tool-level calls pass
                /// that path bare, while port accessors add a colon and a port name, as in
                /// "Acquisition.ImageIn.Call Process:ImageIn". The class has no fields, so every
                /// method reads or drives device state through _device only. The path literal is
                /// repeated in every member, so renaming the tool on the device means changing each
                /// copy here; otherwise the calls go on addressing the old path.
                /// </summary>
                public class _CallProcess {
                    /// <summary>
                    /// Returns the device's OperationResult for a run request on this tool
                    /// unchanged; this method does no checking or retrying of its own.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    /// <summary>
                    /// Makes the same request as Run_Sync, but the result goes to completionHandler
                    /// instead of a return value. This method only passes the handler on and never
                    /// calls it, so _device decides when and on which thread it runs.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Sends a train request for this tool. As with Run_Sync, the device result is
                    /// returned as is.
                    /// </summary>
                    public OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    /// <summary>
                    /// Callback form of Train_Sync; the handler goes to _device untouched.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Sends a reset request on the tool path. The pair follows the same sync and
                    /// callback split as Run.
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the status of the tool itself. The path has no colon suffix, so the
                    /// tool path also serves as the address read by GetToolStatusPortValue, and the
                    /// value comes back typed as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; the handler receives
                    /// OperationResult&lt;VisionToolStatus&gt; rather than the plain
                    /// OperationResult of the command methods.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// From here to CallDeleteAll, each pair maps one tool command (Load, Add,
                    /// Update, Stop, Read, Write, Delete, DeleteAll) onto the matching _device
                    /// method. It passes this tool's path and no other argument. This class does
                    /// not check whether a command applies to the tool; it only forwards it.
                    /// </summary>
                    public OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Stop request, forwarded like the rest; the sync form returns the device's
                    /// result, and the callback form below hands it to the handler.
                    /// </summary>
                    public OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    public OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Delete and DeleteAll differ only in the _device method called. Neither
                    /// passes anything besides the path, so the device alone decides what is
                    /// removed.
                    /// </summary>
                    public OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Fetches one image from the tool by position. The index is forwarded without
                    /// a range check, so a negative or too-large value reaches _device as is, and
                    /// handling its bounds is left entirely to the device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), index);
                    }
                    /// <summary>
                    /// Callback variant. The index comes before completionHandler, in the same
                    /// order as the _device call it wraps.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports that _device reports under this tool path, as a List of
                    /// VisionPort. The list is fetched on each call and not cached here, so two
                    /// calls can differ if the device changes in between.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Works like GetAllPorts but asks _device for the displayable ports only. Any
                    /// filtering happens in _device, not in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process"), completionHandler);
                    }
                    /// <summary>
                    /// Returns the tool path as a value, for callers that pass it to _device
                    /// themselves. The getter calls CreateFromPath with the literal on each access
                    /// instead of storing the result.
                    /// </summary>
                    public VisionPortPath Port {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process");
                        }
                    }
                    /// <summary>
                    /// Address of the ImageIn port on this tool. The part before the colon names
                    /// the tool and the part after it names the port; it is the same string that
                    /// GetImageIn and SetImageIn use.
                    /// </summary>
                    public VisionPortPath ImageInPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:ImageIn");
                        }
                    }
                    /// <summary>
                    /// Reads ImageIn through the image getter. Each port is read with the _device
                    /// getter for its value type, which is why the timing ports below use
                    /// GetIntegerPortValue instead.
                    /// </summary>
                    public OperationResult<VisionImage> GetImageIn_Sync() {
                        return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:ImageIn"));
                    }
                    public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:ImageIn"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to ImageIn and returns the device's result. The image is
                    /// passed straight through, with no null or size check in this class.
                    /// </summary>
                    public OperationResult SetImageIn_Sync(VisionImage newValue) {
                        return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:ImageIn"), newValue);
                    }
                    /// <summary>
                    /// Callback form of SetImageIn_Sync; newValue comes first and completionHandler
                    /// second, as in the _device call.
                    /// </summary>
                    public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:ImageIn"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Port path for UsecsSinceRun. This port and the later timing ports only have
                    /// getters here, so this class reads them but never writes them.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceRun");
                        }
                    }
                    /// <summary>
                    /// Reads UsecsSinceRun as an int through GetIntegerPortValue_Sync; the result
                    /// holds whatever the device reports at the time of the call.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceRun"));
                    }
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Average UsecsSinceRun is a separate port from UsecsSinceRun. The port name
                    /// contains a space, and the string must keep it exactly to reach that port.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceRun");
                        }
                    }
                    /// <summary>
                    /// Read the same way as GetUsecsSinceRun_Sync; only the port name in the path
                    /// differs.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceRun"));
                    }
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Max UsecsSinceRun completes the trio with the two ports above. Each of the
                    /// three is fetched by its own device call, so reading them one after another
                    /// makes three separate requests.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceRun");
                        }
                    }
                    /// <summary>
                    /// Integer read of the maximum, through the same getter as the other two run
                    /// ports.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceRun"));
                    }
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// UsecsSinceTrigger and the two ports after it copy the run trio, with Trigger
                    /// in place of Run in the port names and the same int getter.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceTrigger");
                        }
                    }
                    /// <summary>
                    /// Returns OperationResult&lt;int&gt; for UsecsSinceTrigger, built just like
                    /// GetUsecsSinceRun_Sync.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceTrigger"));
                    }
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:UsecsSinceTrigger"), completionHandler);
                    }
                    public VisionPortPath AverageUsecsSinceTriggerPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceTrigger");
                        }
                    }
                    /// <summary>
                    /// Reads the average trigger port; the space in "Average UsecsSinceTrigger" is
                    /// part of the port name.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceTrigger"));
                    }
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Average UsecsSinceTrigger"), completionHandler);
                    }
                    public VisionPortPath MaxUsecsSinceTriggerPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceTrigger");
                        }
                    }
                    /// <summary>
                    /// Reads the maximum trigger port with the same integer getter as its
                    /// neighbours.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceTrigger"));
                    }
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Max UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Run Count port, read as an int. The name contains a space, so the path
                    /// string must keep it.
                    /// </summary>
                    public VisionPortPath RunCountPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Run Count");
                        }
                    }
                    /// <summary>
                    /// Returns the device's current Run Count; this class keeps no count of its own
                    /// and does not update it when Run is called.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Run Count"));
                    }
                    public void GetRunCount(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Run Count"), completionHandler);
                    }
                    /// <summary>
                    /// Trigger Timestamp Usecs is the only port in this class read as a real
                    /// number. GetRealPortValue yields a double, while the other timing ports yield
                    /// int.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Trigger Timestamp Usecs");
                        }
                    }
                    /// <summary>
                    /// Returns OperationResult&lt;double&gt;, so code that switches from one of the
                    /// int timing accessors to this one must also change the result type it
                    /// expects.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync() {
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Trigger Timestamp Usecs"));
                    }
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) {
                        VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:Trigger Timestamp Usecs"), completionHandler);
                    }
                    /// <summary>
                    /// PassFail port on this tool, read with the boolean getter.
                    /// </summary>
                    public VisionPortPath PassFailPort {
                        get {
                            return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:PassFail");
                        }
                    }
                    /// <summary>
                    /// Reads PassFail as a bool. No setter is provided, so this class only reads
                    /// the value.
                    /// </summary>
                    public OperationResult<bool> GetPassFail_Sync() {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:PassFail"));
                    }
                    public void GetPassFail(Action<OperationResult<bool>> completionHandler) {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process:PassFail"), completionHandler);
                    }
                }
                public partial class _ImageCounter {
                    /// <summary>
                    /// _ImageCounter repeats the tool-level pattern of _CallProcess against
                    /// "Acquisition.ImageIn.Image Counter". Only the path literal differs, so both
                    /// classes send the same commands to _device for their own tool.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void Run(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Reset for the Image Counter tool; the result comes back unchanged from
                    /// CallResetOnTool_Sync.
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the Image Counter tool's status from its bare path, as
                    /// GetToolStatus_Sync does for Call Process.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll follow as sync
                    /// and callback pairs, each forwarding only the Image Counter path.
                    /// </summary>
                    public OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Image fetch by index on the Image Counter tool. As in _CallProcess, the
                    /// index is passed to _device without validation.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), index);
                    }
                }
                /// <summary>
                /// These field initializers create one instance of each nested tool class when an
                /// _ImageIn object is constructed. The properties below return these same
                /// instances, so a caller that keeps a property value and a caller that reads it
                /// again get the same object.
                /// </summary>
                private _CallProcess _callProcess = new _CallProcess();
                private _ImageCounter _imageCounter = new _ImageCounter();
                private _CallView _callView = new _CallView();
                private _ImageName _imageName = new _ImageName();
                private _MultipleBranch _multipleBranch = new _MultipleBranch();
                private _HWTrigger _hWTrigger = new _HWTrigger();
                private _SWTriggerImageProcessing _sWTriggerImageProcessing = new _SWTriggerImageProcessing();
                private _SWTriggerNOImageProcessing _sWTriggerNOImageProcessing = new _SWTriggerNOImageProcessing();
                private _CallProcess1 _callProcess1 = new _CallProcess1();
                private _ReadyOn _readyOn = new _ReadyOn();
                private _ReadyOff _readyOff = new _ReadyOff();
                private _PassFail _passFail = new _PassFail();
                private _SetGoodProduct _setGoodProduct = new _SetGoodProduct();
                private _SetBadProduct _setBadProduct = new _SetBadProduct();
                private _AddImageToBuffer _addImageToBuffer = new _AddImageToBuffer();
                private _AddImageToBuffer1 _addImageToBuffer1 = new _AddImageToBuffer1();
                /// <summary>
                /// Returns the stored _imageName instance instead of creating one per access; each
                /// property that follows does the same for its own field.
                /// </summary>
                public _ImageName ImageName {
                    get {
                        return _imageName;
                    }
                }
                public _MultipleBranch MultipleBranch {
                    get {
                        return _multipleBranch;
                    }
                }
                /// <summary>
                /// Exposes the _HWTrigger instance created with this object.
                /// </summary>
                public _HWTrigger HWTrigger {
                    get {
                        return _hWTrigger;
                    }
                }
                public _SWTriggerImageProcessing SWTriggerImageProcessing {
                    get {
                        return _sWTriggerImageProcessing;
                    }
                }
                public _SWTriggerNOImageProcessing SWTriggerNOImageProcessing {
                    get {
                        return _sWTriggerNOImageProcessing;
                    }
                }
                /// <summary>
                /// CallProcess1 exposes _callProcess1, whose type is _CallProcess1, not
                /// _CallProcess. The 1 suffix marks a separate class, not a second instance of the
                /// same one.
                /// </summary>
                public _CallProcess1 CallProcess1 {
                    get {
                        return _callProcess1;
                    }
                }
                public _ReadyOn ReadyOn {
                    get {
                        return _readyOn;
                    }
                }
                public _ReadyOff ReadyOff {
                    get {
                        return _readyOff;
                    }
                }
                /// <summary>
                /// This PassFail returns the _PassFail tool object. It is distinct from the
                /// PassFail port accessors inside _CallProcess, which read a boolean.
                /// </summary>
                public _PassFail PassFail {
                    get {
                        return _passFail;
                    }
                }
                /// <summary>
                /// SetGoodProduct and SetBadProduct each return their own stored instance, created
                /// once with this object.
                /// </summary>
                public _SetGoodProduct SetGoodProduct {
                    get {
                        return _setGoodProduct;
                    }
                }
                public _SetBadProduct SetBadProduct {
                    get {
                        return _setBadProduct;
                    }
                }
                public _AddImageToBuffer AddImageToBuffer {
                    get {
                        return _addImageToBuffer;
                    }
                }
                /// <summary>
                /// AddImageToBuffer1 returns _addImageToBuffer1, whose type is _AddImageToBuffer1.
                /// It is separate from AddImageToBuffer, just as CallProcess1 is separate from the
                /// call-process type.
                /// </summary>
                public _AddImageToBuffer1 AddImageToBuffer1 {
                    get {
                        return _addImageToBuffer1;
                    }
                }
            }
        }
    }
}
