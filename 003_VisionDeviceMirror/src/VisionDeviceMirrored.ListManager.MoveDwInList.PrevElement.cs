/*
 * Gives callers a typed front for a few tools in a vision job, so they can read ports, write ports
 * and send tool commands without building path strings by hand. Each nested class is bound to one
 * tool path literal. Every member passes that literal to VisionPort.CreateFromPath and hands the
 * resulting path to the static VisionDeviceMirrored._device, which carries out the work. A port on
 * a tool is named by the tool path, a colon and the port name. Nearly every operation comes in a
 * _Sync form that returns an OperationResult and a void form that delivers one to
 * completionHandler. None of these members read or write fields of their own class, so no call
 * order is imposed here, and all state lives behind _device.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _MoveDwInList
            {
                #region Accessors
                public partial class _PrevElement
                {
                    /// <summary>
                    /// Asks _device for every port under the PrevElement tool path. The method
                    /// returns void, so the port list, or the failure, reaches the caller only
                    /// through completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same tool path as GetAllPorts but calls _device's displayable-port
                    /// listing instead. The result comes back as the return value rather than
                    /// through a callback.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement"));
                    }

                    /// <summary>
                    /// Callback form of the displayable-port listing above. It uses the same tool
                    /// path, and the list or the error is handed to completionHandler.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement"), completionHandler);
                    }

                    /// <summary>
                    /// Calls CreateFromPath with the tool literal on every get; nothing is cached
                    /// in the class. The methods in this class do not read this property; each
                    /// repeats the literal itself. Renaming the tool therefore means editing this
                    /// string and every copy of it below together.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement"); } }

                    /// <summary>
                    /// Shows how a port path is formed: the tool path, then a colon, then the port
                    /// name with its spaces kept. Here that gives
                    /// 'ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout'. The property
                    /// yields only the path, and the Get/Set methods that follow build the same
                    /// string again on their own.
                    /// </summary>
                    public VisionPortPath EnableToolTimeoutPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout"); } }
                    /// <summary>
                    /// Reads through _device's Boolean accessor, which matches the
                    /// OperationResult&lt;bool&gt; this method returns. Switching to the integer or
                    /// string accessor would change the result type and break this signature.
                    /// </summary>
                    public OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout"));
                    }
                    /// <summary>
                    /// Callback form of the Boolean read. It uses the same path, and the bool or
                    /// the error is passed to completionHandler.
                    /// </summary>
                    public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue to the port and returns an OperationResult with no payload,
                    /// so the caller learns of success only from that result. No check is made here
                    /// before the value is sent.
                    /// </summary>
                    public OperationResult SetEnableToolTimeout_Sync(bool newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the Boolean write. The outcome arrives in
                    /// completionHandler, and the method itself returns nothing.
                    /// </summary>
                    public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The port name keeps its parentheses, so the path is
                    /// 'ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)'. The member
                    /// names drop the spaces and parentheses, so searching for the member name will
                    /// not turn up this literal.
                    /// </summary>
                    public VisionPortPath ToolTimeoutMsecPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)"); } }
                    /// <summary>
                    /// Uses the integer accessor and passes the value through as _device returns
                    /// it. No range check or unit conversion is done here.
                    /// </summary>
                    public OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)"));
                    }
                    /// <summary>
                    /// Callback form of the integer read of the timeout port. The int or the error
                    /// is delivered to completionHandler.
                    /// </summary>
                    public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards any int unchanged to SetIntegerPortValue_Sync, including zero or a
                    /// negative number. Whether the value is accepted shows only in the returned
                    /// OperationResult.
                    /// </summary>
                    public OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the timeout write. newValue goes through untouched, and the
                    /// outcome goes to completionHandler.
                    /// </summary>
                    public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The port name uses underscores, giving
                    /// 'ListManager.move_dw_in_list.PrevElement:curr_index_int'. The member name
                    /// turns this into PascalCase, while the literal keeps the name exactly as
                    /// written.
                    /// </summary>
                    public VisionPortPath CurrIndexIntPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:curr_index_int"); } }
                    /// <summary>
                    /// Integer read of curr_index_int. The value is returned as _device reports it,
                    /// with no bounds check against string_list or any other port.
                    /// </summary>
                    public OperationResult<int> GetCurrIndexInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:curr_index_int"));
                    }
                    public void GetCurrIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:curr_index_int"), completionHandler);
                    }
                    /// <summary>
                    /// Writes curr_index_int without comparing it to the length of string_list. No
                    /// relation between the two ports is enforced in this class.
                    /// </summary>
                    public OperationResult SetCurrIndexInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:curr_index_int"), newValue);
                    }
                    public void SetCurrIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:curr_index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The path ends in ':string_list'. This is the only port in the class read and
                    /// written through _device's string-list accessors.
                    /// </summary>
                    public VisionPortPath StringListPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:string_list"); } }
                    /// <summary>
                    /// Returns the whole list in one OperationResult&lt;List&lt;string&gt;&gt;.
                    /// Nothing here pages, filters or sorts it.
                    /// </summary>
                    public OperationResult<List<string>> GetStringList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:string_list"));
                    }
                    /// <summary>
                    /// Callback form of the list read. The entire list, or the error, is passed to
                    /// completionHandler.
                    /// </summary>
                    public void GetStringList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:string_list"), completionHandler);
                    }
                    /// <summary>
                    /// Passes the List reference it receives straight to _device without copying it
                    /// here. It does not check for null or an empty list.
                    /// </summary>
                    public OperationResult SetStringList_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:string_list"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the list write. It has the same pass-through behaviour for
                    /// newValue, with the outcome in completionHandler.
                    /// </summary>
                    public void SetStringList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:string_list"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path 'ListManager.move_dw_in_list.PrevElement:prev_index_int', read and
                    /// written as an int like curr_index_int.
                    /// </summary>
                    public VisionPortPath PrevIndexIntPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_index_int"); } }
                    /// <summary>
                    /// Integer read of prev_index_int, returned without adjustment.
                    /// </summary>
                    public OperationResult<int> GetPrevIndexInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_index_int"));
                    }
                    public void GetPrevIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_index_int"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards newValue unchanged. No check ties prev_index_int to curr_index_int
                    /// or to the list length.
                    /// </summary>
                    public OperationResult SetPrevIndexInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_index_int"), newValue);
                    }
                    public void SetPrevIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path ending ':prev_element_string', handled through _device's single-string
                    /// accessors rather than the list ones.
                    /// </summary>
                    public VisionPortPath PrevElementStringPort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_element_string"); } }
                    /// <summary>
                    /// Returns the string as _device reports it inside an
                    /// OperationResult&lt;string&gt;.
                    /// </summary>
                    public OperationResult<string> GetPrevElementString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_element_string"));
                    }
                    public void GetPrevElementString(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_element_string"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue as given, including null or an empty string, since no check
                    /// is made here.
                    /// </summary>
                    public OperationResult SetPrevElementString_Sync(string newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_element_string"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the string write. The outcome is handed to
                    /// completionHandler.
                    /// </summary>
                    public void SetPrevElementString(string newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.PrevElement:prev_element_string"), newValue, completionHandler);
                    }
                }
                /// <summary>
                /// Bound to the tool path 'ListManager.move_dw_in_list.Insert Prev Element List',
                /// spaces included. This class is not declared partial, so its commands, port
                /// listings and its one value port all appear in this block.
                /// </summary>
                public class _InsertPrevElementList
                {
                    #region Commands
                    /// <summary>
                    /// Commands target the tool path itself, with no colon suffix. Each command has
                    /// a _Sync form that returns OperationResult and a void form that reports
                    /// through completionHandler.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Train follows the same pattern as Run, mapping to _device's
                    /// CallTrainOnTool_Sync on the same path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Reset maps to CallResetOnTool_Sync. What the reset clears is decided by
                    /// _device and the tool, not in this method.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Reads status through a dedicated accessor that yields VisionToolStatus,
                    /// rather than through a named port with a colon suffix.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map one to
                    /// one onto the _device call of the same name with 'OnTool' appended. None of
                    /// these takes any argument besides the tool path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// CallStop forwards to CallStopOnTool_Sync. It does not wait for or check any
                    /// running state before sending.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// Delete and DeleteAll differ only in which _device call they reach. Neither
                    /// passes an index, so the choice of what gets removed is not made here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }
                    /// <summary>
                    /// The only command here that takes an argument. index is forwarded unchanged
                    /// with no bounds check, so handling of a negative or out-of-range index rests
                    /// with _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), index);
                    }
                    /// <summary>
                    /// Callback form of the image fetch by index. The VisionImage or the error is
                    /// passed to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), index, completionHandler);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Lists every port under this tool path and returns them in one
                    /// OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for this tool, returned synchronously.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"), completionHandler);
                    }

                    /// <summary>
                    /// The tool path rebuilt on each get from the same literal the commands use.
                    /// Renaming the tool requires changing every copy of it together.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List"); } }

                    /// <summary>
                    /// The class's one value port, 'value', at path
                    /// 'ListManager.move_dw_in_list.Insert Prev Element List:value', handled as a
                    /// string.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List:value"); } }
                    /// <summary>
                    /// String read of the value port, returned as _device reports it.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List:value"));
                    }
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List:value"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue as given, with no null or empty check. The result carries no
                    /// payload.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List:value"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the value write. The outcome is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Insert Prev Element List:value"), newValue, completionHandler);
                    }
                    #endregion

                }
                public partial class _IndexIntelementIndexInt1
                {
                    #region Commands
                    /// <summary>
                    /// This class's tool path is the literal
                    /// 'ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)'. The '=', the
                    /// parentheses and the '+' are part of the tool's name and are passed as text,
                    /// not evaluated in C#. Its commands mirror those of _InsertPrevElementList one
                    /// for one, differing only in this path.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    /// <summary>
                    /// Tool status for this path, read through the same dedicated accessor as the
                    /// other tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), completionHandler);
                    }
                    /// <summary>
                    /// index goes to _device unchanged, as in the other tool's image fetch, with no
                    /// range check here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"), index, completionHandler);
                    }
                    #endregion

                    #region Properties
                    /// <summary>
                    /// Asks _device for every port under this tool path and returns them
                    /// synchronously in one OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list.Index_int=(elementIndex_int+1)"));
                    }
                    #endregion

                }
                #endregion

            }
        }
    }
}
