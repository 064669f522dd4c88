/*
 * Wraps fixed port paths under ListManager on a vision device as typed C# members. Each nested
 * class stands for one tool or task. Each method turns a hard-coded path string into a
 * VisionPortPath with VisionPort.CreateFromPath and forwards it, with any argument, to the shared
 * static VisionDeviceMirrored._device. Every method comes as a pair: a _Sync form that returns the
 * device's OperationResult directly, and a form that takes a completion handler and returns
 * nothing. The classes hold no fields of their own, so all state lives on the device behind the
 * shared _device reference. The Port properties expose the same paths to callers who use the
 * device API directly.
 */
using System;
using VisionSDK;
using System.Collections.Generic;


namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored  
	{

		public partial class _ListManager
		{
			public partial class _InsStringInList
			{
				public partial class _NewElement
				{
					/// <summary>
					/// Asks the device to run its delete-all call on the NewElement tool path. The
					/// device's OperationResult is passed back unchanged, with no check or retry in
					/// this wrapper.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
					}
					
					/// <summary>
					/// Asynchronous twin of CallDeleteAll_Sync with the same path. This method
					/// returns nothing, and the outcome arrives only through completionHandler,
					/// however the device call delivers it.
					/// </summary>
					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"),completionHandler);
					}
					
					/// <summary>
					/// Passes index through as given, with no range check here. Zero, negative
					/// values and values past the end all reach the device unchanged, so whatever
					/// bounds apply are the device's to enforce.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), index);
					}
					
					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), index, completionHandler);
					}

					/// <summary>
					/// Takes the bare tool path, with no ':' suffix, and returns the device's list
					/// of ports under it wrapped in an OperationResult.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
					}

					/// <summary>
					/// Same listing as GetAllPorts_Sync, but the list arrives through
					/// completionHandler instead of a return value.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
					}

					/// <summary>
					/// The displayable listing is its own device call, GetAllDisplayablePorts, not
					/// a filter applied here to the result of GetAllPorts.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
					}
					
					/// <summary>
					/// Builds the tool path on every read instead of caching it. The methods above
					/// repeat the same literal, so renaming the tool means editing each copy
					/// together with this one.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement");
						}
					}
					
					/// <summary>
					/// The tool path plus ':value' is the form used for port-level reads and
					/// writes. For example, 'ListManager.ins_string_in_list.NewElement' becomes
					/// 'ListManager.ins_string_in_list.NewElement:value'.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement:value");
						}
					}
					
					/// <summary>
					/// Reads the ':value' port through the string accessor GetStringPortValue_Sync.
					/// This class offers only string access to that port.
					/// </summary>
					public OperationResult<string> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement:value"));
					}

					/// <summary>
					/// Asynchronous string read of the same ':value' port, with the result handed
					/// to completionHandler.
					/// </summary>
					public void GetValue(Action<OperationResult<string>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement:value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to the ':value' port. Null or empty strings are not filtered
					/// here and go to the device as given.
					/// </summary>
					public OperationResult SetValue_Sync(string newValue)
					{
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement:value"), newValue);
					}

					/// <summary>
					/// Asynchronous form of SetValue_Sync. It passes the same path and value, and
					/// completionHandler receives the untyped OperationResult.
					/// </summary>
					public void SetValue(string newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement:value"), newValue, completionHandler);
					}
				}

				/// <summary>
				/// Wraps the tool at path 'if index=count', whose spaces and '=' are part of the
				/// literal. Besides the lifecycle calls, it exposes two integer ports, count_int
				/// and element_index_int, and one boolean port, result.
				/// </summary>
				public class _IfIndexcount
				{
					/// <summary>
					/// Run, Train and Reset each forward the tool path to the matching CallXOnTool
					/// device method. This class imposes no order among them, so any sequence the
					/// tool needs is left to the device and the caller.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}

					/// <summary>
					/// Train sends only the tool path. No training data passes through this
					/// wrapper, so anything it uses has to come from the device side.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}

					/// <summary>
					/// Tool status is read from the tool path itself, not from a ':' port, via
					/// GetToolStatusPortValue_Sync. It comes back as a VisionToolStatus inside the
					/// OperationResult.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}
					/// <summary>
					/// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all have the same
					/// shape. Each sends only the tool path plus, in the async form, a handler, so
					/// these calls carry no data of their own.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					/// <summary>
					/// Like every async member here, it hands completionHandler straight to the
					/// device call without wrapping it. Exceptions or threading in the callback are
					/// therefore whatever the device call produces.
					/// </summary>
					public void CallLoad(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallAdd(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallUpdate(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallStop(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					/// <summary>
					/// Read and Write pass no buffer or value. Whatever they read or write is
					/// decided by the device for this tool path.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallRead(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallWrite(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					/// <summary>
					/// Delete and DeleteAll are separate device calls. Delete takes no index here,
					/// so this wrapper does not choose which entry it removes.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallDelete(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"),completionHandler);
					}
					
					/// <summary>
					/// Same index pass-through as in _NewElement, against this tool's path. No
					/// bounds are checked before the call.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), index);
					}
					
					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), index, completionHandler);
					}

					/// <summary>
					/// Port listing for the 'if index=count' path. Its ':count_int',
					/// ':element_index_int' and ':result' suffixes are the ones this class wraps
					/// below.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count"), completionHandler);
					}
					
					/// <summary>
					/// Built fresh on each read from the same literal the methods use.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count");
						}
					}
					
					/// <summary>
					/// Tool path plus ':count_int'. SetCountInt_Sync(3) sends 3 to
					/// 'ListManager.ins_string_in_list.if index=count:count_int', and a later
					/// GetCountInt_Sync returns whatever that port holds on the device at that
					/// moment.
					/// </summary>
					public VisionPortPath CountIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:count_int");
						}
					}
					
					/// <summary>
					/// Reads count_int through the integer accessor, so the result comes as
					/// OperationResult&lt;int&gt;.
					/// </summary>
					public OperationResult<int> GetCountInt_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:count_int"));
					}

					public void GetCountInt(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:count_int"), completionHandler);
					}
					/// <summary>
					/// Any int, including zero or a negative value, is sent unchanged. This side
					/// does no validation or clamping.
					/// </summary>
					public OperationResult SetCountInt_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:count_int"), newValue);
					}

					public void SetCountInt(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:count_int"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Second integer port on the same tool, addressed with the
					/// ':element_index_int' suffix.
					/// </summary>
					public VisionPortPath ElementIndexIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:element_index_int");
						}
					}
					
					/// <summary>
					/// The Get and Set pairs for element_index_int share one path literal, so they
					/// always address the same port.
					/// </summary>
					public OperationResult<int> GetElementIndexInt_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:element_index_int"));
					}

					public void GetElementIndexInt(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:element_index_int"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to element_index_int with no range check. For example, -1
					/// goes to the device exactly as -1.
					/// </summary>
					public OperationResult SetElementIndexInt_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:element_index_int"), newValue);
					}

					public void SetElementIndexInt(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:element_index_int"), newValue, completionHandler);
					}
					
					/// <summary>
					/// result is a boolean port. This class only reads it and offers no setter.
					/// </summary>
					public VisionPortPath ResultPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:result");
						}
					}
					
					/// <summary>
					/// Returns the boolean the device holds at the time of the call. Nothing here
					/// runs the tool first, so calling Run_Sync beforehand is up to the caller if a
					/// fresh value is wanted.
					/// </summary>
					public OperationResult<bool> GetResult_Sync()
					{
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:result"));
					}

					public void GetResult(Action<OperationResult<bool>> completionHandler)
					{
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.if index=count:result"), completionHandler);
					}
				}

				/// <summary>
				/// Wraps the tool whose path ends in a trailing space, 'Append New Element to List
				/// '. That space is kept in every literal, including before ':value'. Trimming it
				/// in one place but not the others would hand CreateFromPath differing strings
				/// within this class.
				/// </summary>
				public class _AppendNewElementToList_
				{
					/// <summary>
					/// The lifecycle and call members mirror _IfIndexcount one for one and differ
					/// only in the path literal.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}

					/// <summary>
					/// Status is read from the trailing-space tool path, not from a ':' port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}
					/// <summary>
					/// Same pattern as the other tools: only the path and, in the async form, the
					/// handler reach the device.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallLoad(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallAdd(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallUpdate(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallStop(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallRead(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallWrite(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallDelete(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "),completionHandler);
					}
					
					/// <summary>
					/// Index pass-through against the trailing-space path. No bounds are checked
					/// here.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), index);
					}
					
					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), index, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}

					/// <summary>
					/// Lists the ports under the trailing-space tool path and delivers the list
					/// through completionHandler.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List "), completionHandler);
					}
					
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List ");
						}
					}
					
					/// <summary>
					/// The trailing-space tool path followed by ':value', giving
					/// 'ListManager.ins_string_in_list.Append New Element to List :value'.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List :value");
						}
					}
					
					/// <summary>
					/// Reads that ':value' port as a string, so the space before the colon is part
					/// of what gets sent.
					/// </summary>
					public OperationResult<string> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List :value"));
					}

					public void GetValue(Action<OperationResult<string>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List :value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to the same ':value' port. Null or empty strings are passed
					/// through unchanged.
					/// </summary>
					public OperationResult SetValue_Sync(string newValue)
					{
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List :value"), newValue);
					}

					public void SetValue(string newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append New Element to List :value"), newValue, completionHandler);
					}
				}

			}

			public partial class _ReplaceStringInList
			{
				/// <summary>
				/// Targets a task rather than a tool: Run goes through CallRunOnTask instead of
				/// CallRunOnTool. The path 'ListManager.replace_string_in_list' sits directly under
				/// ListManager, not inside ins_string_in_list.
				/// </summary>
				public OperationResult Run_Sync()
				{
					return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list"));
				}

				/// <summary>
				/// Asynchronous task run. The result reaches completionHandler through
				/// CallRunOnTask.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallRunOnTask(VisionPort.CreateFromPath("ListManager.replace_string_in_list"), completionHandler);
				}

				/// <summary>
				/// Calls GetAllToolsPorts, the task-level listing, instead of the tool-level
				/// GetAllPorts used by the classes above. The method name matches theirs, but the
				/// device call differs.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
					return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list"));
				}

				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					VisionDeviceMirrored._device.GetAllToolsPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list"), completionHandler);
				}
				
				/// <summary>
				/// The bare task path, which is also the prefix of InputStringListPort.
				/// </summary>
				public VisionPortPath Port
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.replace_string_in_list");
					}
				}
				
				/// <summary>
				/// Task path plus ':InputStringList'. The port is read as a whole
				/// List&lt;string&gt;, and this class offers no setter for it.
				/// </summary>
				public VisionPortPath InputStringListPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.replace_string_in_list:InputStringList");
					}
				}
				
				/// <summary>
				/// Returns the list inside the OperationResult through GetStringListPortValue_Sync.
				/// Whether the list may be empty depends on the device, and this wrapper passes it
				/// back without inspection.
				/// </summary>
				public OperationResult<List<string>> GetInputStringList_Sync()
				{
					return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:InputStringList"));
				}

				/// <summary>
				/// Asynchronous read of the same string list, delivered through completionHandler.
				/// </summary>
				public void GetInputStringList(Action<OperationResult<List<string>>> completionHandler)
				{
					VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:InputStringList"), completionHandler);
				}
			}

		}

	}

}
