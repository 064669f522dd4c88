/*--------------------------------------------------------------------------
 * VisionDeviceMirrored
 *--------------------------------------------------------------------------*/

using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ListManager
		{
			public partial class _DelStringFromList
			{
				public partial class _INPUT
				{
					/// <summary>
					/// Starts an image fetch on the INPUT node without blocking. The index goes to
					/// _device unchanged along with the node path. The method returns nothing, so
					/// the image or any failure reaches the caller only through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// The path is rebuilt from the literal on every call. The literal must
						// stay identical to the one in Port and in the other INPUT members, or
						// they would address different nodes.
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), index, completionHandler);
					}

					/// <summary>
					/// Lists ports under the INPUT path and blocks the caller until _device
					/// answers. The caller receives the OperationResult directly, and on success it
					/// holds the list.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
					}

					/// <summary>
					/// Runs the same query as GetAllPorts_Sync but delivers the result to
					/// completionHandler. Use this form when the calling thread must not wait.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
					}

					/// <summary>
					/// Lists only the displayable ports, through a separate _device call that takes
					/// the same INPUT path as GetAllPorts_Sync.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"));
					}

					/// <summary>
					/// Callback form of GetAllDisplayablePorts_Sync. Nothing is returned here, so a
					/// failure shows up only inside the OperationResult handed to
					/// completionHandler.
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// Exposes the INPUT path so callers can pass it to other _device calls. Each
					/// get builds a new VisionPortPath from the literal; no stored instance is
					/// returned.
					/// </summary>
					public VisionPortPath Port
					{
						get {
							return VisionPort.CreateFromPath("ListManager.del_string_from_list.INPUT");
						}
					}
				}


				/// <summary>
				/// Wraps the elementIndex node, which both holds an integer value and accepts tool
				/// operations. Each node operation forwards one request to _device with the path
				/// "ListManager.del_string_from_list.elementIndex". The value accessors at the end
				/// instead use that path with a ":value" suffix. Sync methods return the
				/// OperationResult, and their partners hand it to a callback.
				/// </summary>
				public class _ElementIndex
				{
					/// <summary>
					/// Runs the elementIndex node and blocks until done. The OperationResult from
					/// _device is returned as it comes, with no retry or checking in this layer.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					/// <summary>
					/// Non-blocking run. The handler receives the same kind of OperationResult that
					/// Run_Sync returns.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Training uses the same Sync and callback pairing as Run. Only the _device
					/// method differs; the node path is the same.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Reset follows the same pairing. Both forms target the node path, not its
					/// ":value" sub-port, so the stored integer is not addressed directly.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Reads the node's status through the tool-status port accessor, typed as
					/// VisionToolStatus, using the plain node path.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}


					/// <summary>
					/// Each Call* pair from here down forwards to the _device method of matching
					/// name with "OnTool" appended. Only the path is passed, so what Load, Add and
					/// the rest mean for this node is decided by _device.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Add pair: same shape as Load, with the blocking form returning the result
					/// and the other form handing it to a callback.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Update pair: forwarded the same way. A change to the path literal has to be
					/// repeated here and in every other member of this class.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Stop pair: sent to the same node path as Run, so it addresses the node whose
					/// run Run starts.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Read and Write take no value argument here. Only the node path reaches
					/// _device, unlike SetValue, which carries newValue.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Delete and DeleteAll pairs are forwarded unchanged. Any effect on data held
					/// by the node comes from _device, not from this wrapper.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// These are the only node operations with an extra argument. The index is
					/// passed through without a range check, so a negative or too-large value is
					/// left for _device to report in the result.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), index);
					}

					/// <summary>
					/// Callback form of the indexed image fetch. The VisionImage arrives inside the
					/// OperationResult given to completionHandler.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), index, completionHandler);
					}

					/// <summary>
					/// Port listings use the node path, not the value path, so they enumerate ports
					/// belonging to the elementIndex node.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Displayable-port listing for this node, with the same Sync and callback
					/// split as GetAllPorts.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex"), completionHandler);
					}

					/// <summary>
					/// Returns the node path. ValuePort below differs only by the ":value" suffix,
					/// which is how the two are told apart.
					/// </summary>
					public VisionPortPath Port
					{
						get {
							return VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex");
						}
					}

					/// <summary>
					/// Path of the node's value sub-port. The colon suffix names a port on the
					/// elementIndex node, not a child node. The four value accessors below repeat
					/// this literal and must match it exactly.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get {
							return VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex:value");
						}
					}

					/// <summary>
					/// Reads the value sub-port as an int through the integer accessor. Passing the
					/// plain node path here would address the node itself, not its value.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex:value"));
					}

					/// <summary>
					/// Callback form of GetValue_Sync. The int arrives inside the OperationResult
					/// given to completionHandler.
					/// </summary>
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex:value"), completionHandler);
					}

					/// <summary>
					/// Writes newValue to the integer value port and returns the outcome. For
					/// example, SetValue_Sync(2) sends 2 with the path
					/// "ListManager.del_string_from_list.elementIndex:value". No range check
					/// happens here, so negative numbers are passed on as well.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex:value"), newValue);
					}

					/// <summary>
					/// Callback form of SetValue_Sync. The outcome of the write reaches the caller
					/// only through completionHandler.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.elementIndex:value"), newValue, completionHandler);
					}
				}

				/// <summary>
				/// Wraps the OUTPUT node with the same operation set as _ElementIndex but no value
				/// accessors. Every member builds the path
				/// "ListManager.del_string_from_list.OUTPUT" afresh on each call.
				/// </summary>
				public class _OUTPUT
				{
					/// <summary>
					/// Runs the OUTPUT node and blocks. The result from _device is returned without
					/// inspection.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					/// <summary>
					/// Reset pair for OUTPUT. Like the others, it has no effect here beyond
					/// forwarding the path.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					/// <summary>
					/// Status read for OUTPUT, returned as VisionToolStatus through the same
					/// accessor the elementIndex wrapper uses.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}


					/// <summary>
					/// Load through DeleteAll below repeat the Call*OnTool forwarding seen in
					/// _ElementIndex, each with the OUTPUT literal.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					/// <summary>
					/// The index is forwarded unchanged. An out-of-range index is reported, if at
					/// all, in the OperationResult from _device.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), index, completionHandler);
					}

					/// <summary>
					/// Port listing for OUTPUT. The blocking form returns the list wrapped in an
					/// OperationResult.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT"), completionHandler);
					}
					/// <summary>
					/// Returns a fresh OUTPUT path on each get, built from the same literal the
					/// methods above use.
					/// </summary>
					public VisionPortPath Port
					{
						get {
							return VisionPort.CreateFromPath("ListManager.del_string_from_list.OUTPUT");
						}
					}
				}
				public partial class _ListLoop
				{
					/// <summary>
					/// Starts the List Loop node's wrappers. The path segment "List Loop" contains
					/// a space and is passed to CreateFromPath exactly as written, so any rename
					/// must keep the space in every literal below. The class is declared partial,
					/// so further members may come from other declarations of it.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					/// <summary>
					/// Train pair for List Loop, forwarded with the same path as Run.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					/// <summary>
					/// Status read for List Loop, typed as VisionToolStatus like the other
					/// wrappers.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}


					/// <summary>
					/// The Call* pairs below mirror those of OUTPUT and elementIndex, differing
					/// only in the path literal.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					/// <summary>
					/// The image index goes through unchanged, with no bounds check in this layer.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), index, completionHandler);
					}

					/// <summary>
					/// Lists the ports under the List Loop path. The blocking form waits for
					/// _device and returns its result directly.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"), completionHandler);
					}

					/// <summary>
					/// Blocking displayable-port listing for List Loop. The OperationResult
					/// returned by _device is handed back unchanged.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"));
					}
				}
			}

		}
	}
}
