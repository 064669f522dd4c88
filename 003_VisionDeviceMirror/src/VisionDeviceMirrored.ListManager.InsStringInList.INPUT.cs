/*
 * Wraps the tool nodes under the device path "ListManager.ins_string_in_list" in typed accessors,
 * one nested class per node: INPUT, OutputStringList, OUTPUT and "Reset OutputList". Each method
 * builds its node's VisionPortPath from a fixed string and hands it, with any arguments, to the
 * shared static VisionDeviceMirrored._device. Most operations come in pairs: the _Sync form
 * returns the OperationResult to its caller, while the other form returns nothing and passes
 * completionHandler through, so its outcome is seen only in that callback. The nested classes hold
 * no fields of their own; _device is the only shared state, and every call here goes through it.
 * The path object is created anew on each call rather than cached.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _InsStringInList
            {
                public partial class _INPUT
                {
                    /// <summary>
                    /// Sends delete-all to the INPUT node. The method returns void, so a caller
                    /// that needs to know whether the delete worked must inspect the
                    /// OperationResult passed to completionHandler.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // The path string is what identifies the node to the device; the nested
                        // class name plays no part in routing, so renaming the class leaves the
                        // target unchanged, but editing this string retargets the call.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches one image from the INPUT node. index is forwarded unchanged with no
                    /// range check here, so the bounds that apply are whatever the device call
                    /// enforces.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The image comes back wrapped in OperationResult<VisionImage>, so a
                        // failed lookup is reported through that result rather than through the
                        // method's own return type.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"), index);
                    }

                    /// <summary>
                    /// Async twin of CallGetImageByIndex_Sync. The same index reaches the same
                    /// device call, and the image or failure is delivered only to
                    /// completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks the device for the ports under the INPUT node and returns the
                    /// OperationResult holding that List&lt;VisionPort&gt; as received, with no
                    /// filtering or caching in this wrapper.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"));
                    }

                    /// <summary>
                    /// Async form of GetAllPorts_Sync for the same INPUT path; the port list is
                    /// delivered only to completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Same shape as GetAllPorts_Sync, but it goes through the device's
                    /// displayable-ports call, so the two may return different lists for the same
                    /// INPUT node.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"));
                    }

                    /// <summary>
                    /// Async form of GetAllDisplayablePorts_Sync; it returns immediately, and the
                    /// list is seen only in completionHandler.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Computed on every read by a fresh CreateFromPath call, so two reads need not
                    /// yield the same object; callers comparing ports should not rely on reference
                    /// identity.
                    /// </summary>
                    public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT");
                }

                /// <summary>
                /// Accessor for the OutputStringList node. Besides the tool commands shared with
                /// the other nodes, it is the one class here that reads and writes a string-list
                /// value, through the ":value" sub-path.
                /// </summary>
                public class _OutputStringList
                {
                    /// <summary>
                    /// Runs the OutputStringList tool and hands back the device's OperationResult
                    /// directly, so the outcome is known as soon as this method returns.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Non-blocking form of Run_Sync for the same path; the OperationResult goes
                    /// only to completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Issues the train command to the OutputStringList node; no arguments are
                    /// sent, so the node trains on whatever the device already holds for it.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async train for the same node; the outcome reaches completionHandler, and
                    /// nothing is returned here.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the OutputStringList tool through the device's reset call and returns
                    /// that call's OperationResult unchanged.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async reset; callers that must act after the reset completes have to do so
                    /// inside completionHandler, since this method returns before the result is
                    /// seen.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status from the node path itself, with no ":value" suffix, so
                    /// it reports on the tool rather than on its string-list data.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async status read for the same node path; the VisionToolStatus arrives
                    /// wrapped in OperationResult through completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends load to the OutputStringList node. Like the other commands here it
                    /// carries no payload, only the path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async load; the returned void tells nothing, and the result is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends add to the node with no value argument; any data to add is not
                    /// supplied by this wrapper, so it is whatever the device uses for this node.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async add for the same path; the outcome is only in completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends update to the OutputStringList node and returns the device's
                    /// OperationResult as is.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async update; nothing is returned, and completionHandler carries the result.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends stop to the node; the OperationResult is returned as soon as the
                    /// device call returns it.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async stop for the same path; the result goes to completionHandler.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the read command to the tool node. Unlike GetValue_Sync it returns
                    /// only an OperationResult with no data, and it targets the node path rather
                    /// than the ":value" sub-path.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async read command; completionHandler receives a bare OperationResult with
                    /// no list attached.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the write command to the tool node with no payload. To change the
                    /// stored strings, SetValue_Sync or SetValue is the call that carries data.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async write command for the node path; the outcome appears only in
                    /// completionHandler.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends delete to the OutputStringList node; no index or key is passed, so
                    /// this wrapper cannot choose which entry is affected.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async delete for the same path; its result goes to completionHandler.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends delete-all to the OutputStringList node and returns the device's
                    /// OperationResult.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async delete-all; callers must wait for completionHandler before assuming
                    /// the node is cleared.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches an image from the OutputStringList node by index, forwarding index
                    /// without checking it here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), index);
                    }

                    /// <summary>
                    /// Async image fetch; the same index goes to the device, and the image or
                    /// failure goes to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the OutputStringList node; the ":value" sub-path used
                    /// by GetValue_Sync is a separate path string built in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async port listing for the same node.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-ports query for the OutputStringList node; it uses a different
                    /// device call than GetAllPorts_Sync, so its list may differ.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Async displayable-ports query; the list reaches only completionHandler.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the tool node itself; the command methods above send this same
                    /// string.
                    /// </summary>
                    public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList");

                    /// <summary>
                    /// Appends ":value" to the node path to address its data port. GetValue and
                    /// SetValue build exactly this string, so changing the suffix here without
                    /// changing theirs would make this property point somewhere else than they do.
                    /// </summary>
                    public VisionPortPath ValuePort => VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList:value");

                    /// <summary>
                    /// Reads the node's data as a list of strings. On a failed read, the
                    /// OperationResult is what reports it, not this method's return type.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList:value"));
                    }

                    /// <summary>
                    /// Async read of the string list; the List&lt;string&gt; arrives inside the
                    /// OperationResult passed to completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the ":value" port. The list is passed straight through
                    /// with no null or content check here, so any validation is left to the device
                    /// call.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList:value"), newValue);
                    }

                    /// <summary>
                    /// Async write of newValue; the method returns before the outcome is known,
                    /// which reaches completionHandler only.
                    /// </summary>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OutputStringList:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Accessor for the OUTPUT node. It offers the same tool commands as
                /// _OutputStringList but no value getter or setter, so data on this node cannot be
                /// read through this class.
                /// </summary>
                public class _OUTPUT
                {
                    /// <summary>
                    /// Runs the OUTPUT tool and returns the device's OperationResult once the call
                    /// returns.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Async run of OUTPUT; the result is delivered to completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Train command for the OUTPUT node, sent without arguments.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Reset command for OUTPUT; the returned OperationResult is the device's,
                    /// unchanged.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Status of the OUTPUT tool, read from the node path itself.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Load command for OUTPUT; no payload travels with it.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Add command for OUTPUT with no value argument, so the wrapper does not
                    /// decide what is added.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Update command for OUTPUT, returning the device's result directly.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command for OUTPUT.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Read command for OUTPUT; it returns only success or failure, since this
                    /// class has no typed value accessor.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Write command for OUTPUT, sent without data.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Delete command for OUTPUT, with no index or key passed.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all command for OUTPUT.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Image fetch from OUTPUT by index, forwarded unchecked.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for the OUTPUT node.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for the OUTPUT node.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the OUTPUT node, rebuilt on each read like every path here.
                    /// </summary>
                    public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.OUTPUT");
                }

                public partial class _ResetOutputList
                {
                    /// <summary>
                    /// Runs the "Reset OutputList" tool. The path string contains a space that the
                    /// class name _ResetOutputList lacks; the string, not the class name, is what
                    /// the device receives, so it must stay exactly as written.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Async run of the same node; the outcome reaches completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Train command for the "Reset OutputList" node.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Reset command sent to the node that is itself named "Reset OutputList";
                    /// calling Run and calling Reset here are two different device calls on the
                    /// same path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Status of the "Reset OutputList" tool, read from its node path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Load command for "Reset OutputList", without payload.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Add command for "Reset OutputList", without a value argument.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Update command for "Reset OutputList".
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command for "Reset OutputList".
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Read command for "Reset OutputList"; it returns only an OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Write command for "Reset OutputList", sent without data.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Delete command for "Reset OutputList".
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all command for "Reset OutputList".
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches an image from the "Reset OutputList" node by index; as elsewhere,
                    /// index is not checked before it is forwarded.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Reset OutputList"), index);
                    }
                }
            }
        }
    }
}
