/*
 * Gives C# callers typed members for two tools under "Acquisition.Live" and for the
 * "Acquisition.OnLine" task of a vision job. Every member forwards to the static
 * VisionDeviceMirrored._device and passes a port path that it builds from a fixed string literal.
 * Most operations come in pairs: the _Sync form returns the device's OperationResult directly, and
 * the other form passes the caller's completion handler through unchanged. These classes keep no
 * fields of their own, so every instance reaches the same shared device object. A named value on a
 * tool or task is addressed by the owning path, a colon, and the port name.
 */
using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Acquisition
        {
            public partial class _Live
            {
                public partial class _LiveOn
                {
                    /// <summary>
                    /// Resets the "Live On" tool by handing the completion handler straight to
                    /// _device.CallResetOnTool. This class does not decide on which thread the
                    /// handler runs, or whether it runs at all when the call fails; that is up to
                    /// _device. The handler receives the same kind of OperationResult that a
                    /// synchronous call would return.
                    /// </summary>
                    public  void Reset(System.Action<OperationResult> completionHandler)
                    {
                        // The path literal has to match the tool's name on the device exactly,
                        // including the space in "Live On". Nothing checks it here, so a typo only
                        // surfaces as a failed OperationResult from _device. Each method in this
                        // class repeats the same literal rather than reusing Port, so a rename on
                        // the device means changing every copy together.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool's status through the bare tool path, with no ":port" suffix.
                    /// Status is asked of the tool as a whole rather than of one of its named value
                    /// ports. The value arrives wrapped in OperationResult&lt;VisionToolStatus&gt;,
                    /// so callers have to check the result before they use the status.
                    /// </summary>
                    public  OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// The Call* pairs that follow (Load, Add, Update, Stop, Read, Write, Delete,
                    /// DeleteAll) all share one shape. Each sends a single named operation to the
                    /// tool path and returns only an OperationResult without a payload. Which of
                    /// these operations a given tool actually supports is decided by the device,
                    /// not by this wrapper.
                    /// </summary>
                    public  OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    public  OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    public  OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// Stop goes to the same tool path as the other operations. A caller that needs
                    /// the stop to finish before its next call should use this _Sync form, or wait
                    /// for the handler of CallStop to fire.
                    /// </summary>
                    public  OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    public  OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    public  OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    public  OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// DeleteAll takes no argument, unlike CallGetImageByIndex. What it removes on
                    /// the tool is up to the device; this method only passes the tool path along.
                    /// </summary>
                    public  OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// The index goes to the device unchanged. This method does no range check, so
                    /// a negative or too large index, for example -1, reaches _device as it is, and
                    /// whatever the device reports comes back inside the
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public  OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), index);
                    }
                    /// <summary>
                    /// This is the asynchronous form of the image fetch. The index comes before the
                    /// completion handler, and both pass through unchanged. The image or the
                    /// failure is delivered only through the handler.
                    /// </summary>
                    public  void CallGetImageByIndex(Int32 index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports under the "Live On" tool path by calling
                    /// _device.GetAllPorts. The list comes back wrapped in
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;, so callers should check for
                    /// failure before they enumerate it.
                    /// </summary>
                    public  OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// Calls a different device method from GetAllPorts. Any filtering down to
                    /// displayable ports happens inside _device, not here, so these two lists can
                    /// differ for the same tool.
                    /// </summary>
                    public  OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"));
                    }
                    public  void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On"), completionHandler);
                    }
                    /// <summary>
                    /// Builds the tool path from the literal on every get; nothing is cached in
                    /// this class. Callers can pass the result to _device themselves and reach the
                    /// same tool that the methods above address.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On");
                        }
                    }
                    /// <summary>
                    /// Value port path: the tool path followed by ":value". For example,
                    /// "Acquisition.Live.Live On" becomes "Acquisition.Live.Live On:value".
                    /// GetValue and SetValue below repeat this literal instead of reading this
                    /// property, so the two have to stay in sync by hand.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On:value");
                        }
                    }
                    /// <summary>
                    /// Reads the port as a boolean through GetBooleanPortValue_Sync. The typed
                    /// getter chosen here has to match the port's type on the device; reading a
                    /// port of another type through it is a mismatch that only the device can
                    /// report.
                    /// </summary>
                    public  OperationResult<System.Boolean> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On:value"));
                    }
                    public  void GetValue(System.Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the ":value" port and waits for the device. The returned
                    /// OperationResult carries only success or failure, not the stored value, so a
                    /// caller that wants to confirm the write has to read the port back with
                    /// GetValue_Sync.
                    /// </summary>
                    public  OperationResult SetValue_Sync(System.Boolean newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On:value"), newValue);
                    }
                    /// <summary>
                    /// This is the asynchronous write. newValue is captured as a plain bool when
                    /// the call is made, so changing the caller's variable afterwards has no effect
                    /// on the value that is sent.
                    /// </summary>
                    public  void SetValue(System.Boolean newValue, System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live On:value"), newValue, completionHandler);
                    }
                }
                /// <summary>
                /// Wraps the tool at "Acquisition.Live.Live Is On?". It is declared without
                /// partial, unlike _LiveOn and _OnLine, so all of its members must live in this one
                /// declaration. The question mark is part of the tool name and has to stay in every
                /// literal.
                /// </summary>
                public class _LiveIsOn
                {
                    /// <summary>
                    /// Runs this tool by calling CallRunOnTool on its bare path. After the run
                    /// succeeds, GetResult_Sync can read the tool's ":result" port. This wrapper
                    /// does not chain the two calls, so the caller has to do that.
                    /// </summary>
                    public  OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void Run(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    /// <summary>
                    /// Sends a train request to the tool and blocks until the device answers.
                    /// Whether training means anything for this tool is decided by the device; this
                    /// wrapper forwards the call regardless.
                    /// </summary>
                    public  OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void Train(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    /// <summary>
                    /// This is the synchronous reset, which returns the device's OperationResult
                    /// directly. The handler form just below goes through the same CallResetOnTool
                    /// path, only without blocking.
                    /// </summary>
                    public  OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void Reset(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool-level status, as _LiveOn does, but for the "Live Is On?"
                    /// path. Checking this after Run_Sync can tell whether the run left the tool in
                    /// a usable state before its ports are read.
                    /// </summary>
                    public  OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    /// <summary>
                    /// Same pass-through as in _LiveOn: the index is not validated here, and any
                    /// failure comes back in the OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public  OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), index);
                    }
                    public  void CallGetImageByIndex(Int32 index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports under the "Live Is On?" tool. These should include the
                    /// "live_bool" and "result" names that the properties below address with a ":"
                    /// suffix, though the device decides what it actually reports.
                    /// </summary>
                    public  OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    public  OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"));
                    }
                    public  void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?"), completionHandler);
                    }
                    /// <summary>
                    /// Bare tool path, used for tool operations. The value properties below add
                    /// ":live_bool" or ":result" to this same base string.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?");
                        }
                    }
                    /// <summary>
                    /// Path of the "live_bool" port: "Acquisition.Live.Live Is On?" plus
                    /// ":live_bool". Unlike the result port, it has both a getter and a setter
                    /// below, so callers can write it as well as read it.
                    /// </summary>
                    public VisionSDK.VisionPortPath LiveBoolPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:live_bool");
                        }
                    }
                    /// <summary>
                    /// Reads ":live_bool" as a boolean. It blocks until the device answers and
                    /// returns the value wrapped in an OperationResult.
                    /// </summary>
                    public  OperationResult<System.Boolean> GetLiveBool_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:live_bool"));
                    }
                    public  void GetLiveBool(System.Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:live_bool"), completionHandler);
                    }
                    /// <summary>
                    /// Writes ":live_bool". The call reports only success or failure, so a caller
                    /// that depends on the new value should read it back or run the tool and then
                    /// check GetResult_Sync.
                    /// </summary>
                    public  OperationResult SetLiveBool_Sync(System.Boolean newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:live_bool"), newValue);
                    }
                    public  void SetLiveBool(System.Boolean newValue, System.Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:live_bool"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the "result" port. This class offers only getters for it, so it is
                    /// read-only through this wrapper. Any change to the value comes from the
                    /// device, for example after Run.
                    /// </summary>
                    public VisionSDK.VisionPortPath ResultPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:result");
                        }
                    }
                    /// <summary>
                    /// Reads ":result" as a boolean. Reading before a run returns whatever the
                    /// device currently holds on that port; this method does nothing to refresh the
                    /// value first.
                    /// </summary>
                    public  OperationResult<System.Boolean> GetResult_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:result"));
                    }
                    public  void GetResult(System.Action<OperationResult<System.Boolean>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.Live.Live Is On?:result"), completionHandler);
                    }
                }
            }
            public partial class _OnLine
            {
                /// <summary>
                /// "Acquisition.OnLine" is addressed as a task: this calls CallRunOnTask rather
                /// than CallRunOnTool, unlike the two Live classes. Swapping in a tool call would
                /// send a tool operation to a task path.
                /// </summary>
                public  OperationResult Run_Sync()
                {
                    return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine"));
                }
                public  void Run(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine"), completionHandler);
                }
                /// <summary>
                /// Keeps the GetAllPorts name used by the tool classes but forwards to
                /// _device.GetAllToolsPorts, the task-level listing. Callers get the same method
                /// name with a different device call behind it.
                /// </summary>
                public  OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine"));
                }
                public  void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine"), completionHandler);
                }
                /// <summary>
                /// Bare task path, with no ":" suffix. Each port property below adds a colon and
                /// the port name to this base string.
                /// </summary>
                public VisionSDK.VisionPortPath Port
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine");
                    }
                }
                /// <summary>
                /// Path of the task's "name" port. It is the only string-typed port in this file.
                /// </summary>
                public VisionSDK.VisionPortPath NamePort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:name");
                    }
                }
                /// <summary>
                /// Reads the task name as a string through GetStringPortValue_Sync. Callers should
                /// check the OperationResult before they use the string.
                /// </summary>
                public  OperationResult<System.String> GetName_Sync()
                {
                    return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:name"));
                }
                public  void GetName(System.Action<OperationResult<System.String>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:name"), completionHandler);
                }
                /// <summary>
                /// Writes newValue to ":name" without checking it. Null or empty strings reach
                /// _device as they are, and whether they are accepted is reported only in the
                /// returned OperationResult.
                /// </summary>
                public  OperationResult SetName_Sync(System.String newValue)
                {
                    return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:name"), newValue);
                }
                public  void SetName(System.String newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:name"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of the "onlineState" port. It is a boolean that this class can both read
                /// and write.
                /// </summary>
                public VisionSDK.VisionPortPath OnlineStatePort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:onlineState");
                    }
                }
                /// <summary>
                /// Reads ":onlineState". It returns the value the device holds at the moment of the
                /// call; nothing is cached between calls.
                /// </summary>
                public  OperationResult<System.Boolean> GetOnlineState_Sync()
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:onlineState"));
                }
                public  void GetOnlineState(System.Action<OperationResult<System.Boolean>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:onlineState"), completionHandler);
                }
                /// <summary>
                /// Writes ":onlineState" and blocks until the device answers. The result carries
                /// only success or failure, so a caller needing confirmation should follow it with
                /// GetOnlineState_Sync.
                /// </summary>
                public  OperationResult SetOnlineState_Sync(System.Boolean newValue)
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:onlineState"), newValue);
                }
                /// <summary>
                /// This is the asynchronous write of ":onlineState". The bool is captured when the
                /// call is made, and the outcome arrives only through the handler.
                /// </summary>
                public  void SetOnlineState(System.Boolean newValue, System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:onlineState"), newValue, completionHandler);
                }
                /// <summary>
                /// The integer ports from here to the end ("UsecsSinceRun", "UsecsSinceTrigger",
                /// their "Average" and "Max" variants, "Run Count" and "Abort Count") have getters
                /// only, so they are read-only through this class. Each is read as an Int32 through
                /// the integer getter.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceRun");
                    }
                }
                /// <summary>
                /// Reads ":UsecsSinceRun" with GetIntegerPortValue_Sync, so the value is limited to
                /// the range of Int32. This wrapper does no unit or range conversion.
                /// </summary>
                public  OperationResult<System.Int32> GetUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceRun"));
                }
                public  void GetUsecsSinceRun(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceRun"), completionHandler);
                }
                public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        // The port name here contains a space, "Average UsecsSinceRun", and it is
                        // a different port from "UsecsSinceRun". Dropping the prefix or the space
                        // would read the other port, or none at all.
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceRun");
                    }
                }
                public  OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceRun"));
                }
                public  void GetAverageUsecsSinceRun(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceRun"), completionHandler);
                }
                public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        // "Max UsecsSinceRun" is again its own port name, spaced the same way as
                        // the Average variant. Only a getter is offered for it.
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceRun");
                    }
                }
                public  OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceRun"));
                }
                public  void GetMaxUsecsSinceRun(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// The "UsecsSinceTrigger" ports mirror the "UsecsSinceRun" group, with a plain, an
                /// "Average" and a "Max" variant, all read-only Int32.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceTrigger");
                    }
                }
                /// <summary>
                /// Reads ":UsecsSinceTrigger" and returns it unchanged inside the OperationResult.
                /// </summary>
                public  OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceTrigger"));
                }
                public  void GetUsecsSinceTrigger(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:UsecsSinceTrigger"), completionHandler);
                }
                public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        // "Average UsecsSinceTrigger" has a space after "Average", following the
                        // same naming as "Average UsecsSinceRun".
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceTrigger");
                    }
                }
                public  OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceTrigger"));
                }
                public  void GetAverageUsecsSinceTrigger(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Average UsecsSinceTrigger"), completionHandler);
                }
                public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        // "Max UsecsSinceTrigger" is the last of the timing ports. Like the
                        // others, it is read with the integer getter and has no setter.
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceTrigger");
                    }
                }
                public  OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceTrigger"));
                }
                public  void GetMaxUsecsSinceTrigger(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// "Run Count" has a space in its name. The counter is exposed for reading only;
                /// this class has no way to reset or set it.
                /// </summary>
                public VisionSDK.VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Run Count");
                    }
                }
                /// <summary>
                /// Reads ":Run Count" as an Int32. For example, calling it before and after
                /// Run_Sync shows whether the device counted that run.
                /// </summary>
                public  OperationResult<System.Int32> GetRunCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Run Count"));
                }
                public  void GetRunCount(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Run Count"), completionHandler);
                }
                /// <summary>
                /// Path of the "Abort Count" port, another read-only integer counter on the task.
                /// </summary>
                public VisionSDK.VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Abort Count");
                    }
                }
                /// <summary>
                /// Reads ":Abort Count" synchronously and returns it wrapped in an OperationResult.
                /// </summary>
                public  OperationResult<System.Int32> GetAbortCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Abort Count"));
                }
                /// <summary>
                /// This is the asynchronous read of ":Abort Count". The count, or the failure,
                /// reaches the caller only through the completion handler.
                /// </summary>
                public  void GetAbortCount(System.Action<OperationResult<System.Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Acquisition.OnLine:Abort Count"), completionHandler);
                }
            }
        }
    }
}
