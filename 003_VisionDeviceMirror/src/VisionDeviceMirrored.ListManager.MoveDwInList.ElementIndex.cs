/*
 * Wraps the nodes under "ListManager.move_dw_in_list" in nested classes, each of which forwards
 * every call to the shared _device object with one fixed port path. Each operation comes as a
 * pair. The *_Sync method blocks and returns an OperationResult. The other overload passes the
 * same request to _device with a completionHandler and returns nothing. Tool commands such as run,
 * train, reset, load and delete use the bare node path. Value reads and writes use that path with
 * a ":value" suffix, typed as int for elementIndex and as a list of strings for OutputStringList.
 * None of these classes holds any state of its own: each call builds a fresh VisionPortPath from
 * its string and passes its arguments through unchanged, so results and errors come only from
 * _device.
 */
using System.Collections.Generic;
using VisionSDK;


namespace VisionDeviceMirror {
  public partial class VisionDeviceMirrored {
    public partial class _ListManager {
      public partial class _MoveDwInList { // job: move_dw_in_list
        public partial class _ElementIndex { // addressable: elementIndex
          /// <summary>
          /// Asks _device to run delete-all on the elementIndex node itself, not on its ":value"
          /// sub-port. The outcome is delivered to completionHandler rather than returned.
          /// </summary>
          public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Blocks until _device returns the image at index on this node. The index is forwarded
          /// without any check here, so whatever _device does with a negative or too-large index is
          /// what the caller gets back in the OperationResult&lt;VisionImage&gt;.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"), index);
          }
          /// <summary>
          /// Non-blocking version of CallGetImageByIndex_Sync. It uses the same path and index, but
          /// the VisionImage result goes to completionHandler instead of being returned.
          /// </summary>
          public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler) {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"), index, completionHandler);
          }
          /// <summary>
          /// Lists the ports under the elementIndex path by asking _device synchronously. The list
          /// arrives wrapped in an OperationResult together with the outcome of the call.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"));
          }
          /// <summary>
          /// Same enumeration as GetAllPorts_Sync, delivered to completionHandler. The caller must
          /// not expect the list to be ready when this method returns.
          /// </summary>
          public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Same query as GetAllPorts_Sync, but sent to _device's displayable-ports method, so the
          /// list contains only the ports that _device reports under that name.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"));
          }
          /// <summary>
          /// Asynchronous version of the displayable-ports query for this node; only the delivery
          /// of the result differs.
          /// </summary>
          public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Path of the elementIndex node, rebuilt from the string on every get. CallDeleteAll,
          /// image lookup and the port queries address this same path, while value access goes
          /// through ValuePort.
          /// </summary>
          public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex"); } }
          /// <summary>
          /// Same path with ":value" appended, which is the address every GetValue and SetValue
          /// call in this class uses. For example, "ListManager.move_dw_in_list.elementIndex"
          /// becomes "ListManager.move_dw_in_list.elementIndex:value".
          /// </summary>
          public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex:value"); } }
          /// <summary>
          /// Reads the element index as an int through _device's integer accessor on the ":value"
          /// path. It blocks until the OperationResult&lt;int&gt; is available.
          /// </summary>
          public OperationResult<int> GetValue_Sync() {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex:value"));
          }
          /// <summary>
          /// Asynchronous integer read of the same ":value" path. completionHandler receives the
          /// OperationResult&lt;int&gt;.
          /// </summary>
          public void GetValue(System.Action<OperationResult<int>> completionHandler) {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex:value"), completionHandler);
          }
          /// <summary>
          /// Writes newValue to the ":value" path as an integer. No range check happens here, so
          /// any int, including zero or a negative number, reaches _device as it is.
          /// </summary>
          public OperationResult SetValue_Sync(int newValue) {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex:value"), newValue);
          }
          /// <summary>
          /// Asynchronous version of the integer write. completionHandler receives a non-generic
          /// OperationResult, which carries no value back.
          /// </summary>
          public void SetValue(int newValue, System.Action<OperationResult> completionHandler) {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex:value"), newValue, completionHandler);
          }
        }
        /// <summary>
        /// Wraps the INPUT node as a tool. Every method targets the bare
        /// "ListManager.move_dw_in_list.INPUT" path, and unlike _ElementIndex and _OutputStringList
        /// this class has no ValuePort or typed value accessors.
        /// </summary>
        public class _INPUT { // addressable: INPUT
          /// <summary>
          /// Runs the INPUT tool and blocks until _device reports the outcome. The overload below
          /// sends the identical request but returns at once and reports through completionHandler.
          /// </summary>
          public OperationResult Run_Sync() {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          /// <summary>
          /// Asynchronous run. Control returns to the caller before the run's result is known, so
          /// code that depends on the run must go in completionHandler.
          /// </summary>
          public void Run(System.Action<OperationResult> completionHandler) {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Train follows the same pattern as Run: one path and one _device method per command,
          /// with the sync version returning the result and the async version calling back.
          /// </summary>
          public OperationResult Train_Sync() {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          /// <summary>
          /// Asynchronous train on INPUT. Its result reaches only completionHandler.
          /// </summary>
          public void Train(System.Action<OperationResult> completionHandler) {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Reset pair for INPUT. It forwards to _device's reset method with nothing added beyond
          /// the path.
          /// </summary>
          public OperationResult Reset_Sync() {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void Reset(System.Action<OperationResult> completionHandler) {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Reads the tool status as a VisionToolStatus from the bare INPUT path, not from a
          /// ":value" sub-port, so status is addressed at the level of the tool.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          /// <summary>
          /// Asynchronous status read. completionHandler receives the
          /// OperationResult&lt;VisionToolStatus&gt;.
          /// </summary>
          public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler) {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Each Call* pair from Load through DeleteAll forwards to the _device method with the
          /// matching *OnTool name and passes only the path. What each command does to the tool is
          /// decided by _device.
          /// </summary>
          public OperationResult CallLoad_Sync() {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallLoad(System.Action<OperationResult> completionHandler) {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallAdd_Sync() {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallAdd(System.Action<OperationResult> completionHandler) {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallUpdate_Sync() {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallUpdate(System.Action<OperationResult> completionHandler) {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Stop pair for INPUT. As with every command here, the sync and async forms send the
          /// same path to their matching _device methods.
          /// </summary>
          public OperationResult CallStop_Sync() {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallStop(System.Action<OperationResult> completionHandler) {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallRead_Sync() {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallRead(System.Action<OperationResult> completionHandler) {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Write pair for INPUT. It takes no data argument, so this command moves no value from
          /// the caller to the tool.
          /// </summary>
          public OperationResult CallWrite_Sync() {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallWrite(System.Action<OperationResult> completionHandler) {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Delete pair for INPUT. No index or selector is passed, so it is _device that decides
          /// what gets deleted.
          /// </summary>
          public OperationResult CallDelete_Sync() {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallDelete(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// DeleteAll pair for INPUT, addressed at the bare path like the other commands.
          /// </summary>
          public OperationResult CallDeleteAll_Sync() {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Image lookup by index on INPUT. As in _ElementIndex, the index is passed through
          /// unchanged.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), index);
          }
          public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler) {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), index, completionHandler);
          }
          /// <summary>
          /// Port enumeration for INPUT. The request has the same shape as in _ElementIndex and
          /// differs only in the path.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Displayable-port query for INPUT, sent synchronously through _device.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"));
          }
          public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Path of the INPUT tool, rebuilt on every get. Callers can pass it straight to _device
          /// methods instead of using the wrappers above.
          /// </summary>
          public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.INPUT"); } }
        }
        /// <summary>
        /// Wraps OutputStringList. It offers the same tool command set as _INPUT and, in addition,
        /// typed access to a List&lt;string&gt; value at its ":value" sub-port.
        /// </summary>
        public class _OutputStringList { // addressable: OutputStringList
          /// <summary>
          /// The tool commands here match _INPUT's except for the path string. A change made to one
          /// class's wrappers takes effect in the other classes only if it is repeated there.
          /// </summary>
          public OperationResult Run_Sync() {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          /// <summary>
          /// Asynchronous run on OutputStringList. Its result reaches only completionHandler.
          /// </summary>
          public void Run(System.Action<OperationResult> completionHandler) {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Train pair for OutputStringList. It forwards the bare path to _device.
          /// </summary>
          public OperationResult Train_Sync() {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void Train(System.Action<OperationResult> completionHandler) {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult Reset_Sync() {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void Reset(System.Action<OperationResult> completionHandler) {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Status is read from the OutputStringList path without the ":value" suffix, just as for
          /// INPUT.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler) {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// The Load through DeleteAll pairs for OutputStringList forward only the path, exactly
          /// as in _INPUT.
          /// </summary>
          public OperationResult CallLoad_Sync() {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallLoad(System.Action<OperationResult> completionHandler) {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallAdd_Sync() {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallAdd(System.Action<OperationResult> completionHandler) {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallUpdate_Sync() {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallUpdate(System.Action<OperationResult> completionHandler) {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Stop pair. The sync form blocks, and the async form returns before _device finishes.
          /// </summary>
          public OperationResult CallStop_Sync() {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallStop(System.Action<OperationResult> completionHandler) {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallRead_Sync() {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallRead(System.Action<OperationResult> completionHandler) {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallWrite_Sync() {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallWrite(System.Action<OperationResult> completionHandler) {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Delete pair for OutputStringList, with no selector passed.
          /// </summary>
          public OperationResult CallDelete_Sync() {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallDelete(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallDeleteAll_Sync() {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Image lookup by index on OutputStringList. The index reaches _device unchecked.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), index);
          }
          public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler) {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), index, completionHandler);
          }
          /// <summary>
          /// Port enumeration for OutputStringList, using the bare path rather than the ":value"
          /// path.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Displayable-port query for OutputStringList, handled entirely by _device.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"));
          }
          public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler) {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Path of the OutputStringList node without a suffix, used by every tool command and
          /// port query in this class.
          /// </summary>
          public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList"); } }
          /// <summary>
          /// Value path with ":value" appended. GetValue and SetValue below address it.
          /// </summary>
          public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList:value"); } }
          /// <summary>
          /// Reads the whole string list in one call through _device's string-list accessor. There
          /// is no read for a single element here, so getting one entry means fetching the full
          /// list.
          /// </summary>
          public OperationResult<List<string>> GetValue_Sync() {
            return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList:value"));
          }
          /// <summary>
          /// Asynchronous string-list read. completionHandler receives the
          /// OperationResult&lt;List&lt;string&gt;&gt;.
          /// </summary>
          public void GetValue(System.Action<OperationResult<List<string>>> completionHandler) {
            _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList:value"), completionHandler);
          }
          /// <summary>
          /// Replaces the stored value with newValue through _device's string-list setter. An empty
          /// list or null is forwarded unchanged, so how those are handled depends on _device.
          /// </summary>
          public OperationResult SetValue_Sync(List<string> newValue) {
            return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList:value"), newValue);
          }
          /// <summary>
          /// Asynchronous version of the string-list write. completionHandler gets a non-generic
          /// OperationResult, which carries no value back.
          /// </summary>
          public void SetValue(List<string> newValue, System.Action<OperationResult> completionHandler) {
            _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OutputStringList:value"), newValue, completionHandler);
          }
        }
        public partial class _OUTPUT { // addressable: OUTPUT
          /// <summary>
          /// Runs the OUTPUT tool synchronously through the bare
          /// "ListManager.move_dw_in_list.OUTPUT" path. The command pairs in this class follow the
          /// same shape as in _INPUT.
          /// </summary>
          public OperationResult Run_Sync() {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void Run(System.Action<OperationResult> completionHandler) {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Train pair for OUTPUT, forwarding only the path.
          /// </summary>
          public OperationResult Train_Sync() {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void Train(System.Action<OperationResult> completionHandler) {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Reset pair for OUTPUT. The sync form returns the OperationResult, and the async form
          /// delivers it to completionHandler.
          /// </summary>
          public OperationResult Reset_Sync() {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void Reset(System.Action<OperationResult> completionHandler) {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Reads the OUTPUT tool's status from its bare path as a VisionToolStatus.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler) {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Load pair for OUTPUT. Like each command in this class, it sends the bare path to the
          /// matching *OnTool method of _device.
          /// </summary>
          public OperationResult CallLoad_Sync() {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallLoad(System.Action<OperationResult> completionHandler) {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          public OperationResult CallAdd_Sync() {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallAdd(System.Action<OperationResult> completionHandler) {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Update pair for OUTPUT. It takes no argument, so only the path reaches _device.
          /// </summary>
          public OperationResult CallUpdate_Sync() {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallUpdate(System.Action<OperationResult> completionHandler) {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          public OperationResult CallStop_Sync() {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallStop(System.Action<OperationResult> completionHandler) {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Read pair for OUTPUT. It returns no data of its own, only the outcome of the command.
          /// </summary>
          public OperationResult CallRead_Sync() {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallRead(System.Action<OperationResult> completionHandler) {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          public OperationResult CallWrite_Sync() {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          public void CallWrite(System.Action<OperationResult> completionHandler) {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
          /// <summary>
          /// Delete pair for OUTPUT. No selector is passed, so _device decides what the delete
          /// covers.
          /// </summary>
          public OperationResult CallDelete_Sync() {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
          }
          /// <summary>
          /// Asynchronous delete on OUTPUT. The outcome reaches only completionHandler.
          /// </summary>
          public void CallDelete(System.Action<OperationResult> completionHandler) {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
          }
        }
      }
    }
  }
}
