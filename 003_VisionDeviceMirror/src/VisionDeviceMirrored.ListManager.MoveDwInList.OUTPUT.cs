/*
 * Gives typed access to three nodes under the ListManager.move_dw_in_list path of a vision device:
 * an OUTPUT node, a Reset OutputList tool and a NextElement tool. Each member builds a port path
 * from a fixed string with VisionSDK.VisionPort.CreateFromPath. It hands that path, with any
 * argument unchanged, to the static VisionDeviceMirrored._device and keeps no state of its own.
 * Most operations come in pairs: the _Sync form returns the device's OperationResult, while the
 * other returns void and passes a completionHandler on. Value ports are addressed by appending a
 * colon and a port name to a tool's path.
 */
using System.Collections.Generic;


namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _MoveDwInList
            {
                public partial class _OUTPUT
                {
                    /// <summary>
                    /// Deletes everything the device holds at the OUTPUT path and returns the
                    /// device's result untouched. For OUTPUT this class offers only delete-all,
                    /// image lookup and port listing, with no run, train, reset or status calls.
                    /// The same path literal is repeated in every member, so renaming the node on
                    /// the device means editing each copy, or some calls would keep going to the
                    /// old path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Same delete-all request as CallDeleteAll_Sync, but nothing is returned here.
                    /// The outcome reaches the caller only as the OperationResult given to
                    /// completionHandler, and this wrapper forwards the handler without checking it
                    /// for null.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches one image from the OUTPUT node by position. The index is forwarded
                    /// exactly as given, with no range or sign check in this code. For example,
                    /// index 0 asks the device for position 0, and whatever the device does with an
                    /// out-of-range value is what the caller gets back.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), index);
                    }

                    /// <summary>
                    /// Callback form of the image lookup. The path, then index, then
                    /// completionHandler are passed in that order, and the image arrives only
                    /// inside the handler's OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks the device for every port under the OUTPUT path. This wrapper adds no
                    /// filtering, so the returned list is exactly what the device supplies.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync for the same OUTPUT path; the port list is
                    /// delivered through completionHandler rather than returned.
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Same request shape as GetAllPorts_Sync but routed to the device's
                    /// GetAllDisplayablePorts, so any narrowing to displayable ports is done by the
                    /// device, not here.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Callback form of the displayable-port listing for OUTPUT; the list arrives
                    /// only through completionHandler.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the OUTPUT node itself. Each read calls CreateFromPath again instead
                    /// of caching, so every read yields a separately built VisionPortPath for the
                    /// same node the methods above address.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.OUTPUT"); }
                    }
                }

                /// <summary>
                /// Wraps the Reset OutputList tool. Its path contains a space, and this code passes
                /// the literal to CreateFromPath exactly as written. The name must therefore match
                /// the device's tool name character for character, space included.
                /// </summary>
                public class _ResetOutputList
                {
                    /// <summary>
                    /// Runs the Reset OutputList tool once on the device. The tool commands that
                    /// follow (Train, Reset, Load, Add, Update, Stop, Read, Write, Delete,
                    /// DeleteAll) all use this same pattern: one device method per command, called
                    /// with the tool path and nothing else. This class therefore enforces no order
                    /// between them.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync. This method returns void, so the outcome is seen
                    /// only in the OperationResult handed to completionHandler.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a train command to the tool path. Train takes no arguments here, so
                    /// what the tool trains on is decided on the device side.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the tool itself. This is a device command on the bare tool path,
                    /// distinct from SetValue_Sync below, which writes the tool's value port;
                    /// calling one does not call the other.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool's status through the device's GetToolStatusPortValue using
                    /// the bare tool path with no colon suffix. The value getters further down
                    /// instead target a named port.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Load command on the tool path; the device's OperationResult is returned
                    /// untouched, with no interpretation in this wrapper.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Add command on the tool path. Unlike SetValue_Sync it carries no data, so
                    /// nothing from the caller is added by this call.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Update command on the tool path; like the other tool commands it takes no
                    /// argument and returns the device's result as is.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command on the tool path. Its sync and callback forms are independent
                    /// requests, and nothing here tracks whether a Run is in progress.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write here are tool commands on the bare path and take no data.
                    /// GetValue_Sync and SetValue_Sync are the members that move a
                    /// List&lt;string&gt; through the :value port.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Write command on the tool path. It sends no value, so whatever the tool
                    /// writes is already on the device.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll are separate device calls. Neither takes an index or
                    /// key here, so the tool path alone decides what is targeted.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all on the Reset OutputList path, the same device call the OUTPUT
                    /// class makes but on a different path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Image lookup by index on this tool, forwarded unchanged. For example, index
                    /// -1 reaches the device as -1, since nothing here validates it.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), index);
                    }

                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports the device reports for the Reset OutputList tool, with no
                    /// filtering added in this code.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for this tool; any selection is made by the
                    /// device's GetAllDisplayablePorts.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"));
                    }

                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the Reset OutputList tool, rebuilt by CreateFromPath on each read.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList"); }
                    }

                    /// <summary>
                    /// Path of the tool's value port, formed by appending :value to the tool path.
                    /// Every value method below repeats this literal instead of reading this
                    /// property, so a path change must be made in each place.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList:value"); }
                    }

                    /// <summary>
                    /// Reads the value port through GetStringListPortValue_Sync. The device method
                    /// chosen here and in the setters fixes the port's type as List&lt;string&gt;
                    /// on both read and write.
                    /// </summary>
                    public VisionSDK.OperationResult<List<string>> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList:value"));
                    }

                    public void GetValue(System.Action<VisionSDK.OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the value port. The list reference is passed straight
                    /// through, with no copy and no null check made here, and the device's result
                    /// is returned as is.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync. newValue precedes completionHandler in the
                    /// device call, the same order as this method's own parameters.
                    /// </summary>
                    public void SetValue(List<string> newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.Reset OutputList:value"), newValue, completionHandler);
                    }
                }

                public partial class _NextElement
                {
                    /// <summary>
                    /// Runs the NextElement tool. This class has the same tool-command set as
                    /// _ResetOutputList, but its ports are scalar: a bool timeout switch, three int
                    /// ports and a string port, each reached by appending a colon and its name to
                    /// the NextElement path.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Reset command for NextElement. It writes neither curr_index_int nor
                    /// next_index_int in this code, so any effect on them comes from the device.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Tool status for NextElement, read on the bare tool path like the status call
                    /// of the sibling class.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Load command on the NextElement path; no argument is sent and the device's
                    /// result is returned unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command on the NextElement path. Its request is sent regardless of any
                    /// Run_Sync call, since this class keeps no record of running state.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Delete on the NextElement tool path; no index or element is passed, so the
                    /// selection is made by the device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Image lookup by index for NextElement. The index is passed unchanged, as
                    /// with the other image lookups, and is separate from the curr_index_int and
                    /// next_index_int ports.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), index);
                    }

                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports the device reports for NextElement. This can include the
                    /// five ports wrapped below, though the list is built by the device, not here.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"));
                    }

                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the NextElement tool, rebuilt by CreateFromPath on each read; the
                    /// port paths below extend this string with a colon suffix.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement"); }
                    }

                    /// <summary>
                    /// Port for the Enable Tool Timeout switch. The port name contains spaces and
                    /// is used exactly as written.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableToolTimeoutPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Enable Tool Timeout"); }
                    }

                    /// <summary>
                    /// Reads the switch through GetBooleanPortValue_Sync, so the result is an
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Enable Tool Timeout"));
                    }

                    public void GetEnableToolTimeout(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the timeout switch. It and Tool Timeout (msec) are written by separate
                    /// calls, so enabling the switch and setting the duration are two independent
                    /// requests; neither call sets the other port.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableToolTimeout_Sync(bool newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Enable Tool Timeout"), newValue);
                    }

                    public void SetEnableToolTimeout(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Port for the timeout length. The name Tool Timeout (msec) includes
                    /// parentheses and spaces, which the literal keeps as they are.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Tool Timeout (msec)"); }
                    }

                    /// <summary>
                    /// Reads the timeout length through GetIntegerPortValue_Sync, returning the
                    /// device's int as is.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Tool Timeout (msec)"));
                    }

                    public void GetToolTimeoutMsec(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the timeout as an int. For example, SetToolTimeoutMsec_Sync(500)
                    /// sends 500 to the NextElement:Tool Timeout (msec) port. No range check is
                    /// made here, so 0 or a negative value reaches the device unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Tool Timeout (msec)"), newValue);
                    }

                    public void SetToolTimeoutMsec(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Port for curr_index_int, one of the two integer index ports on NextElement.
                    /// </summary>
                    public VisionSDK.VisionPortPath CurrIndexIntPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:curr_index_int"); }
                    }

                    public VisionSDK.OperationResult<int> GetCurrIndexInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:curr_index_int"));
                    }

                    public void GetCurrIndexInt(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:curr_index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes curr_index_int directly. Nothing here keeps it consistent with
                    /// next_index_int. For example, setting curr_index_int to 3 leaves
                    /// next_index_int at whatever the device holds until it is written or changed
                    /// on the device.
                    /// </summary>
                    public VisionSDK.OperationResult SetCurrIndexInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:curr_index_int"), newValue);
                    }

                    public void SetCurrIndexInt(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:curr_index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Port for next_index_int, addressed separately from curr_index_int.
                    /// </summary>
                    public VisionSDK.VisionPortPath NextIndexIntPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_index_int"); }
                    }

                    /// <summary>
                    /// Reads next_index_int as the device currently holds it; this class computes
                    /// no index of its own.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNextIndexInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_index_int"));
                    }

                    public void GetNextIndexInt(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes next_index_int as given, with no bounds check. The two index ports
                    /// are separate device values, and each is set by its own call.
                    /// </summary>
                    public VisionSDK.OperationResult SetNextIndexInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_index_int"), newValue);
                    }

                    public void SetNextIndexInt(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Port for next_element_string, the only string-valued port on NextElement.
                    /// </summary>
                    public VisionSDK.VisionPortPath NextElementStringPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_element_string"); }
                    }

                    /// <summary>
                    /// Reads next_element_string through GetStringPortValue_Sync. The value is
                    /// whatever the device holds at the moment of the call, with no caching in this
                    /// class.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetNextElementString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_element_string"));
                    }

                    public void GetNextElementString(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_element_string"), completionHandler);
                    }

                    /// <summary>
                    /// Writes next_element_string. The string is forwarded as given, with no null
                    /// or empty check in this code, and the device's OperationResult is returned
                    /// untouched.
                    /// </summary>
                    public VisionSDK.OperationResult SetNextElementString_Sync(string newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.move_dw_in_list.NextElement:next_element_string"), newValue);
                    }
                }
            }
        }
    }
}
