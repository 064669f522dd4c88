/*
 * Wraps four tools under the "ListManager.ins_string_in_list" path as nested classes, each turning
 * method calls into requests on _device against a fixed path string. Tool-level calls use the bare
 * tool path, and value calls use that path plus a colon and a port name. Every operation comes in
 * two forms: a _Sync form that returns the OperationResult from _device, and a form that gives a
 * completion handler to _device and returns nothing. No class keeps any state of its own; all of
 * them share _device, and no call order is enforced here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using VisionSDK;


namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _InsStringInList
            {
                public partial class _ResetOutputList
                {
                    /// <summary>
                    /// Builds a fresh VisionPortPath from the bare tool path on each get, so
                    /// callers can compare it with paths that _device reports, such as entries from
                    /// GetAllPorts.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"); } }
                    /// <summary>
                    /// Adds ":value" to the tool path, giving "ListManager.ins_string_in_list.Reset
                    /// OutputList:value". The getters and setters below repeat this literal instead
                    /// of reading the property, so renaming the port means editing every line that
                    /// holds it.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList:value"); } }
                    
                    /// <summary>
                    /// Reads the port as a list of strings through the string-list accessor of
                    /// _device. A port of another type would need a different accessor, as in the
                    /// classes below.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()  { return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList:value"));  }
                    /// <summary>
                    /// Same read as GetValue_Sync, but the result reaches the caller only through
                    /// completionHandler, which is passed to _device unchanged.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)  { _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList:value"), completionHandler);  }
                    /// <summary>
                    /// Passes newValue to _device as given, with no null or empty check at this
                    /// level; whatever _device does with such input decides the result.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<string> newValue)  { return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList:value"), newValue);  }
                    /// <summary>
                    /// Non-blocking counterpart of SetValue_Sync; the outcome of the write is
                    /// reported only through completionHandler.
                    /// </summary>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)  { _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList:value"), newValue, completionHandler);  }
                    /// <summary>
                    /// Targets the bare tool path, not the ":value" port. The index is forwarded
                    /// without any range check here, so a negative or too-large index is left for
                    /// _device to handle.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), index, completionHandler); }
            
                    /// <summary>
                    /// Asks _device for the ports under this tool's bare path. The returned
                    /// VisionPort list can be compared with the Port and ValuePort properties
                    /// above.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList")); }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler); }
                    /// <summary>
                    /// Same lookup as GetAllPorts_Sync, but through the displayable-ports accessor
                    /// of _device, so the list may be a subset of the full port list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList")); }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler); }
                    
                }
                /// <summary>
                /// Holds a single string value port plus the full set of tool commands, all aimed
                /// at the "Insert New Element in List" tool path. This class is not declared
                /// partial, unlike _ResetOutputList and _ListLoop.
                /// </summary>
                public class _InsertNewElementInList
                {
                    /// <summary>
                    /// Path text is kept exactly as the device names it, spaces included; changing
                    /// any character means these members address a different tool.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"); } }
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List:value"); } }
                    
                    /// <summary>
                    /// Uses the single-string accessor rather than the list accessor that
                    /// _ResetOutputList uses, because this port holds one element, not a list.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()  { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List:value"));  }
                    public void GetValue(Action<OperationResult<string>> completionHandler)  { _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List:value"), completionHandler);  }
                    /// <summary>
                    /// Sends newValue unchanged to the ":value" port. Any null or empty string
                    /// check is left to _device.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)  { return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List:value"), newValue);  }
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)  { _device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List:value"), newValue, completionHandler);  }
                    /// <summary>
                    /// Run, Train and Reset below all target the bare tool path, not the value
                    /// port. Each _Sync form returns the OperationResult from _device, so a caller
                    /// must inspect it to learn whether the command succeeded.
                    /// </summary>
                    public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// Train and its handler form follow the same pattern as Run, with the train
                    /// accessor of _device in place of the run one.
                    /// </summary>
                    public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// Reset uses the reset accessor of _device on the same tool path. Nothing here
                    /// orders Reset against Run or Train, so the caller decides the sequence.
                    /// </summary>
                    public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
            
                    /// <summary>
                    /// Tool status is read from the bare tool path with the status accessor, so it
                    /// reports on the tool as a whole rather than on its value port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// The Call* pairs from here on each forward one named command to _device with
                    /// the same tool path. They differ only in which accessor of _device they
                    /// invoke.
                    /// </summary>
                    public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallLoad(Action<OperationResult> completionHandler) { _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// CallAdd and CallUpdate carry no payload; any data they act on must already
                    /// be in the tool's ports, for example through SetValue above.
                    /// </summary>
                    public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallAdd(Action<OperationResult> completionHandler) { _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// CallStop is forwarded like the others. This class keeps no flag showing
                    /// whether the tool is running, so stopping an idle tool is left to _device.
                    /// </summary>
                    public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// CallRead and CallWrite take no arguments, so what is read or written is
                    /// decided by the tool's own configuration, not by this wrapper.
                    /// </summary>
                    public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// CallDelete carries no index or key here, so it passes no selection of its
                    /// own to the tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// CallDeleteAll is forwarded the same way; this class keeps no cached state
                    /// that would need clearing afterwards.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// Only this tool and _IndexElementIndex_ offer a _Sync image fetch;
                    /// _ResetOutputList has just the handler form. The index is passed through as
                    /// given.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), index); }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), index, completionHandler); }
            
                    /// <summary>
                    /// Enumerates ports under the insert tool's bare path, which should include the
                    /// ":value" port that ValuePort names.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    /// <summary>
                    /// The displayable variant goes through a separate accessor of _device; this
                    /// class does nothing else with either list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List")); }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Insert New Element in List"), completionHandler); }
                    
                }
                /// <summary>
                /// The tool path keeps its spaces, "=" and "?" as they stand, so every port path
                /// here is built by adding a colon suffix to that exact text.
                /// </summary>
                public class _IndexElementIndex_
                {
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"); } }
                    /// <summary>
                    /// Three port paths hang off the same tool path. For example, DelindexIntPort
                    /// resolves to the tool path followed by ":delindex_int".
                    /// </summary>
                    public VisionPortPath DelindexIntPort { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:delindex_int"); } }
                    public VisionPortPath IndexIntPort { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:index_int"); } }
                    public VisionPortPath ResultPort { get { return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:result"); } }
                    
                    /// <summary>
                    /// Integer ports use the integer accessors of _device; the value returned is
                    /// whatever the device holds, with no range check here.
                    /// </summary>
                    public OperationResult<int> GetDelindexInt_Sync()  { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:delindex_int"));  }
                    public void GetDelindexInt(Action<OperationResult<int>> completionHandler)  { _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:delindex_int"), completionHandler);  }
                    /// <summary>
                    /// Writes an int to delindex_int. Any int, negative or zero included, is
                    /// forwarded without checking.
                    /// </summary>
                    public OperationResult SetDelindexInt_Sync(int newValue)  { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:delindex_int"), newValue);  }
                    public void SetDelindexInt(int newValue, Action<OperationResult> completionHandler)  { _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:delindex_int"), newValue, completionHandler);  }
                    /// <summary>
                    /// index_int follows the same read pattern as delindex_int, on a separate port
                    /// path with its own suffix.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync()  { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:index_int"));  }
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)  { _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:index_int"), completionHandler);  }
                    public OperationResult SetIndexInt_Sync(int newValue)  { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:index_int"), newValue);  }
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)  { _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:index_int"), newValue, completionHandler);  }
                    /// <summary>
                    /// The result port is read through the boolean accessor and has no setter in
                    /// this class, so callers can observe it but cannot write it through this
                    /// wrapper.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync()  { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:result"));  }
                    public void GetResult(Action<OperationResult<bool>> completionHandler)  { _device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?:result"), completionHandler);  }
                    /// <summary>
                    /// Running the tool targets the bare path. Any link between the two integer
                    /// inputs and the boolean result is the tool's own, since nothing here computes
                    /// or ties them together.
                    /// </summary>
                    public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
            
                    /// <summary>
                    /// Status and the command pairs below mirror _InsertNewElementInList exactly,
                    /// differing only in the tool path they send to _device.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallLoad(Action<OperationResult> completionHandler) { _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallAdd(Action<OperationResult> completionHandler) { _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    /// <summary>
                    /// The image index goes to the image-by-index accessor of _device unchanged, as
                    /// in the other tools.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), index); }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), index, completionHandler); }
            
                    /// <summary>
                    /// Port enumeration here lets callers find the delindex_int, index_int and
                    /// result ports by path rather than through the fixed properties above.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?")); }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Index = elementIndex ?"), completionHandler); }
                    
                }
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Unlike the other tools, this part of _ListLoop defines no port path
                    /// properties or value accessors; only Run, Train, Reset and status reach "List
                    /// Loop" from here.
                    /// </summary>
                    public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop")); }
                    public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler); }
                    public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop")); }
                    public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler); }
                    public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop")); }
                    public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler); }
            
                    /// <summary>
                    /// Status is read from the bare "List Loop" path with the same accessor the
                    /// other tools use, so results can be compared across tools without conversion.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop")); }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler); }
                    
                }
            }
        }
    }
}
