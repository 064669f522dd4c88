/*
 * Wraps several tools under Inspection.RuntimeProcess in typed classes whose members forward each
 * request to _device, passing a VisionPortPath built from a fixed path string. Each operation
 * comes as a pair: the _Sync form returns the OperationResult straight back, and the other form
 * hands its completionHandler to the matching _device method. The Log TCP classes and the PassFail
 * class forward tool actions (run, train, reset, load, add, update, stop, read, write, delete),
 * status reads, image fetches and port listings. The value members read and write a string under
 * the tool path with :value appended. The shown members keep no fields, so no call order is
 * required here.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                public partial class _LogTcpMessage
                {
                    /// <summary>
                    /// Lists the displayable ports under the LogTcp Message path by passing that
                    /// path and the handler unchanged to _device. The result arrives only through
                    /// completionHandler, and this member has no _Sync counterpart. The path text
                    /// is repeated in every member of this class, so renaming the tool means
                    /// editing each literal.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
                    }

                    /// <summary>
                    /// Calls CreateFromPath on every read instead of storing the path, so each
                    /// caller gets a path built from the same literal as the other members.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"); }
                    }

                    /// <summary>
                    /// Has the same text as Port plus the :value suffix; GetValue and SetValue
                    /// build this same string themselves rather than reading this property, so the
                    /// three must be kept in step by hand.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message:value"); }
                    }

                    /// <summary>
                    /// Blocks until _device returns the string result for the :value port. A failed
                    /// read shows up in the returned OperationResult, not as a thrown value from
                    /// this method itself.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message:value"));
                    }
                    /// <summary>
                    /// The asynchronous twin of GetValue_Sync; it returns at once and leaves
                    /// delivery of the string result to _device through completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message:value"), completionHandler);
                    }

                    /// <summary>
                    /// Passes newValue to _device without any check, so a null or empty string
                    /// reaches the device as given. The returned OperationResult carries no value,
                    /// only the outcome.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message:value"), newValue);
                    }
                    /// <summary>
                    /// Same write as SetValue_Sync, but the outcome is reported later through
                    /// completionHandler instead of being returned.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Forwards every tool action for the path Inspection.RuntimeProcess.Log  TCP Good.
                /// The literal has two spaces after Log and is copied into each member, so all
                /// copies must stay identical for the members to address the same tool. Unlike
                /// _LogTcpMessage, this class is not declared partial, so all its members appear
                /// here.
                /// </summary>
                public class _LogTCPGood
                {
                    /// <summary>
                    /// Asks _device to run the tool once and waits for the outcome; the pattern of
                    /// building the path and forwarding it is the same for every action in this
                    /// class.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    /// <summary>
                    /// Returns before the run finishes; the outcome arrives only through
                    /// completionHandler, so any follow-up such as reading the value belongs inside
                    /// that handler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a train request for this tool path and returns its outcome
                    /// directly.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a reset request; like the other actions it sends only the path,
                    /// with no extra arguments.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status from the tool path itself, not from the :value port,
                    /// and returns it wrapped as OperationResult of VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    /// <summary>
                    /// Delivers the same VisionToolStatus result as GetToolStatus_Sync, but through
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// The Call-prefixed actions from here on follow one shape: a _Sync form
                    /// returning OperationResult and a handler form, both naming the matching
                    /// CallXxxOnTool method on _device.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an add request to the tool with no item argument; any data the add
                    /// uses must already be present on the device side.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a stop request for this tool path and returns its outcome.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Read and write requests carry no payload from this class; only the tool path
                    /// is sent.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Deletes through the tool path with no index or key, unlike
                    /// CallGetImageByIndex which takes an index.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the delete-all request; this class does no confirmation or check
                    /// before passing it on.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index to _device unchanged, with no range check here; for example, an
                    /// index of 3 reaches CallGetImageByIndexOnTool_Sync as 3, and any out-of-range
                    /// handling happens there.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), index);
                    }
                    /// <summary>
                    /// Same image fetch as CallGetImageByIndex_Sync, with the image, or the
                    /// failure, delivered through completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists every port under this tool path, while GetAllDisplayablePorts below
                    /// asks for the displayable subset through a separate _device method.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the displayable ports for this tool; the filtering is done by
                    /// _device, not in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"), completionHandler);
                    }


                    /// <summary>
                    /// Builds the same tool path that every action method in this class builds
                    /// inline.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good"); }
                    }

                    /// <summary>
                    /// Appends :value directly to the two-space literal, giving
                    /// Inspection.RuntimeProcess.Log  TCP Good:value, the path the GetValue and
                    /// SetValue members below use.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good:value"); }
                    }

                    /// <summary>
                    /// Reads the tool's :value port as a string and returns it once _device
                    /// finishes.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good:value"));
                    }
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the :value port of the Good tool; the BAD tool's value is
                    /// a separate port and is not touched.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good:value"), newValue);
                    }
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP Good:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Mirrors _LogTCPGood member for member, differing only in the path literal
                /// Inspection.RuntimeProcess.Log  TCP BAD, which again has two spaces after Log. A
                /// change to one class's member list will not carry over to the other on its own.
                /// </summary>
                public class _LogTCPBAD
                {
                    /// <summary>
                    /// Runs the BAD tool and waits for the outcome; running it has no effect on the
                    /// Good tool's path.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the BAD tool's status from its tool path, not from its :value port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the load request with only the tool path, as every Call-prefixed
                    /// action here does.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards delete-all for the BAD tool path only.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged to _device for the BAD tool path; any bounds
                    /// handling is left to _device.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists every port under the BAD tool path; the displayable subset comes from
                    /// GetAllDisplayablePorts.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"), completionHandler);
                    }


                    /// <summary>
                    /// Builds the BAD tool path on each read, matching the literal the action
                    /// methods use inline.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD"); }
                    }

                    /// <summary>
                    /// Has the BAD tool path with :value appended, the port that GetValue and
                    /// SetValue below address.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD:value"); }
                    }

                    /// <summary>
                    /// Reads the BAD tool's :value port as a string, blocking until _device
                    /// returns.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD:value"));
                    }
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the BAD tool's :value port without any check, so null or
                    /// empty input reaches _device as given.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD:value"), newValue);
                    }
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Log  TCP BAD:value"), newValue, completionHandler);
                    }
                }

                public partial class _PassFail_1
                {
                    /// <summary>
                    /// Forwards tool actions for the path Inspection.RuntimeProcess.PassFail, with
                    /// the same sync and handler pairs as the Log TCP classes. This class holds no
                    /// Port or value members.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the PassFail tool's status, read from the tool path itself.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a load request for the PassFail path and returns its outcome.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a read request with only the PassFail path and returns the outcome.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete request for the PassFail path and returns the outcome.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards delete-all for the PassFail path; in this class only a _Sync form
                    /// of this action is declared, so callers wanting a handler-based delete-all
                    /// have none here.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.PassFail"));
                    }
                }

            }
        }
    }
}
