/*
 * Gives typed access to the tools and values of the move_up_in_list part of the ListManager on the
 * mirrored vision device. Each nested wrapper class is bound to one fixed port path string and
 * forwards every call to the static VisionDeviceMirrored._device, so its members keep no state and
 * any instance of a wrapper addresses the same device tool. Operations come in pairs: a _Sync form
 * that returns the device's OperationResult directly, and a form that hands a completion handler
 * to the device along with the same port. Value accessors address the tool path plus a ":value"
 * suffix and are typed to that port's data: a string list for InputStringList and an Int32 for
 * elementIndex. The enclosing _MoveUpInList creates one wrapper per tool as a private field when
 * it is constructed.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
using System.Windows;
using System.Windows.Controls;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ListManager
		{
			public partial class _MoveUpInList
			{
				/// <summary>
				/// Holds the wrapper for the InputStringList tool. Its members keep no state of
				/// their own; each one rebuilds the path
				/// "ListManager.move_up_in_list.InputStringList" and forwards to the static device.
				/// This instance only groups those calls under one name.
				/// </summary>
				private _InputStringList _inputStringList = new _InputStringList();
				public  partial class _InputStringList
				{			
					/// <summary>
					/// Turns the fixed path into a port with VisionPort.CreateFromPath and returns
					/// the OperationResult from the device's CallRunOnTool_Sync. Nothing is
					/// checked, retried or changed in between, so a failure reaches the caller only
					/// through that result.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					/// <summary>
					/// Asynchronous counterpart of Run_Sync. The completion handler is passed to
					/// the device untouched and this method returns nothing, so the caller sees the
					/// outcome only when the device invokes the handler.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// Train and the operations after it repeat the Run pattern, differing only in
					/// which device method receives the same port. Each operation appears once as a
					/// _Sync form that returns a result and once as a form that takes a completion
					/// handler.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// Reset targets the tool path, not ValuePort. This wrapper does not clear or
					/// change the stored list itself; it only forwards the request to
					/// CallResetOnTool_Sync.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// Reads the tool's status through the status-specific device getter, so the
					/// result comes back typed as OperationResult&lt;VisionToolStatus&gt; rather
					/// than as a plain OperationResult.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// CallLoad through CallDeleteAll each map one-to-one onto the device method
					/// with the matching name. All of them address the tool path rather than the
					/// ":value" path.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// CallWrite takes no data argument. The list contents are written only through
					/// SetValue or SetValue_Sync, which address the ":value" port.
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// The index is forwarded unchanged as a second argument to the device. This
					/// wrapper does no bounds check, so any Int32, negative values included, is
					/// passed along as given.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"),index);
					}
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under the tool path. The list comes wrapped in an
					/// OperationResult, so the caller receives the device's success or failure
					/// together with it.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					/// <summary>
					/// Uses a separate device query, GetAllDisplayablePorts, on the same tool path.
					/// It returns the same OperationResult&lt;List&lt;VisionPort&gt;&gt; shape as
					/// GetAllPorts.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList"), completionHandler);
					}
					
					/// <summary>
					/// Exposes the tool path that every method above rebuilds inline from its own
					/// copy of the literal. The path therefore appears in many places, and changing
					/// it means changing every copy, which the compiler cannot match up.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList");
						}
					}
					/// <summary>
					/// Same path with the ":value" suffix, which addresses the tool's data rather
					/// than the tool itself. GetValue and SetValue build this exact path again
					/// instead of reading this property.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList:value");
						}
					}
					/// <summary>
					/// Reads the ":value" port with the string-list getter, which matches this
					/// port's List&lt;String&gt; type. The result wraps the list, so the caller
					/// checks the OperationResult before using the contents.
					/// </summary>
					public OperationResult<List<System.String>> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList:value"));
					}
						
					/// <summary>
					/// Hands the string-list getter the same ":value" path along with the handler.
					/// The list reaches the caller only inside the OperationResult passed to that
					/// handler.
					/// </summary>
					public void GetValue(Action<OperationResult<List<System.String>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList:value"), completionHandler);
					}
						
					/// <summary>
					/// Writes newValue exactly as given. No null or empty check happens here, so an
					/// empty list, or null, goes straight to SetStringListPortValue_Sync.
					/// </summary>
					public OperationResult SetValue_Sync(List<System.String> newValue)
					{
						return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList:value"), newValue);
					}
						
					/// <summary>
					/// Asynchronous form of SetValue_Sync. The new list and the handler travel
					/// together to the device, and this method returns before any result exists.
					/// </summary>
					public void SetValue(List<System.String> newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.InputStringList:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Holds the wrapper for the elementIndex tool. It follows the same forwarding
				/// pattern as the InputStringList wrapper, but its value port carries an Int32
				/// instead of a string list.
				/// </summary>
				private _ElementIndex _elementIndex = new _ElementIndex();
				public  partial class _ElementIndex
				{			
					/// <summary>
					/// Runs the elementIndex tool by forwarding its fixed path to
					/// CallRunOnTool_Sync. The device's OperationResult is returned unchanged.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					/// <summary>
					/// Status comes from the tool path "ListManager.move_up_in_list.elementIndex",
					/// not from its ":value" port. This keeps the tool's status separate from the
					/// integer it holds.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					/// <summary>
					/// This index selects an image on the device and is unrelated to the integer
					/// stored in this tool's ":value" port. It is also forwarded with no range
					/// check here.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"),index);
					}
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), index, completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex"), completionHandler);
					}
					
					/// <summary>
					/// Tool path for elementIndex. Like the InputStringList Port, it repeats a
					/// literal that the methods above also spell out themselves.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex");
						}
					}
					/// <summary>
					/// The ":value" path of elementIndex, which the integer getters and setters
					/// below address.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex:value");
						}
					}
					/// <summary>
					/// Reads the value with the integer getter, matching this port's Int32 type.
					/// Calling the string-list getter on this path would not fit the port's type.
					/// </summary>
					public OperationResult<System.Int32> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex:value"));
					}
						
					public void GetValue(Action<OperationResult<System.Int32>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex:value"), completionHandler);
					}
						
					/// <summary>
					/// Forwards any Int32 unchanged, including zero, negative values and
					/// Int32.MaxValue. Whether a value fits the list is not checked in this
					/// wrapper.
					/// </summary>
					public OperationResult SetValue_Sync(System.Int32 newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex:value"), newValue);
					}
						
					/// <summary>
					/// Asynchronous form of SetValue_Sync. The new integer and the handler go to
					/// SetIntegerPortValue together.
					/// </summary>
					public void SetValue(System.Int32 newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.elementIndex:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Holds the wrapper for the INPUT tool, which uses the same forwarding pattern on
				/// the path "ListManager.move_up_in_list.INPUT".
				/// </summary>
				private _INPUT _iNPUT = new _INPUT();
				public  partial class _INPUT
				{			
					/// <summary>
					/// Runs INPUT through CallRunOnTool_Sync and returns the device's result
					/// unchanged.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// Reads the INPUT tool's status as a typed VisionToolStatus result from its
					/// tool path.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// Forwards a delete request for INPUT to CallDeleteOnTool_Sync and returns the
					/// device's result unchanged.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
					}
				}
				/// <summary>
				/// Each field from here on gets its wrapper through an initializer, so all of them
				/// are created whenever a _MoveUpInList is constructed. Because they are private,
				/// outside code cannot reach these instances through the fields.
				/// </summary>
				private _OutputStringList _outputStringList = new _OutputStringList();
				private _OUTPUT _oUTPUT = new _OUTPUT();
				private _ResetOutputList _resetOutputList = new _ResetOutputList();
				private _AppendNewElementList _appendNewElementList = new _AppendNewElementList();
				private _IndexElementIndex1_ _indexElementIndex1_ = new _IndexElementIndex1_();
				private _AppendList _appendList = new _AppendList();
				private _ListLoop _listLoop = new _ListLoop();
				private _MultipleBranch _multipleBranch = new _MultipleBranch();
				private _IndexIntelementIndexInt1_ _indexIntelementIndexInt1_ = new _IndexIntelementIndexInt1_();
				private _IndexIntelementIndexInt _indexIntelementIndexInt = new _IndexIntelementIndexInt();
				private _Default _default = new _Default();
				private _NextElement _nextElement = new _NextElement();
				private _PrevElement _prevElement = new _PrevElement();
				/// <summary>
				/// Field initializers run in textual order before any constructor body, so every
				/// wrapper listed above already exists by the time constructor code of
				/// _MoveUpInList runs.
				/// </summary>
				private _InsertPrevElementList _insertPrevElementList = new _InsertPrevElementList();
			}
		}
	}
}
