/*
 * Gives typed access to three nodes of a camera job under the path prefix
 * ListManager.replace_string_in_list: OUTPUT, Reset OutputList and Append List. Each method builds
 * a port from a fixed path literal and forwards it to the static VisionDeviceMirrored._device. The
 * _Sync form returns that call's OperationResult, and the other form passes the caller's
 * completionHandler through. The classes hold no fields, so every instance acts on whatever
 * _device refers to when the call is made. Value ports are the tool path with ":value" appended:
 * Reset OutputList carries a List<string> and Append List a string. No call order is enforced
 * here.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;
    
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _ReplaceStringInList
            {
                public partial class _OUTPUT
                {
                    /// <summary>
                    /// Forwards the train request for the OUTPUT node to CallTrainOnTool_Sync and
                    /// returns the device's OperationResult unchanged. Nothing here inspects,
                    /// retries or logs it, so the caller must read the result to learn whether
                    /// training worked.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // The port is rebuilt from its path string on each call; nothing is
                        // cached. The cast to VisionPort is needed because CreateFromPath is used
                        // here as a port argument, while the Port property returns the same path
                        // typed as VisionPortPath.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// This is the asynchronous form of Train_Sync. The outcome arrives only
                    /// through completionHandler, so a caller must not read any result right after
                    /// this returns.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Uses the same path literal as Train_Sync. If the two copies ever
                        // differed, the sync and async forms would train different nodes, so every
                        // copy of the literal in this class must stay identical.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reset_Sync and Reset mirror the Train pair: the same path, a different
                    /// device method, and the device's OperationResult returned untouched.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // A fresh port object is built on each call. The Port property below
                        // yields the same path string for callers who want to reuse or compare it.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Asynchronous reset returns void, so the success or failure of the reset can
                    /// only be read inside completionHandler.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // The handler is passed on as given; this wrapper neither wraps it nor
                        // checks it before the device call.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reads the status port of the OUTPUT node through the generic status-port
                    /// call. A failed read is reported in the OperationResult.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The argument is the bare node path with no ":value" suffix. The value
                        // getters of the other two classes use the suffixed form.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Asynchronous status read. The VisionToolStatus, or the failure, arrives only
                    /// inside the OperationResult handed to completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Same path literal as GetToolStatus_Sync, so both forms read the status
                        // of the same node.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallLoad and the Add, Update, Stop, Read, Write, Delete and DeleteAll pairs
                    /// after it share one shape: the node path plus a matching device method, with
                    /// no arguments of their own. What each action does is decided by the device
                    /// call, not by this wrapper.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Returns the device's OperationResult as is. This wrapper adds no
                        // exception of its own for a failed load, so the result must be checked.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallLoad_Sync, with the outcome delivered only to
                    /// completionHandler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Takes no data: only the path reaches CallAddOnTool_Sync, so the caller's
                    /// sole input to the action is which node it targets.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallAdd_Sync. As with every async pair here, ordering it
                    /// against another call means starting the next call from inside
                    /// completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Same no-argument form as CallAdd. The update targets the OUTPUT node path
                    /// and nothing else.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// The outcome of the update reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The OperationResult returned here is the caller's only report of how the
                    /// stop went.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async stop. This method returns before completionHandler is guaranteed to
                    /// have run, so the caller should not assume the tool has stopped yet.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallRead takes no buffer and returns a plain OperationResult, so it hands no
                    /// data back. Values come back through typed getters such as GetValue in the
                    /// other two classes.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallRead_Sync. completionHandler receives a plain
                    /// OperationResult with no payload.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallWrite likewise sends no value. The SetValue methods of the other two
                    /// classes are the calls that carry data to the device.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Completion of the write action is known only when completionHandler runs.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Delete and DeleteAll differ only in the device method they call. Both take
                    /// just the node path, so which item Delete removes is not chosen here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async delete, with the handler forwarded unchanged.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// DeleteAll takes no filter; the only input is the OUTPUT path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallDeleteAll_Sync; success or failure is seen only in
                    /// completionHandler.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The index is passed through unchecked. Whether a negative or out-of-range
                    /// index fails is decided by the device and reported in the OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // Worked case: CallGetImageByIndex_Sync(3) passes the OUTPUT path and 3 to
                        // the device call and returns its OperationResult<VisionImage>. The 3 is
                        // not adjusted, so the numbering base is whatever the device uses.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), index);
                    }
                    
                    /// <summary>
                    /// Mind the argument order. Here index comes before the handler, while the
                    /// device call takes the path, the index, then the handler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The index is forwarded exactly as received, as in the sync form.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// Lists every port under the OUTPUT node. GetAllDisplayablePorts below returns
                    /// the subset the device marks as displayable.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The returned list is whatever the device call gives for this path. An
                        // empty list or a failure passes through unchanged.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async port listing. The List&lt;VisionPort&gt; arrives wrapped in the
                    /// OperationResult given to completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Uses the same path as GetAllPorts_Sync, so both listings describe the same
                    /// node and differ only in the device method used.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
                    }
                    
                    /// <summary>
                    /// Async form of the displayable-port listing, with the handler passed through
                    /// as given.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Returns the path of the OUTPUT node without the cast used in the calls
                    /// above. This lets callers pass or compare the same address the methods use.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // The getter builds a new path on every read instead of storing one. Two
                        // reads therefore compare equal only as far as VisionPortPath defines
                        // equality, not by object identity.
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT");
                        }
                    }
                }
                
                /// <summary>
                /// Wraps the Reset OutputList tool of the replace_string_in_list step. Unlike
                /// _OUTPUT it can be run, and it exposes a list-of-strings value on its ":value"
                /// port. Every call goes through the shared static VisionDeviceMirrored._device, so
                /// all instances of this class act on the same camera.
                /// </summary>
                public class _ResetOutputList
                {
                    /// <summary>
                    /// Run_Sync forwards to CallRunOnTool_Sync with the Reset OutputList path and
                    /// returns the OperationResult untouched. Run and Run_Sync appear only in this
                    /// class and _AppendList.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The synchronous form blocks the calling thread until the device answers.
                        // On a WPF UI thread, prefer Run with a completion handler.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// A caller that needs Run and then GetValue in that order should start
                    /// GetValue from inside completionHandler, because this method returns void and
                    /// gives no other signal.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The run outcome is delivered only to completionHandler. Ordering against
                        // other calls on the same tool is up to the caller.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Train pair for Reset OutputList. Its shape matches the _OUTPUT pair; only
                    /// the path literal differs.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // The path literal contains a space and must match the other copies in
                        // this class exactly.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// The async train outcome reaches the caller only through completionHandler.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reset_Sync forwards to CallResetOnTool_Sync on the tool path, not on the
                    /// ":value" path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Returns the device's OperationResult without change.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async reset, with the handler forwarded as given.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reads the status port of Reset OutputList. A failed read shows up in the
                    /// OperationResult rather than as an exception from this wrapper.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the bare tool path. Passing ValuePort here instead
                        // would address the list value, not the tool.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async status read, with the VisionToolStatus delivered inside the handler's
                    /// OperationResult.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// From here down to CallDeleteAll, each pair repeats the _OUTPUT pattern
                    /// against the Reset OutputList path: no arguments, result returned or handed
                    /// to the handler.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async load on the tool path.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallAdd sends only the path. The list stored on ":value" is not touched by
                    /// this wrapper; only SetValue sends list data.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Update carries no argument; its effect comes entirely from the device call.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async update, with the outcome seen only in completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Stop on the Reset OutputList tool path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async stop. The caller should not assume the stop has taken effect before
                    /// completionHandler runs.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallRead returns no payload. To read the list itself, use GetValue_Sync
                    /// below.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async read action, with a plain OperationResult passed to completionHandler.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallWrite sends no list. SetValue_Sync is the call that carries a
                    /// List&lt;string&gt;.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async write action, with the handler forwarded unchanged.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Delete takes only the tool path, so no list item or index is selected here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async delete on the tool path.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// DeleteAll is a tool action on the bare path; it is a separate call from
                    /// writing an empty list through SetValue.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The index is forwarded unchecked, as in _OUTPUT. Range errors come back only
                    /// through the OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // Worked case: CallGetImageByIndex_Sync(0) passes the Reset OutputList
                        // path and 0 unchanged, and returns the device's
                        // OperationResult<VisionImage>.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), index);
                    }
                    
                    /// <summary>
                    /// Index comes before the handler here; the device call receives path, index,
                    /// handler in that order.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), index, completionHandler);
                    }
                    
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists ports under the tool path. This listing can include the ":value"
                        // port, since that port is addressed beneath this node.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async port listing, with the list wrapped in the handler's OperationResult.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Same path as GetAllPorts_Sync; only the device method differs.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"));
                    }
                    
                    /// <summary>
                    /// Async displayable-port listing, with the handler passed through.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Port and ValuePort differ only by the ":value" suffix.
                    /// "ListManager.replace_string_in_list.Reset OutputList" becomes
                    /// "ListManager.replace_string_in_list.Reset OutputList:value".
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // The tool name contains a space, "Reset OutputList". Every path
                            // string in this class must match the name in the camera job exactly,
                            // space and case included, because the path is the only link between
                            // this wrapper and the tool.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList");
                        }
                    }
                    
                    /// <summary>
                    /// This is the path of the list value, for callers that need the address
                    /// itself, for example to pass to generic device calls.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        // Built anew on every read, like Port, from the same suffixed literal that
                        // GetValue and SetValue use.
                        get
                        {
                            // The ":value" suffix addresses the value held by the Reset OutputList
                            // tool rather than the tool itself. The tool path and the value path
                            // must keep the same tool name, or the value calls will reach a
                            // different node than Run and Train.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList:value");
                        }
                    }
                    
                    /// <summary>
                    /// The list is exactly the one GetStringListPortValue_Sync produces; this
                    /// method neither copies nor filters it. A read-modify-write, such as adding
                    /// one entry, means GetValue_Sync, changing the list, then SetValue_Sync with
                    /// the whole list.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        // Returns the whole list held on the camera as a List<string>, wrapped in
                        // an OperationResult. Callers should check the result for failure before
                        // using the list.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList:value"));
                    }
                    
                    /// <summary>
                    /// Async read of the same ":value" path. The List&lt;string&gt;, or the
                    /// failure, arrives inside the OperationResult given to completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList:value"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Sends the whole list as the new value; the shown code has no append or merge
                    /// step. Whatever is passed in replaces the stored value on the camera.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        // newValue is not checked here, so null or an empty list is passed to
                        // SetStringListPortValue_Sync as given. The OperationResult is the only
                        // report of whether the device accepted it.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList:value"), newValue);
                    }
                    
                    /// <summary>
                    /// This is the asynchronous form of SetValue_Sync. The write counts as done
                    /// only when completionHandler reports it, so a GetValue issued before then may
                    /// still see the old list.
                    /// </summary>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        // The caller's list object is handed to the device call. Leave it
                        // unchanged until completionHandler runs, since this wrapper makes no copy
                        // of it.
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Reset OutputList:value"), newValue, completionHandler);
                    }
                }
                
                /// <summary>
                /// Wraps the Append List tool of the replace_string_in_list step. It has the same
                /// tool calls as _ResetOutputList, but its value port holds a single string. Every
                /// call goes through the shared static VisionDeviceMirrored._device.
                /// </summary>
                public class _AppendList
                {
                    public OperationResult Run_Sync()
                    {
                        // Runs the Append List tool through CallRunOnTool_Sync and returns the
                        // OperationResult as is.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async run. To read the value the run leaves behind, call GetValue from
                    /// inside completionHandler so the read follows the run.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Train pair for Append List, with the same shape as in the other classes and
                    /// only the literal changed.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async train, with the outcome visible only in completionHandler.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reset goes to the bare tool path, not to the ":value" path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async reset, with the handler passed on unchanged.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reads the status port of Append List. A failed read is reported in the
                    /// OperationResult.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the bare Append List path; ValuePort would address
                        // the string value instead.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async status read, with the VisionToolStatus inside the handler's
                    /// OperationResult.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The action pairs from here to CallDeleteAll take no arguments and target
                    /// only the Append List tool path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async load on the same path.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallAdd passes no string. Data for the tool's value goes through
                    /// SetValue_Sync below.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Update carries only the path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async update, with the result seen only in completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Stop on the Append List tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async stop, with completion known only when completionHandler runs.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallRead returns no string. GetValue_Sync is the call that returns the
                    /// stored value.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async read action, with a plain OperationResult given to the handler.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallWrite sends no string; SetValue_Sync is the setter that does.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async write action, with the handler forwarded as given.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Delete takes only the tool path, with no selector.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async delete on the tool path.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// DeleteAll on the bare Append List path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async twin of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The index is forwarded unchecked, so any range checking happens on the
                    /// device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // Worked case: CallGetImageByIndex_Sync(1) passes the Append List path and
                        // 1 unchanged, returning the device's OperationResult<VisionImage>.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), index);
                    }
                    
                    /// <summary>
                    /// The argument order is index then handler, while the device call takes path,
                    /// index, handler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), index, completionHandler);
                    }
                    
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under the Append List path, whatever the device reports
                        // for it.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    /// <summary>
                    /// Async port listing, wrapped in the handler's OperationResult.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Same path as GetAllPorts_Sync; only the device method differs.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"));
                    }
                    
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Async displayable-port listing, with the handler passed through.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List"), completionHandler);
                    }
                    
                    public VisionPortPath Port
                    {
                        get
                        {
                            // "Append List" also contains a space and must match the job's tool
                            // name exactly. All paths in this class repeat the same literal, so a
                            // rename in the job means changing every copy here.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List");
                        }
                    }
                    
                    /// <summary>
                    /// This is the path of the string value held by Append List, the same address
                    /// GetValue and SetValue use.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // The value of Append List is one string, while the value of Reset
                            // OutputList is a list of strings. The getters and setters below use
                            // the string-port calls to match that type.
                            return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List:value");
                        }
                    }
                    
                    /// <summary>
                    /// Returns the single string stored on Append List. Check the OperationResult
                    /// before using the string.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        // Worked case: the path passed here is
                        // "ListManager.replace_string_in_list.Append List:value", and the single
                        // string comes back as the value of an OperationResult<string>.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List:value"));
                    }
                    
                    /// <summary>
                    /// Async read of the string, delivered only inside completionHandler's
                    /// OperationResult.
                    /// </summary>
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List:value"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Replaces the stored string with newValue. Only the path is fixed here;
                    /// newValue is passed through unchanged.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        // newValue is not checked here, so null or an empty string reaches
                        // SetStringPortValue_Sync as given.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List:value"), newValue);
                    }
                    
                    /// <summary>
                    /// This is the asynchronous form of SetValue_Sync. Completion and failure are
                    /// reported only through completionHandler.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        // Same ":value" path as SetValue_Sync. A GetValue started before
                        // completionHandler runs is not ordered after this write by anything in
                        // this class.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append List:value"), newValue, completionHandler);
                    }
                }
            }
        }
    }
}
