/*
 * Exposes three tools of a vision device, Inc Index, Set View Index and Max Length, all under
 * ImageBuffer.AddImage, as plain C# calls. Every method body is a single call on _device, aimed by
 * a VisionPortPath that VisionPort.CreateFromPath builds from a fixed string. Tool-level commands
 * use the bare tool path. Port reads and writes use the tool path plus ":" and the port name. Most
 * operations come in a blocking _Sync form that returns an OperationResult, and a form that hands
 * that result to a completionHandler. The only state these classes share is _device, and the code
 * itself enforces no call order.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using VisionSDK;

#endregion
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _AddImage
            {
                public partial class _IncIndex
                {
                    /// <summary>
                    /// Passes the Inc Index tool path and the handler to
                    /// _device.CallDeleteAllOnTool. The method returns void, so the caller learns
                    /// the outcome only when completionHandler receives its OperationResult.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)  
                    {
                        // The literal must match the tool's name on the device exactly, including
                        // the space in "Inc Index" that the class name leaves out.
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged, with no bounds check in this method. Any handling
                    /// of an index such as -1, or one past the last stored image, is left to
                    /// _device and shows up in the returned OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)  
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"), index);
                    }
                    /// <summary>
                    /// Callback form of the image fetch. The same index goes to _device, and the
                    /// image arrives in completionHandler wrapped in
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)  
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports under this tool's path. The wrapper stores nothing, so each
                    /// call queries _device again rather than reusing an earlier list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()  
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"));
                    }

                    /// <summary>
                    /// Callback form of the port listing. The List&lt;VisionPort&gt; comes to
                    /// completionHandler inside an OperationResult.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"), completionHandler);
                    }
                    /// <summary>
                    /// Uses a different _device query from GetAllPorts_Sync, so callers that need
                    /// only displayable ports get them filtered by _device, not by this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"));
                    }

                    /// <summary>
                    /// Callback form of the displayable-port query, with the same tool path.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the tool's own path for callers that issue their own _device calls.
                    /// Each get builds a new path from the same literal.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index");
                        }
                    }

                    /// <value>
                    /// This value is read-only, please use the respective command to change its value.
                    /// </value>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        // Builds the port path by joining the tool path and the port name with
                        // ":", giving "ImageBuffer.AddImage.Inc Index:Enable Tool Timeout".
                        get
                        {
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Enable Tool Timeout");
                        }
                    }

                    /// <summary>
                    /// Reads the flag through _device's Boolean port accessor. Four methods and the
                    /// property above repeat this path literal, so renaming the port means editing
                    /// all five.
                    /// </summary>
                    public OperationResult<Boolean> GetEnableToolTimeout_Sync()  
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Enable Tool Timeout"));
                    }

                    /// <summary>
                    /// Callback form of the flag read. The Boolean reaches completionHandler inside
                    /// an OperationResult.
                    /// </summary>
                    public void GetEnableToolTimeout(Action<OperationResult<Boolean>> completionHandler)  
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the flag port only. The Tool Timeout (msec) port is not
                    /// touched, so enabling the timeout and choosing its length take two separate
                    /// calls.
                    /// </summary>
                    public OperationResult SetEnableToolTimeout_Sync(Boolean newValue)  
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Enable Tool Timeout"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the flag write. Success or failure is reported only through
                    /// completionHandler.
                    /// </summary>
                    public void SetEnableToolTimeout(Boolean newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    /// <value>
                    /// This value is read-only, please use the respective command to change its value.
                    /// </value>
                    public VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        {
                            // The port name, including its spaces and the "(msec)" suffix, is part
                            // of the path and must stay verbatim. The name labels the unit as
                            // msec, and nothing here converts values.
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Tool Timeout (msec)");
                        }
                    }

                    /// <summary>
                    /// Reads the timeout as an int through _device's integer port accessor.
                    /// </summary>
                    public OperationResult<int> GetToolTimeoutMsec_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Tool Timeout (msec)"));
                    }

                    /// <summary>
                    /// Callback form of the timeout read.
                    /// </summary>
                    public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)  
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    /// Sends newValue as given. For example, 2000 goes to the device as 2000, and
                    /// zero or a negative number is passed on just the same, with no check in this
                    /// method.
                    /// </summary>
                    public OperationResult SetToolTimeoutMsec_Sync(int newValue)  
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Tool Timeout (msec)"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the timeout write. The result comes back through
                    /// completionHandler.
                    /// </summary>
                    public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    /// <value>
                    /// This value is read-only, please use the respective command to change its value.
                    /// </value>
                    public VisionPortPath IndexOutIntPort
                    {
                        get
                        {
                            // Path of the index_out_int port. It is a separate port from
                            // index_int, so reading one never returns the other.
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_out_int");
                        }
                    }

                    /// <summary>
                    /// Reads index_out_int as an int in blocking form.
                    /// </summary>
                    public OperationResult<int> GetIndexOutInt_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_out_int"));
                    }

                    /// <summary>
                    /// Callback form of the index_out_int read.
                    /// </summary>
                    public void GetIndexOutInt(Action<OperationResult<int>> completionHandler)  
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_out_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue unchanged to index_out_int. This wrapper gives every integer
                    /// port of the tool the same get and set pair.
                    /// </summary>
                    public OperationResult SetIndexOutInt_Sync(int newValue)  
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_out_int"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the index_out_int write.
                    /// </summary>
                    public void SetIndexOutInt(int newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_out_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Returns "ImageBuffer.AddImage.Inc Index:index_int", built the same way as
                    /// the other port paths of this tool.
                    /// </summary>
                    public VisionPortPath IndexIntPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_int");
                        }
                    }

                    /// <summary>
                    /// Reads index_int in blocking form through the integer port accessor.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_int"));
                    }

                    /// <summary>
                    /// Callback form of the index_int read.
                    /// </summary>
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)  
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to index_int as given. No comparison is made against
                    /// max_len_int, so a value such as 10 with max_len_int at 5 is still sent.
                    /// </summary>
                    public OperationResult SetIndexInt_Sync(int newValue)  
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_int"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the index_int write.
                    /// </summary>
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:index_int"), newValue, completionHandler);
                    }

                    public VisionPortPath MaxLenIntPort
                    {
                        get
                        {
                            // Path of the max_len_int port on the Inc Index tool.
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:max_len_int");
                        }
                    }

                    /// <summary>
                    /// Reads max_len_int in blocking form.
                    /// </summary>
                    public OperationResult<int> GetMaxLenInt_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:max_len_int"));
                    }

                    /// <summary>
                    /// Callback form of the max_len_int read.
                    /// </summary>
                    public void GetMaxLenInt(Action<OperationResult<int>> completionHandler)  
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:max_len_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue unchanged. Zero or a negative value is not rejected here,
                    /// and neither index port is adjusted to fit the new length.
                    /// </summary>
                    public OperationResult SetMaxLenInt_Sync(int newValue)  
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:max_len_int"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the max_len_int write.
                    /// </summary>
                    public void SetMaxLenInt(int newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Inc Index:max_len_int"), newValue, completionHandler);
                    }

                }

                /// <summary>
                /// Declared without partial, so this body is the class's whole definition. It aims
                /// the full tool command set, plus one integer port named value, at
                /// "ImageBuffer.AddImage.Set View Index".
                /// </summary>
                public class _SetViewIndex
                {
                    /// <summary>
                    /// Returns the OperationResult from _device.CallRunOnTool_Sync for this tool
                    /// path, adding nothing of its own.
                    /// </summary>
                    public OperationResult Run_Sync()  
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    /// <summary>
                    /// Callback form of Run. The caller learns the run's outcome only when
                    /// completionHandler is called.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)  
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Passes the train command for this tool path to _device in blocking form.
                    /// </summary>
                    public OperationResult Train_Sync()  
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void Train(Action<OperationResult> completionHandler)  
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Passes the reset command to _device in blocking form.
                    /// </summary>
                    public OperationResult Reset_Sync()  
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)  
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status through a port-value accessor using the bare tool path,
                    /// with no ":port" suffix, unlike the value reads below.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()  
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    /// <summary>
                    /// Callback form of the status read. The VisionToolStatus arrives in
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)  
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below each map
                    /// one-to-one onto a _device method named for the verb plus "OnTool", and pass
                    /// only the tool path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()  
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)  
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking add command on this tool path.
                    /// </summary>
                    public OperationResult CallAdd_Sync()  
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)  
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking update command on this tool path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()  
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)  
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking stop command on this tool path.
                    /// </summary>
                    public OperationResult CallStop_Sync()  
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)  
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking read command, which returns only an OperationResult. Values
                    /// themselves come from the port getters.
                    /// </summary>
                    public OperationResult CallRead_Sync()  
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)  
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write command, which takes no value. Port values are set through
                    /// SetValue_Sync and SetValue.
                    /// </summary>
                    public OperationResult CallWrite_Sync()  
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)  
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete command on this tool path.
                    /// </summary>
                    public OperationResult CallDelete_Sync()  
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)  
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete-all command, with the same shape as the Inc Index version
                    /// but a different path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()  
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)  
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged to _device for this tool. Bounds are not checked
                    /// here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)  
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)  
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports of Set View Index, which should include the value port whose
                    /// path is built below.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()  
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }
                    /// <summary>
                    /// Asks _device for the displayable ports of this tool only.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the bare tool path, "ImageBuffer.AddImage.Set View Index".
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index");
                        }
                    }

                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // Gives "ImageBuffer.AddImage.Set View Index:value", which the four
                            // value methods below repeat as a literal.
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index:value");
                        }
                    }

                    /// <summary>
                    /// Reads value as an int in blocking form.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index:value"));
                    }

                    /// <summary>
                    /// Callback form of the value read.
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)  
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sends newValue unchanged. For example, SetValue_Sync(2) writes 2 to the
                    /// value port, and negative numbers are passed on as well.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)  
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the value write. The outcome reaches completionHandler
                    /// only.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)  
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Set View Index:value"), newValue, completionHandler);
                    }

                }
                public partial class _MaxLength
                {
                    /// <summary>
                    /// _MaxLength repeats the command set against "ImageBuffer.AddImage.Max
                    /// Length". Run_Sync returns _device's OperationResult directly.
                    /// </summary>
                    public OperationResult Run_Sync()  
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    /// <summary>
                    /// Callback form of Run for Max Length.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)  
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking train command for Max Length.
                    /// </summary>
                    public OperationResult Train_Sync()  
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void Train(Action<OperationResult> completionHandler)  
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking reset command for Max Length.
                    /// </summary>
                    public OperationResult Reset_Sync()  
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)  
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the Max Length tool's status from its bare tool path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()  
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)  
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking load command for Max Length.
                    /// </summary>
                    public OperationResult CallLoad_Sync()  
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)  
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking add command for Max Length.
                    /// </summary>
                    public OperationResult CallAdd_Sync()  
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)  
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking update command for Max Length.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()  
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)  
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking stop command for Max Length.
                    /// </summary>
                    public OperationResult CallStop_Sync()  
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)  
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking read command for Max Length. Values are not returned here.
                    /// </summary>
                    public OperationResult CallRead_Sync()  
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)  
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write command for Max Length, which carries no value.
                    /// </summary>
                    public OperationResult CallWrite_Sync()  
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)  
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete command for Max Length.
                    /// </summary>
                    public OperationResult CallDelete_Sync()  
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)  
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete-all command for Max Length.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()  
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)  
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged to _device with the Max Length tool path.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)  
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)  
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports under "ImageBuffer.AddImage.Max Length".
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()  
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }
                    /// <summary>
                    /// Lists only the ports _device reports as displayable for Max Length.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)  
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length"), completionHandler);
                    }

                    public VisionPortPath Port
                    {
                        get
                        {
                            // Returns the bare Max Length tool path.
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length");
                        }
                    }

                    /// <value>
                    /// This value is read-only, please use the respective command to change its value.
                    /// </value>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // Joins the tool path and "value" with ":" to give
                            // "ImageBuffer.AddImage.Max Length:value".
                            return VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length:value");
                        }
                    }

                    /// <summary>
                    /// Reads value in blocking form through the integer port accessor, returning
                    /// the int inside an OperationResult.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()  
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.AddImage.Max Length:value"));
                    }

                }
            }
        }
    }
}
