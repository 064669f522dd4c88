/*
 * Exposes the tools and ports under the "ListManager.move_up_in_list" path as nested classes whose
 * methods all forward to one static device object, VisionDeviceMirrored._device. Each call builds
 * a VisionPortPath from a literal string, either the tool path alone for tool-level operations or
 * the tool path plus ":name" for a single port value. Most operations come in pairs: a _Sync form
 * that returns the OperationResult, and a void form that passes a completion handler to the
 * device. These classes hold no fields, so nothing here enforces an order of calls; the shared
 * device object is the only state they touch.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror {
    public partial class VisionDeviceMirrored {
        public partial class _ListManager {
            public partial class _MoveUpInList {
                public partial class _ResetOutputList {
                    /// <summary>
                    /// Passes index to the device unchanged, together with this tool's path. This
                    /// class does no range check, so an index the tool cannot serve is handled
                    /// entirely by the device call.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), index);
                    }
                    /// <summary>
                    /// Asynchronous twin of the call above, with the same path and index. The
                    /// result reaches the caller only through completionHandler, which is handed
                    /// over without any check here.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), index, completionHandler);
                    }
                    /// <summary>
                    /// Asks the device for the ports under this tool's path. The path is the bare
                    /// tool path without a ":name" suffix, so the request covers the whole tool
                    /// rather than one value.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }
                    /// <summary>
                    /// Callback form of GetAllPorts_Sync. It uses the same tool path, so both forms
                    /// query the same node.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler);
                    }
                    /// <summary>
                    /// Same shape as GetAllPorts_Sync, but it calls the device's displayable-ports
                    /// query. Which ports count as displayable is decided by the device, not here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }
                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync, with an identical path.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler);
                    }
                    /// <summary>
                    /// Builds a new path object on every read instead of caching one. Its string
                    /// must match the literal used by the tool-level methods above, because none of
                    /// them read this property.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"); } }
                    /// <summary>
                    /// Appends ":value" to the tool path to address the single value port. GetValue
                    /// and SetValue repeat this literal rather than using the property, so renaming
                    /// the port means editing all three strings.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList:value"); } }
                    /// <summary>
                    /// Reads the ":value" port as a list of strings through the device's
                    /// string-list getter. The element type here must match the port's type on the
                    /// device, because the typed getter is chosen at compile time.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync() {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList:value"));
                    }
                    /// <summary>
                    /// Callback form of GetValue_Sync, using the same ":value" path and the same
                    /// string-list getter.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the ":value" port in one call, so the whole list is
                    /// passed at once. Null or empty lists are forwarded as given, and this method
                    /// does not inspect them.
                    /// </summary>
                    public OperationResult SetValue_Sync( List<string> newValue) {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList:value"), newValue);
                    }
                    /// <summary>
                    /// Asynchronous write of the same list. The outcome arrives only through
                    /// completionHandler, so callers that need the new value in place must wait for
                    /// it before reading the port.
                    /// </summary>
                    public void SetValue( List<string> newValue,  Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList:value"), newValue, completionHandler);
                    }

                } // _ResetOutputList
                /// <summary>
                /// Wraps the "Append New Element List" tool with the full set of tool verbs plus
                /// typed access to its ":value" port. Every member rebuilds the same path literal,
                /// so the tool name appears many times and must be changed consistently.
                /// </summary>
                public class _AppendNewElementList {
                    /// <summary>
                    /// Runs the tool synchronously and returns the device's OperationResult as it
                    /// is. Like every _Sync method here, this one has no logic of its own beyond
                    /// choosing the path.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    /// <summary>
                    /// Callback form of Run_Sync. This method returns nothing, so success or
                    /// failure can only be observed in completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends the train command to the same tool path. Whether training means
                    /// anything for this tool is up to the device.
                    /// </summary>
                    public OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends reset for this tool path. It is a separate device call from Run and
                    /// Train, and nothing here sequences it with them.
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool's status through the device's tool-status getter. It targets
                    /// the bare tool path rather than a ":name" port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the load command for this tool path. It follows the same pattern as
                    /// Add, Update, Stop, Read, Write, Delete and DeleteAll below, each a sync and
                    /// callback pair that differ only in the device method called.
                    /// </summary>
                    public OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the add command with no arguments, so whatever is added comes from
                    /// port values already set on the device, such as ":value" below.
                    /// </summary>
                    public OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the update command for this tool path, with no extra data passed
                    /// from the caller.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the stop command. Sync and callback forms reach the same device
                    /// method family, so callers pick one form based only on whether they can
                    /// block.
                    /// </summary>
                    public OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the read command for this tool path.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the write command for this tool path.
                    /// </summary>
                    public OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the delete command. No index or key is passed, so any target
                    /// selection lives in port values on the device.
                    /// </summary>
                    public OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the delete-all command for this tool path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Same image-by-index call as in _ResetOutputList, but aimed at this tool's
                    /// path. The index is passed unchecked.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports under this tool's path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Lists the displayable ports under this tool's path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Returns a new path for the tool on each read, with the same string as the
                    /// literals used above.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List"); } }
                    /// <summary>
                    /// Path to this tool's ":value" port. Unlike the list-typed port in
                    /// _ResetOutputList, this one is accessed as a single string below.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List:value"); } }
                    /// <summary>
                    /// Reads ":value" through the device's plain string getter. Using the
                    /// string-list getter here would target the wrong value type.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List:value"));
                    }
                    public void GetValue(Action<OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a single string to ":value". The value is forwarded as is, including
                    /// null or empty strings.
                    /// </summary>
                    public OperationResult SetValue_Sync( string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List:value"), newValue);
                    }
                    /// <summary>
                    /// Callback form of SetValue_Sync, using the same path and string setter.
                    /// </summary>
                    public void SetValue( string newValue,  Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append New Element List:value"), newValue, completionHandler);
                    }

                } // _AppendNewElementList
                /// <summary>
                /// Wraps the tool whose path name is "Index = elementIndex-1 ?". It has two integer
                /// ports and one boolean port in addition to the usual tool verbs. The literal
                /// contains spaces, "=", "-" and "?", so it must be copied exactly into every
                /// member.
                /// </summary>
                public class _IndexElementIndex1_ {
                    /// <summary>
                    /// Runs this tool synchronously. The ":result" port read further down is a
                    /// separate call, so running the tool and reading its result take two round
                    /// trips.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void Run(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the status of this tool, separately from its ":result" port value.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    /// <summary>
                    /// Image-by-index access for this tool. The index argument is unrelated to the
                    /// ":index_int" port and is passed straight to the device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), index, completionHandler);
                    }
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }
                    /// <summary>
                    /// Bare tool path, the same literal the verbs above use.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?"); } }
                    /// <summary>
                    /// Path to the ":delindex_int" port. The get and set methods below repeat this
                    /// string instead of reading the property.
                    /// </summary>
                    public VisionPortPath DelindexIntPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:delindex_int"); } }
                    /// <summary>
                    /// Reads ":delindex_int" with the integer getter, so the port must hold an int
                    /// value on the device.
                    /// </summary>
                    public OperationResult<int> GetDelindexInt_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:delindex_int"));
                    }
                    public void GetDelindexInt(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:delindex_int"), completionHandler);
                    }
                    /// <summary>
                    /// Writes an int to ":delindex_int". Any int, including zero or a negative
                    /// value, is forwarded without a range check.
                    /// </summary>
                    public OperationResult SetDelindexInt_Sync( int newValue) {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:delindex_int"), newValue);
                    }
                    /// <summary>
                    /// Callback form of SetDelindexInt_Sync, using the same path and the same
                    /// integer setter.
                    /// </summary>
                    public void SetDelindexInt( int newValue,  Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:delindex_int"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path to the ":index_int" port, the second integer input on this tool.
                    /// </summary>
                    public VisionPortPath IndexIntPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:index_int"); } }
                    /// <summary>
                    /// Reads ":index_int" through the integer getter.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:index_int"));
                    }
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:index_int"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to ":index_int" unchanged. For example, setting 3 here and 2
                    /// on ":delindex_int" stores exactly those numbers, and any comparison between
                    /// them happens on the device.
                    /// </summary>
                    public OperationResult SetIndexInt_Sync( int newValue) {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:index_int"), newValue);
                    }
                    public void SetIndexInt( int newValue,  Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:index_int"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path to the ":result" port. This class provides only getters for it, so
                    /// callers can read this port but cannot write it from here.
                    /// </summary>
                    public VisionPortPath ResultPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:result"); } }
                    /// <summary>
                    /// Reads ":result" as a boolean. It reflects whatever the device holds at the
                    /// time of the call, so reading it before Run gives the earlier value.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync() {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:result"));
                    }
                    /// <summary>
                    /// Callback form of GetResult_Sync. The boolean is delivered inside the
                    /// OperationResult passed to completionHandler.
                    /// </summary>
                    public void GetResult(Action<OperationResult<bool>> completionHandler) {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index = elementIndex-1 ?:result"), completionHandler);
                    }

                } // _IndexElementIndex1_
                public partial class _AppendList {
                    /// <summary>
                    /// Runs the "Append List" tool. This class follows the same per-member path
                    /// literal pattern as the classes above.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"));
                    }
                    /// <summary>
                    /// Callback form of Run_Sync for "Append List".
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends train to "Append List".
                    /// </summary>
                    public OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"));
                    }
                    public void Train(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends reset to "Append List".
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"));
                    }
                    public void Reset(Action<OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the status of "Append List" synchronously. In this class it is the
                    /// only status accessor, and it has no callback twin.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Append List"));
                    }

                } // _AppendList
            } // _MoveUpInList
        } // _ListManager
    } // VisionDeviceMirrored
}
