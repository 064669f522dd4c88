#pragma warning disable 1591

namespace VisionDeviceMirror {
    using System;
    using VisionSDK;
    
    
    public partial class VisionDeviceMirrored {
        
        public partial class _ListManager {
            
            public partial class _ReplaceStringInList {
                
                /// <summary>
                /// Wraps one tool of the replace-string-in-list step. Every member addresses it by
                /// the same path string, so that string must match the tool's name on the device
                /// exactly, including its spaces, "=" and "?". Renaming the tool on the device
                /// means changing every copy of the string in this class.
                /// </summary>
                public class _IndexelementIndex_ {
                    
                    /// <summary>
                    /// Executes the Run task of this tool synchronously.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        // The path is rebuilt from the string on every call instead of being
                        // cached, so each call addresses whatever tool currently carries this
                        // name.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the Run task of this tool.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler) {
                        // The asynchronous form returns at once. Its outcome, success or failure,
                        // arrives only through completionHandler, so callers must not read tool
                        // results before the handler runs.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the Train task of this tool synchronously.
                    /// </summary>
                    public OperationResult Train_Sync() {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the Train task of this tool.
                    /// </summary>
                    public void Train(System.Action<OperationResult> completionHandler) {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the Reset task of this tool synchronously.
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the Reset task of this tool.
                    /// </summary>
                    public void Reset(System.Action<OperationResult> completionHandler) {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetToolStatus task of this tool synchronously.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        // The status is read as a port value on the tool path itself, not on a
                        // named port, so it uses the same path as Run and Train.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the GetToolStatus task of this tool.
                    /// </summary>
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler) {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallLoad task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallLoad_Sync() {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallLoad task of this tool.
                    /// </summary>
                    public void CallLoad(System.Action<OperationResult> completionHandler) {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallAdd task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallAdd_Sync() {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallAdd task of this tool.
                    /// </summary>
                    public void CallAdd(System.Action<OperationResult> completionHandler) {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallUpdate task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallUpdate task of this tool.
                    /// </summary>
                    public void CallUpdate(System.Action<OperationResult> completionHandler) {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallStop task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallStop_Sync() {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallStop task of this tool.
                    /// </summary>
                    public void CallStop(System.Action<OperationResult> completionHandler) {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallRead task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallRead task of this tool.
                    /// </summary>
                    public void CallRead(System.Action<OperationResult> completionHandler) {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallWrite task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallWrite_Sync() {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallWrite task of this tool.
                    /// </summary>
                    public void CallWrite(System.Action<OperationResult> completionHandler) {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallDelete task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallDelete_Sync() {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallDelete task of this tool.
                    /// </summary>
                    public void CallDelete(System.Action<OperationResult> completionHandler) {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallDeleteAll task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the CallDeleteAll task of this tool.
                    /// </summary>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallGetImageByIndex task of this tool synchronously.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        // index is passed through unchanged. No range check happens here, so an
                        // out-of-range value is judged by the device and reported in the returned
                        // result.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), index);
                    }
                    
                    /// <summary>
                    /// Executes the CallGetImageByIndex task of this tool.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler) {
                        // Same as the synchronous form, but the image or the failure is delivered
                        // only to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetAllPorts task of this tool synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync() {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the GetAllPorts task of this tool.
                    /// </summary>
                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler) {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetAllDisplayablePorts task of this tool synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"));
                    }
                    
                    /// <summary>
                    /// Executes the GetAllDisplayablePorts task of this tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler) {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Gets the full path of this tool. This <see cref="VisionPortPath"/> can be used 
                    /// to directly manipulate the corresponding tool's ports with the standard 
                    /// VisionSDK API calls.
                    /// </summary>
                    public VisionPortPath Port {
                        get {
                            // This returns a new path object on each get. Compare paths by value,
                            // not by reference.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?");
                        }
                    }
                    
                    // ===================================================================
                    // delindex port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the delindex port of this tool.
                    /// </summary>
                    public VisionPortPath DelindexIntPort {
                        get {
                            // The port name follows the tool path after a single colon. The "_int"
                            // suffix is part of the port's name on the device, and it does not
                            // mark a type conversion done here.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:delindex_int");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the delindex port synchronously.
                    /// </summary>
                    public OperationResult<int> GetDelindexInt_Sync() {
                        // Reads the integer currently held by the delindex port. Running the tool
                        // first is what brings this value up to date.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:delindex_int"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the delindex port.
                    /// </summary>
                    public void GetDelindexInt(System.Action<OperationResult<int>> completionHandler) {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:delindex_int"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Sets the value for the delindex port synchronously.
                    /// </summary>
                    public OperationResult SetDelindexInt_Sync(int newValue) {
                        // Writes an integer to the delindex port. The new value takes effect for
                        // the tool's next run.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:delindex_int"), newValue);
                    }
                    
                    /// <summary>
                    /// Sets the value for the delindex port.
                    /// </summary>
                    public void SetDelindexInt(int newValue, System.Action<OperationResult> completionHandler) {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:delindex_int"), newValue, completionHandler);
                    }
                    
                    // ===================================================================
                    // index port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the index port of this tool.
                    /// </summary>
                    public VisionPortPath IndexIntPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:index_int");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the index port synchronously.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync() {
                        // The index port of this tool is separate from the index port of the list
                        // loop below, because the two paths name different tools.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:index_int"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the index port.
                    /// </summary>
                    public void GetIndexInt(System.Action<OperationResult<int>> completionHandler) {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:index_int"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Sets the value for the index port synchronously.
                    /// </summary>
                    public OperationResult SetIndexInt_Sync(int newValue) {
                        // Writes the index this tool works on. No bounds check happens here
                        // against the loop's count.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:index_int"), newValue);
                    }
                    
                    /// <summary>
                    /// Sets the value for the index port.
                    /// </summary>
                    public void SetIndexInt(int newValue, System.Action<OperationResult> completionHandler) {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:index_int"), newValue, completionHandler);
                    }
                    
                    // ===================================================================
                    // result port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the result port of this tool.
                    /// </summary>
                    public VisionPortPath ResultPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:result");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the result port synchronously.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync() {
                        // The result port is read as a boolean. Whether it holds the outcome of
                        // the latest run depends on the call order the caller chooses.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:result"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the result port.
                    /// </summary>
                    public void GetResult(System.Action<OperationResult<bool>> completionHandler) {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Index=elementIndex ?:result"), completionHandler);
                    }
                }
                
                /// <summary>
                /// Wraps the loop tool that walks the string list. Its index, count and element
                /// ports have getters only, so they report loop state and cannot be driven from
                /// here. Only the List port can be written.
                /// </summary>
                public class _ListLoop {
                    
                    /// <summary>
                    /// Executes the Run task of this tool synchronously.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        // The tool name contains a space, and it must stay exactly as it is
                        // written here.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the Run task of this tool.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler) {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the Train task of this tool synchronously.
                    /// </summary>
                    public OperationResult Train_Sync() {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the Train task of this tool.
                    /// </summary>
                    public void Train(System.Action<OperationResult> completionHandler) {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the Reset task of this tool synchronously.
                    /// </summary>
                    public OperationResult Reset_Sync() {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the Reset task of this tool.
                    /// </summary>
                    public void Reset(System.Action<OperationResult> completionHandler) {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetToolStatus task of this tool synchronously.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the GetToolStatus task of this tool.
                    /// </summary>
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler) {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallLoad task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallLoad_Sync() {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallLoad task of this tool.
                    /// </summary>
                    public void CallLoad(System.Action<OperationResult> completionHandler) {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallAdd task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallAdd_Sync() {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallAdd task of this tool.
                    /// </summary>
                    public void CallAdd(System.Action<OperationResult> completionHandler) {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallUpdate task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallUpdate task of this tool.
                    /// </summary>
                    public void CallUpdate(System.Action<OperationResult> completionHandler) {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallStop task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallStop_Sync() {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallStop task of this tool.
                    /// </summary>
                    public void CallStop(System.Action<OperationResult> completionHandler) {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallRead task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallRead task of this tool.
                    /// </summary>
                    public void CallRead(System.Action<OperationResult> completionHandler) {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallWrite task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallWrite_Sync() {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallWrite task of this tool.
                    /// </summary>
                    public void CallWrite(System.Action<OperationResult> completionHandler) {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallDelete task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallDelete_Sync() {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallDelete task of this tool.
                    /// </summary>
                    public void CallDelete(System.Action<OperationResult> completionHandler) {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallDeleteAll task of this tool synchronously.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the CallDeleteAll task of this tool.
                    /// </summary>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the CallGetImageByIndex task of this tool synchronously.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), index);
                    }
                    
                    /// <summary>
                    /// Executes the CallGetImageByIndex task of this tool.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler) {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetAllPorts task of this tool synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync() {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the GetAllPorts task of this tool.
                    /// </summary>
                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler) {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the GetAllDisplayablePorts task of this tool synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"));
                    }
                    
                    /// <summary>
                    /// Executes the GetAllDisplayablePorts task of this tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler) {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Gets the full path of this tool. This <see cref="VisionPortPath"/> can be used 
                    /// to directly manipulate the corresponding tool's ports with the standard 
                    /// VisionSDK API calls.
                    /// </summary>
                    public VisionPortPath Port {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop");
                        }
                    }
                    
                    // ===================================================================
                    // List port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the List port of this tool.
                    /// </summary>
                    public VisionPortPath ListPort {
                        get {
                            // The List port holds the whole list of strings. Reads and writes
                            // always move the complete list, never a single element.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:List");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the List port synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<string>> GetList_Sync() {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:List"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the List port.
                    /// </summary>
                    public void GetList(System.Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler) {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Sets the value for the List port synchronously.
                    /// </summary>
                    public OperationResult SetList_Sync(System.Collections.Generic.List<string> newValue) {
                        // Replaces the entire list on the device. To change one entry, read the
                        // list with GetList_Sync, change the copy, and write it all back.
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:List"), newValue);
                    }
                    
                    /// <summary>
                    /// Sets the value for the List port.
                    /// </summary>
                    public void SetList(System.Collections.Generic.List<string> newValue, System.Action<OperationResult> completionHandler) {
                        // The asynchronous write reports success or failure only through
                        // completionHandler. A read issued before the handler runs may still
                        // return the old list.
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:List"), newValue, completionHandler);
                    }
                    
                    // ===================================================================
                    // index port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the index port of this tool.
                    /// </summary>
                    public VisionPortPath IndexPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:index");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the index port synchronously.
                    /// </summary>
                    public OperationResult<int> GetIndex_Sync() {
                        // Reads the loop's current position. It has no setter because the loop
                        // itself advances this value.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:index"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the index port.
                    /// </summary>
                    public void GetIndex(System.Action<OperationResult<int>> completionHandler) {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:index"), completionHandler);
                    }
                    
                    // ===================================================================
                    // count port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the count port of this tool.
                    /// </summary>
                    public VisionPortPath CountPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:count");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the count port synchronously.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync() {
                        // Reads the number of elements the loop sees. With an empty list, index
                        // and element have no meaningful entry to report.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:count"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the count port.
                    /// </summary>
                    public void GetCount(System.Action<OperationResult<int>> completionHandler) {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:count"), completionHandler);
                    }
                    
                    // ===================================================================
                    // element port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the element port of this tool.
                    /// </summary>
                    public VisionPortPath ElementPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:element");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the element port synchronously.
                    /// </summary>
                    public OperationResult<string> GetElement_Sync() {
                        // Reads the string at the loop's current position in the list.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:element"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the element port.
                    /// </summary>
                    public void GetElement(System.Action<OperationResult<string>> completionHandler) {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:element"), completionHandler);
                    }
                    
                    // ===================================================================
                    // asVerifyString port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the asVerifyString port of this tool.
                    /// </summary>
                    public VisionPortPath AsVerifyStringPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asVerifyString");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the asVerifyString port synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>> GetAsVerifyString_Sync() {
                        // The three "as..." ports share one value type, a list of OCR verification
                        // parameters, and all of them are read-only here.
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asVerifyString"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the asVerifyString port.
                    /// </summary>
                    public void GetAsVerifyString(System.Action<OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>>> completionHandler) {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asVerifyString"), completionHandler);
                    }
                    
                    // ===================================================================
                    // asFieldingString port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the asFieldingString port of this tool.
                    /// </summary>
                    public VisionPortPath AsFieldingStringPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asFieldingString");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the asFieldingString port synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>> GetAsFieldingString_Sync() {
                        // This is the same read as asVerifyString, pointed at a different port
                        // name, so it returns the same type.
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asFieldingString"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the asFieldingString port.
                    /// </summary>
                    public void GetAsFieldingString(System.Action<OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>>> completionHandler) {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asFieldingString"), completionHandler);
                    }
                    
                    // ===================================================================
                    // asCompareString port methods
                    // ===================================================================
                    
                    /// <summary>
                    /// Gets the full path of the asCompareString port of this tool.
                    /// </summary>
                    public VisionPortPath AsCompareStringPort {
                        get {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asCompareString");
                        }
                    }
                    
                    /// <summary>
                    /// Gets the value for the asCompareString port synchronously.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>> GetAsCompareString_Sync() {
                        // This is the same read as the two ports above, for the asCompareString
                        // port.
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asCompareString"));
                    }
                    
                    /// <summary>
                    /// Gets the value for the asCompareString port.
                    /// </summary>
                    public void GetAsCompareString(System.Action<OperationResult<System.Collections.Generic.List<VisionOCRVerificationParams>>> completionHandler) {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.List Loop:asCompareString"), completionHandler);
                    }
                }
                
                public partial class _NewElement {
                    
                    /// <summary>
                    /// Executes the Run task of this tool synchronously.
                    /// </summary>
                    public OperationResult Run_Sync() {
                        // This tool sits beside the list loop in the same step and is addressed
                        // only by its own name under that step.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
                    }
                    
                    /// <summary>
                    /// Executes the Run task of this tool.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler) {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Executes the Train task of this tool synchronously.
                    /// </summary>
                    public OperationResult Train_Sync() {
                        // This part of the partial class exposes only Run and Train synchronously.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
                    }
                }
            }
        }
    }
}
