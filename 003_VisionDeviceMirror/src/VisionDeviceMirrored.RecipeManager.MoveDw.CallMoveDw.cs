/*
 * Exposes the RecipeManager.MoveDw tool group of a vision device as typed C# members, nested to
 * follow the device's own tool tree: the result ports of Call MoveDw, the UpdateList and Basic
 * tools with their commands and ports, and the Run and Train commands of Set Current Recipe. Each
 * member builds a port path from a fixed string with VisionPort.CreateFromPath and passes it
 * straight to the matching method on _device, so these classes keep no state of their own. Members
 * come in pairs. The _Sync form returns an OperationResult to the caller, while the other form
 * hands the caller's completion handler to _device and returns void. Each path names a tool
 * through dot-separated groups, and a port on that tool after a colon. Every method repeats its
 * own literal, so a tool or port renamed on the device means editing each copy.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Mirror Class for Recipe Manager
        /// </summary>
        public partial class _RecipeManager
        {
            public partial class _MoveDw
            {
                public partial class _CallMoveDw
                {
                    /// <summary>
                    /// Reads Max UsecsSinceTrigger through the integer getter of _device and
                    /// returns the value together with its outcome in one
                    /// OperationResult&lt;Int32&gt;, so callers check that result before using the
                    /// number.
                    /// </summary>
                    public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        // Before the colon, RecipeManager.MoveDw.Call MoveDw names the tool
                        // through its parent groups, with the space kept as written. After it, Max
                        // UsecsSinceTrigger names the port on that tool.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Asynchronous twin of the getter above. It returns void, so the value and
                    /// outcome reach the caller only through completionHandler, which is passed to
                    /// _device unchanged.
                    /// </summary>
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Gives callers the Run Count path without reading the port. CreateFromPath
                    /// runs on every access instead of a stored path being reused.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Run Count"); }
                    }

                    /// <summary>
                    /// Uses the integer getter, the same port kind as Max UsecsSinceTrigger, with
                    /// the result wrapped in OperationResult&lt;Int32&gt;.
                    /// </summary>
                    public OperationResult<Int32> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Run Count"));
                    }

                    /// <summary>
                    /// Same path and integer getter as GetRunCount_Sync. Here the result is
                    /// delivered to completionHandler instead of being returned.
                    /// </summary>
                    public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Run Count"), completionHandler);
                    }
                    /// <summary>
                    /// Path property for the timestamp port. The literal matches the one in the two
                    /// getters below, and a change must be made in all three.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Trigger Timestamp Usecs"); }
                    }

                    /// <summary>
                    /// Unlike the two integer ports above, this port is read with the real-valued
                    /// getter as a Double. A Double can hold microsecond counts past
                    /// Int32.MaxValue, 2,147,483,647, which is about 35.8 minutes of microseconds.
                    /// </summary>
                    public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Trigger Timestamp Usecs"));
                    }

                    /// <summary>
                    /// Asynchronous form of the Double read. The caller learns success or failure
                    /// only inside completionHandler.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:Trigger Timestamp Usecs"), completionHandler);
                    }
                    /// <summary>
                    /// The port name OutputStringList has no spaces, unlike the other ports of this
                    /// tool, and is used in the path exactly as written.
                    /// </summary>
                    public VisionPortPath OutputStringListPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:OutputStringList"); }
                    }

                    /// <summary>
                    /// Reads the port as a List&lt;String&gt; through the string-list getter. This
                    /// class exposes a getter for it but no setter.
                    /// </summary>
                    public OperationResult<List<String>> GetOutputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:OutputStringList"));
                    }

                    /// <summary>
                    /// Same string-list read, delivered through completionHandler instead of a
                    /// return value.
                    /// </summary>
                    public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Call MoveDw:OutputStringList"), completionHandler);
                    }
                }
                /// <summary>
                /// Wraps the UpdateList tool. Its commands address the bare tool path
                /// RecipeManager.MoveDw.UpdateList, and its value members address that path plus
                /// :value. None of the members calls another one or checks what another returned,
                /// so this class enforces no order between calls such as CallLoad and CallRead.
                /// </summary>
                public class _UpdateList
                {
                    // Tool Commands
                    public OperationResult Run_Sync()
                    {
                        // The path has no colon, so the run command is aimed at the tool itself
                        // rather than at one of its ports.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    /// <summary>
                    /// Asynchronous run. The OperationResult handed to completionHandler carries
                    /// only an outcome, with no data.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Train is forwarded in the same way as Run, to CallTrainOnTool_Sync with the
                    /// same bare tool path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Reset goes to CallResetOnTool_Sync. Nothing in this class clears or reloads
                    /// its own values afterwards, because it holds none.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Tool status is read through a port-value getter that is given the bare tool
                    /// path, the same one the commands use, rather than a named port after a colon.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Each Call* method takes no arguments and forwards only the tool path to the
                    /// _device method of matching name, for example CallLoad_Sync to
                    /// CallLoadOnTool_Sync.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// CallAdd sends no item to add. Only the tool path reaches CallAddOnTool_Sync.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// CallStop is a separate request and does not wait for an async Run started
                    /// earlier from this class.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// The untyped OperationResult means no data comes back from this call itself.
                    /// Values are read through the port getters such as GetValue.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Like CallRead, this call carries no payload. What the tool writes is not
                    /// passed through here.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// The delete request is forwarded as soon as this is called, with no check or
                    /// confirmation step in this class.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Goes to CallDeleteAllOnTool_Sync, which is a different _device method from
                    /// the single CallDeleteOnTool_Sync above.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// The index is passed to _device unchanged, with no range check here. A value
                    /// such as -1 reaches the device as is, and its outcome shows only in the
                    /// returned OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), index);
                    }

                    /// <summary>
                    /// Asynchronous image fetch. The index comes before completionHandler in the
                    /// parameter list, and both are forwarded in that order.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports found under the tool path. The list can be checked against
                    /// port names hard-coded in this class, such as value.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same tool path as GetAllPorts but calls the separate
                    /// GetAllDisplayablePorts method on _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"), completionHandler);
                    }


                    /// <summary>
                    /// The bare tool path, the same string the commands above use. ValuePort below
                    /// differs only by the :value suffix.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList"); }
                    }

                    /// <summary>
                    /// The port name here is lowercase value, as written in the path.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList:value"); }
                    }

                    /// <summary>
                    /// Reads the value port as a List&lt;String&gt;. This is the same port kind as
                    /// OutputStringList of Call MoveDw.
                    /// </summary>
                    public OperationResult<List<String>> GetValue_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList:value"));
                    }


                    public void GetValue(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList:value"), completionHandler);
                    }


                    /// <summary>
                    /// newValue is forwarded without any check for null or empty contents. The
                    /// result reports only whether the write succeeded.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<String> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList:value"), newValue);
                    }

                    /// <summary>
                    /// This class does not make a following GetValue wait for the asynchronous
                    /// write. Code that needs the new list waits for completionHandler before
                    /// reading it back.
                    /// </summary>
                    public void SetValue(List<String> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.UpdateList:value"), newValue, completionHandler);
                    }
                }
                /// <summary>
                /// Offers the same tool commands as _UpdateList, aimed at
                /// RecipeManager.MoveDw.Basic. It also has four scalar ports, each with a path
                /// property and sync and async get and set pairs: a Boolean one, the millisecond
                /// timeout, and two integers named currindex_int and newindex_int.
                /// </summary>
                public class _Basic
                {
                    // Tool Commands
                    public OperationResult Run_Sync()
                    {
                        // With no colon in the path, the command addresses the Basic tool as a
                        // whole.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Status comes from the bare Basic tool path, just as the status getter of
                    /// _UpdateList uses its own tool path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// The index goes through without a bounds check, exactly as in the _UpdateList
                    /// version of this call.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), index);
                    }

                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), index, completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"), completionHandler);
                    }


                    /// <summary>
                    /// The Basic tool path, matching the string used by every command method above.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic"); }
                    }
                    /// <summary>
                    /// Path to a Boolean port. The space in the name Enable Tool Timeout is part of
                    /// the path.
                    /// </summary>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Enable Tool Timeout"); }
                    }

                    /// <summary>
                    /// Reads the port with the Boolean getter of _device and returns the value
                    /// inside OperationResult&lt;Boolean&gt;.
                    /// </summary>
                    public OperationResult<Boolean> GetEnableToolTimeout_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Enable Tool Timeout"));
                    }

                    public void GetEnableToolTimeout(Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    /// Writes only this Boolean port. Tool Timeout (msec) is a separate port and is
                    /// set on its own.
                    /// </summary>
                    public OperationResult SetEnableToolTimeout_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Enable Tool Timeout"), newValue);
                    }

                    public void SetEnableToolTimeout(Boolean newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The parentheses and the space in Tool Timeout (msec) are part of the port
                    /// name and appear in each literal that uses it.
                    /// </summary>
                    public VisionPortPath ToolTimeoutMsecPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Tool Timeout (msec)"); }
                    }

                    /// <summary>
                    /// Reads the timeout as an Int32 with the integer getter.
                    /// </summary>
                    public OperationResult<Int32> GetToolTimeoutMsec_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Tool Timeout (msec)"));
                    }

                    public void GetToolTimeoutMsec(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    /// newValue is forwarded as is, so zero or negative values are not rejected
                    /// here. The largest value that can be set, Int32.MaxValue or 2,147,483,647
                    /// msec, is about 24.9 days.
                    /// </summary>
                    public OperationResult SetToolTimeoutMsec_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Tool Timeout (msec)"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous timeout write. Its outcome is known only once completionHandler
                    /// runs.
                    /// </summary>
                    public void SetToolTimeoutMsec(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the integer port currindex_int, spelled in the literal exactly as
                    /// the device names it.
                    /// </summary>
                    public VisionPortPath CurrindexIntPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:currindex_int"); }
                    }

                    /// <summary>
                    /// Integer read of currindex_int, with the outcome wrapped in
                    /// OperationResult&lt;Int32&gt;.
                    /// </summary>
                    public OperationResult<Int32> GetCurrindexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:currindex_int"));
                    }

                    public void GetCurrindexInt(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:currindex_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes currindex_int with no range check. This call does not change
                    /// newindex_int.
                    /// </summary>
                    public OperationResult SetCurrindexInt_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:currindex_int"), newValue);
                    }

                    public void SetCurrindexInt(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:currindex_int"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path to newindex_int, a port separate from currindex_int on the same Basic
                    /// tool.
                    /// </summary>
                    public VisionPortPath NewindexIntPort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:newindex_int"); }
                    }

                    /// <summary>
                    /// Integer read of newindex_int. It shares nothing with the currindex_int
                    /// members except the tool path before the colon.
                    /// </summary>
                    public OperationResult<Int32> GetNewindexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:newindex_int"));
                    }

                    public void GetNewindexInt(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:newindex_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newindex_int unchanged. Nothing here compares it with currindex_int.
                    /// </summary>
                    public OperationResult SetNewindexInt_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:newindex_int"), newValue);
                    }

                    public void SetNewindexInt(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Basic:newindex_int"), newValue, completionHandler);
                    }
                }
                public partial class _SetCurrentRecipe
                {
                    // Tool Commands
                    public OperationResult Run_Sync()
                    {
                        // Set Current Recipe is addressed by a bare tool path that contains
                        // spaces, so this run command goes to the tool itself.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        // Train goes to the same Set Current Recipe path and is independent of
                        // Run_Sync above.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Set Current Recipe"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"RecipeManager.MoveDw.Set Current Recipe"), completionHandler);
                    }
                }
            }
        }
    }
}
