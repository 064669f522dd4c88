/*
 * Gives typed accessors for parts of a device program under the ListManager path: the
 * replace_string_in_list task's Output Prev String and Set Output Prev Element members, and the
 * move_up_in_list task with its list, index, timing and count ports. Each method turns a
 * hard-coded path string into a port path with VisionPort.CreateFromPath and forwards it to
 * _device, so nothing is cached on this side and every read or write is a device call. Each
 * operation comes as a pair: a _Sync form that returns the OperationResult and a void form that
 * passes the same kind of result to a completionHandler. Calls that act on a tool or task use the
 * bare path. Value reads and writes append a colon and the port name.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
    ///Mirrored accessors to a Vision device in a generated device mirror.
    ///These will perform the communication with the device if necessary.
    public partial class VisionDeviceMirrored {
        #region ListManager
        public partial class _ListManager {
            #region ReplaceStringInList
            /// <summary>
            /// Replace a string at a given index in a list; also can insert or append one item to an existing list
            /// </summary>
            public partial class _ReplaceStringInList {
                /// <summary>
                /// Previous string found in list at the output element index before the replacement was made
                /// </summary>
                public partial class _OutputPrevString {
                    /// <summary>
                    /// SetValue : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(string newValue) {
                        // Builds the port path from the task path, a dot, the member name with its
                        // inner space kept, and then ':value', which names the string port rather
                        // than the member itself. The literal goes to CreateFromPath unchanged, so
                        // its spelling must match the device exactly. The outcome of the write
                        // comes back as the returned OperationResult.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String:value"), newValue);
                    }
                    /// <summary>
                    /// SetValue : void
                    /// </summary>
                    public void SetValue(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        // Does the same write as SetValue_Sync, but the OperationResult goes to
                        // completionHandler instead of being returned. Any follow-up that depends
                        // on the new value belongs inside that handler.
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String:value"), newValue, completionHandler);
                    }
                }
                /// <summary>
                /// Sets output string prev element to a passed-in string
                /// </summary>
                public class _SetOutputPrevElement {
                    /// <summary>
                    /// Execute the tasks performed by this Set the Output String Prev Element
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() {
                        // This class is neither partial nor derived from another type, so by C#
                        // rules the _device it uses must be a static member of an enclosing type,
                        // and every instance drives the same device object. The bare path, with no
                        // ':port' suffix, addresses the tool itself, and the tool-level methods
                        // below all pass this same literal.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// Execute the tasks performed by this Set the Output String Prev Element
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async twin of Run_Sync. The path is rebuilt from the string literal on
                        // every call rather than cached, so renaming the tool means editing every
                        // copy of the literal in this class.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// Train
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() {
                        // Sends a train request for the tool path through CallTrainOnTool_Sync.
                        // This method only forwards the path and returns the result; what training
                        // changes is decided by _device and the device.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// Train
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler) {
                        // The train result is passed to completionHandler rather than returned.
                        // Code that must come after training, such as a Run, should be started
                        // from that handler.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// Reset this device to its default state, as it would be if it had just been loaded.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync() {
                        // Uses the same tool path as Run and Train, so the reset is aimed at Set
                        // Output Prev Element. How far the reset reaches is decided by
                        // CallResetOnTool_Sync and the device, not by this wrapper.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// Reset this device to its default state, as it would be if it had just been loaded.
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async reset; completionHandler receives the reset's OperationResult.
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// GetToolStatus : VisionSDK.OperationResult<VisionSDK.VisionToolStatus>
                    /// </summary>
                    public VisionSDK.OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        // Reads the tool's status as OperationResult<VisionToolStatus>. The status
                        // is fetched through _device on each call, so two reads can differ if the
                        // tool runs in between.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// GetToolStatus : void
                    /// </summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionToolStatus>> completionHandler) {
                        // Async status read. The handler gets the same generic result type that
                        // GetToolStatus_Sync returns, so result-handling code can be shared
                        // between the two forms.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallLoad : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() {
                        // CallLoad, CallAdd, CallUpdate, CallStop, CallRead, CallWrite, CallDelete
                        // and CallDeleteAll each map one-to-one to a _device method of matching
                        // name, passing this tool path and no further arguments.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallLoad : void
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async load. Like every async method in this file it returns void, so
                        // completionHandler is the only place the outcome can be seen.
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallAdd : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync() {
                        // Sends the add request with the tool path alone; this wrapper has no data
                        // argument to pass along.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallAdd : void
                    /// </summary>
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async add; the OperationResult is delivered to completionHandler and
                        // nothing is returned.
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallUpdate : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync() {
                        // These calls rebuild the VisionPortPath from the literal instead of
                        // reading the Port property. Port and these calls therefore agree only as
                        // long as the literals stay identical.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallUpdate : void
                    /// </summary>
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async update, forwarding the same tool path literal as CallUpdate_Sync.
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallStop : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync() {
                        // Stop is a separate request from Reset_Sync, and this wrapper does not
                        // chain the two, so a caller that wants both must issue both.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallStop : void
                    /// </summary>
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler) {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallRead : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync() {
                        // Read and write requests carry no value here. They differ from
                        // GetValue_Sync and SetValue_Sync, which read and write the ':value' port
                        // instead of calling the tool.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallRead : void
                    /// </summary>
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async read request; any data it produces is not returned through this
                        // method, only the OperationResult passed to completionHandler.
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallWrite : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync() {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallWrite : void
                    /// </summary>
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler) {
                        // Async write request, again with no value argument; use SetValue to
                        // change the tool's string.
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallDelete : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync() {
                        // CallDelete and CallDeleteAll pass the same tool path with no index. The
                        // difference between them lies only in which _device method is chosen, not
                        // in the arguments.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallDelete : void
                    /// </summary>
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler) {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallDeleteAll : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync() {
                        // Sends the delete-all request for the tool path; like CallDelete_Sync, it
                        // takes no arguments here.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// CallDeleteAll : void
                    /// </summary>
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler) {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// CallGetImageByIndex : VisionSDK.OperationResult<VisionSDK.VisionImage>
                    /// </summary>
                    public VisionSDK.OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
                        // index is passed to _device unchanged, with no range or sign check here.
                        // An index past the available images, or a negative one, is left to
                        // _device and the device to handle.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), index);
                    }
                    /// <summary>
                    /// CallGetImageByIndex : void
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionImage>> completionHandler) {
                        // Async image fetch. index comes before completionHandler in the parameter
                        // list, matching the _Sync form's argument.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), index, completionHandler);
                    }
                    /// <summary>
                    /// GetAllPorts : VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        // Lists the tool's ports with GetAllPorts on the tool path. The
                        // move_up_in_list task below uses GetAllToolsPorts on its task path
                        // instead, so the two calls are not interchangeable.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// GetAllPorts : void
                    /// </summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler) {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// GetAllDisplayablePorts : VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        // Displayable ports come from their own device call; this list is not
                        // filtered from GetAllPorts_Sync on the client.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"));
                    }
                    /// <summary>
                    /// GetAllDisplayablePorts : void
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler) {
                        // Async form; the List<VisionPort> arrives inside the OperationResult
                        // given to completionHandler.
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element"), completionHandler);
                    }
                    /// <summary>
                    /// Holds the same literal as the tool calls above and exposes it so callers can
                    /// pass the path to other _device methods. CreateFromPath runs again on every
                    /// get.
                    /// </summary>
                    public VisionPortPath Port {
                        get {return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element");}
                    }
                    /// <summary>
                    /// The value port path is the tool path plus ':value'. GetValue and SetValue
                    /// below repeat the same string, so it and ValuePort must change together.
                    /// </summary>
                    public VisionPortPath ValuePort {
                        get {return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element:value");}
                    }
                    /// <summary>
                    /// GetValue : String
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetValue_Sync() {
                        // Reads the string in Set Output Prev Element's value port. The text
                        // arrives wrapped in OperationResult<string>, so the call's outcome and
                        // the value come back together.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element:value"));
                    }
                    /// <summary>
                    /// GetValue : void
                    /// </summary>
                    public void GetValue(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        // Async read of the same value port; the string reaches completionHandler
                        // inside the result.
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element:value"), completionHandler);
                    }
                    /// <summary>
                    /// SetValue : VisionSDK.OperationResult
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(string newValue) {
                        // Writes newValue into this tool's value port. This is a different port
                        // from Output Prev String's, even though both take a string, because the
                        // two paths differ in the member name before ':value'.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element:value"), newValue);
                    }
                    /// <summary>
                    /// SetValue : void
                    /// </summary>
                    public void SetValue(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Set Output Prev Element:value"), newValue, completionHandler);
                    }
                }
            }
            #endregion
            #region MoveUpInList
            /// <summary>
            /// Move an element (string) up one position (to the left) in a list; note that if specified element index matches the last item in the list, it will be moved left one position
            /// </summary>
            public partial class _MoveUpInList {
                /// <summary>
                /// Runs the whole move_up_in_list task with CallRunOnTask_Sync on the task path,
                /// unlike the tool class above, which uses CallRunOnTool on a dotted tool path.
                /// Run_Sync passes no list or index, so the port setters below are the way to feed
                /// the task.
                /// </summary>
                public VisionSDK.OperationResult Run_Sync() {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list"));
                }
                /// <summary>
                /// Async task run; the OperationResult reaches completionHandler and nothing is
                /// returned.
                /// </summary>
                public void Run(Action<VisionSDK.OperationResult> completionHandler) {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("ListManager.move_up_in_list"), completionHandler);
                }
                /// <summary>
                /// Calls GetAllToolsPorts, not GetAllPorts, on the task path. The result type is
                /// the same List&lt;VisionPort&gt; as the tool-level call above.
                /// </summary>
                public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list"));
                }
                public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler) {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list"), completionHandler);
                }
                /// <summary>
                /// Task path with no tool segment and no ':port' suffix. Every port path in this
                /// class is this string followed by a colon and the port name.
                /// </summary>
                public VisionPortPath Port {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list");}
                }
                /// <summary>
                /// Port names are passed with their exact spelling and case, for example
                /// InputStringList here but elementIndex below. Some contain spaces, such as
                /// Average UsecsSinceRun.
                /// </summary>
                public VisionPortPath InputStringListPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:InputStringList");}
                }
                /// <summary>
                /// GetValue : [String]
                /// </summary>
                public VisionSDK.OperationResult<List<string>> GetInputStringList_Sync() {
                    // Reads back the input list. The list after the move is read from
                    // OutputStringList, which is a separate port.
                    return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:InputStringList"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetInputStringList(Action<VisionSDK.OperationResult<List<string>>> completionHandler) {
                    // Async read of the input list; the List<string> arrives inside the handler's
                    // result.
                    _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:InputStringList"), completionHandler);
                }
                /// <summary>
                /// SetValue : VisionSDK.OperationResult
                /// </summary>
                public VisionSDK.OperationResult SetInputStringList_Sync(List<string> newValue) {
                    // Sends newValue to the input port as given. This method does not reject an
                    // empty or null list; whatever it receives is forwarded to _device.
                    return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:InputStringList"), newValue);
                }
                /// <summary>
                /// SetValue : void
                /// </summary>
                public void SetInputStringList(List<string> newValue, Action<VisionSDK.OperationResult> completionHandler) {
                    _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:InputStringList"), newValue, completionHandler);
                }
                /// <summary>
                /// The index port name starts with a lower-case letter, unlike the other ports of
                /// this task.
                /// </summary>
                public VisionPortPath ElementIndexPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:elementIndex");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetElementIndex_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:elementIndex"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetElementIndex(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:elementIndex"), completionHandler);
                }
                /// <summary>
                /// SetValue : VisionSDK.OperationResult
                /// </summary>
                public VisionSDK.OperationResult SetElementIndex_Sync(int newValue) {
                    // The index goes to the device unchanged, with no bounds check here against
                    // the input list. A value such as -1, or one past the end of the list, is left
                    // for the task to deal with.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:elementIndex"), newValue);
                }
                /// <summary>
                /// SetValue : void
                /// </summary>
                public void SetElementIndex(int newValue, Action<VisionSDK.OperationResult> completionHandler) {
                    // Async index write; set it before starting Run if the run should use the new
                    // index.
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:elementIndex"), newValue, completionHandler);
                }
                /// <summary>
                /// The timing and count ports from here on are read through getters, and these
                /// reads do not start the task.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceRun");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync() {
                    // Read as an int through GetIntegerPortValue_Sync. The Usecs values travel as
                    // int, while the trigger timestamp further down uses a double.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceRun"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetUsecsSinceRun(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// The Average and Max variants are read from their own ports, whose names contain
                /// spaces. The client does not compute them from UsecsSinceRun reads.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceRun");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceRun"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetAverageUsecsSinceRun(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceRun"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceRunPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceRun");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync() {
                    // Reads the Max UsecsSinceRun port; each getter makes its own request, so
                    // values read one after another are not taken as a single snapshot.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceRun"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetMaxUsecsSinceRun(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// These three trigger-relative timing ports are separate from the run-relative
                /// ones above but are read the same way.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceTrigger");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceTrigger"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetUsecsSinceTrigger(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath AverageUsecsSinceTriggerPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceTrigger");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceTrigger"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Average UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Max UsecsSinceTrigger path; the space in the name is part of the literal given
                /// to CreateFromPath.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceTrigger");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceTrigger"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Run Count and Abort Count are read as separate int ports, each with its own
                /// device request.
                /// </summary>
                public VisionPortPath RunCountPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Run Count");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetRunCount_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Run Count"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetRunCount(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Run Count"), completionHandler);
                }
                /// <summary>
                /// Abort Count uses the same integer getter pattern as Run Count, on its own path.
                /// </summary>
                public VisionPortPath AbortCountPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Abort Count");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetAbortCount_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Abort Count"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetAbortCount(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Abort Count"), completionHandler);
                }
                /// <summary>
                /// Image Input Queue Overrun Count and Queued Image In Count are read the same way,
                /// and CreateFromPath receives their spaced names as written.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Image Input Queue Overrun Count");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Image Input Queue Overrun Count"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetImageInputQueueOverrunCount(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Image Input Queue Overrun Count"), completionHandler);
                }
                public VisionPortPath QueuedImageInCountPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Queued Image In Count");}
                }
                /// <summary>
                /// GetValue : Int
                /// </summary>
                public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync() {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Queued Image In Count"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetQueuedImageInCount(Action<VisionSDK.OperationResult<int>> completionHandler) {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Queued Image In Count"), completionHandler);
                }
                /// <summary>
                /// The only real-valued port in this class. It is read through
                /// GetRealPortValue_Sync as a double, unlike the int timing ports above.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:Trigger Timestamp Usecs");}
                }
                /// <summary>
                /// GetValue : Real
                /// </summary>
                public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync() {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:Trigger Timestamp Usecs"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetTriggerTimestampUsecs(Action<VisionSDK.OperationResult<double>> completionHandler) {
                    // Async timestamp read; completionHandler receives an OperationResult<double>.
                    _device.GetRealPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:Trigger Timestamp Usecs"), completionHandler);
                }
                /// <summary>
                /// OutputStringList is a separate port from InputStringList, so reading it leaves
                /// the input list untouched.
                /// </summary>
                public VisionPortPath OutputStringListPort {
                    get {return VisionPort.CreateFromPath("ListManager.move_up_in_list:OutputStringList");}
                }
                /// <summary>
                /// GetValue : [String]
                /// </summary>
                public VisionSDK.OperationResult<List<string>> GetOutputStringList_Sync() {
                    // Returns the list held by the output port at the time of the call. To see the
                    // list produced by a given run, call this after Run_Sync returns or from Run's
                    // completionHandler.
                    return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list:OutputStringList"));
                }
                /// <summary>
                /// GetValue : void
                /// </summary>
                public void GetOutputStringList(Action<VisionSDK.OperationResult<List<string>>> completionHandler) {
                    _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list:OutputStringList"), completionHandler);
                }
                /// <summary>
                /// The accessors from here on return the stored instances for the task's members as
                /// they are, with no creation on first use. Each read of a property gives the same
                /// object until its field is reassigned.
                /// </summary>
                public _InputStringList InputStringList {
                    get {return _inputStringList;}
                }
                public _ElementIndex ElementIndex {
                    get {return _elementIndex;}
                }
                /// <summary>
                /// INPUT and OUTPUT keep their upper-case names, and the getter returns the _iNPUT
                /// field directly.
                /// </summary>
                public _INPUT INPUT {
                    get {return _iNPUT;}
                }
                public _OutputStringList OutputStringList {
                    get {return _outputStringList;}
                }
                /// <summary>
                /// Returns _oUTPUT as stored; like the other member getters, it makes no _device
                /// call.
                /// </summary>
                public _OUTPUT OUTPUT {
                    get {return _oUTPUT;}
                }
                public _ResetOutputList ResetOutputList {
                    get {return _resetOutputList;}
                }
                public _AppendNewElementList AppendNewElementList {
                    get {return _appendNewElementList;}
                }
                /// <summary>
                /// Names such as IndexElementIndex1_ are used exactly as the types are named; the
                /// trailing underscore is part of the identifier.
                /// </summary>
                public _IndexElementIndex1_ IndexElementIndex1_ {
                    get {return _indexElementIndex1_;}
                }
                public _AppendList AppendList {
                    get {return _appendList;}
                }
                public _ListLoop ListLoop {
                    get {return _listLoop;}
                }
                /// <summary>
                /// MultipleBranch, ListLoop and the element accessors return their fields directly,
                /// and none of these getters talks to _device.
                /// </summary>
                public _MultipleBranch MultipleBranch {
                    get {return _multipleBranch;}
                }
                /// <summary>
                /// IndexIntelementIndexInt1_ and IndexIntelementIndexInt are distinct members with
                /// distinct backing fields, despite their near-identical names.
                /// </summary>
                public _IndexIntelementIndexInt1_ IndexIntelementIndexInt1_ {
                    get {return _indexIntelementIndexInt1_;}
                }
                public _IndexIntelementIndexInt IndexIntelementIndexInt {
                    get {return _indexIntelementIndexInt;}
                }
                public _Default Default {
                    get {return _default;}
                }
                public _NextElement NextElement {
                    get {return _nextElement;}
                }
                public _PrevElement PrevElement {
                    get {return _prevElement;}
                }
                /// <summary>
                /// The last member accessor returns _insertPrevElementList unchanged, like the
                /// others above.
                /// </summary>
                public _InsertPrevElementList InsertPrevElementList {
                    get {return _insertPrevElementList;}
                }
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
