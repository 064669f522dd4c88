/*
 * Exposes the device-side tool at path ListManager.find_string_in_list as nested wrapper classes:
 * an input string-list port, an integer OutIndex that is both a tool and a value port, and the
 * INPUT and OUTPUT tools. Every member builds a port path from a string literal with
 * VisionPort.CreateFromPath and passes it, with any argument, to the shared _device. The classes
 * keep no state of their own, and each call rebuilds its path. Methods come in pairs: the _Sync
 * form returns the OperationResult directly, and the other form hands it to a completionHandler.
 * Tool commands address the bare tool path, while value reads and writes address the same path
 * with a ':value' suffix.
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
			public partial class _FindStringInList
			{
				public partial class _InputStringList
				{
					/// <summary>
					/// Path of the string-list port itself, without the ':value' suffix. As an
					/// expression-bodied property it calls CreateFromPath on every read, so nothing
					/// is stored between accesses.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList");
					/// <summary>
					/// The ':value' suffix selects the port's stored value rather than the port.
					/// GetValue and SetValue below repeat this literal instead of reading
					/// ValuePort, so renaming the port means editing every copy by hand.
					/// </summary>
					public VisionPortPath ValuePort => VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList:value");

					/// <summary>
					/// Blocking read of the list through the device's string-list accessor. Nothing
					/// here inspects the OperationResult, so the caller must check it before using
					/// the list.
					/// </summary>
					public OperationResult<List<string>> GetValue_Sync()
					{
						return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList:value"));
					}
					/// <summary>
					/// Asynchronous counterpart of GetValue_Sync that sends the same ':value' path.
					/// The list reaches the caller only through completionHandler, which is
					/// forwarded unchanged and not null-checked here.
					/// </summary>
					public void GetValue(Action<OperationResult<List<string>>> completionHandler)
					{
						_device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList:value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue exactly as passed. No null or empty check happens in this
					/// method, so what a null or empty list does is decided by the device call.
					/// </summary>
					public OperationResult SetValue_Sync(List<string> newValue)
					{
						return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList:value"), newValue);
					}
					/// <summary>
					/// Asynchronous write. The void return says nothing about success; the outcome
					/// is known only once completionHandler receives the OperationResult.
					/// </summary>
					public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList:value"), newValue, completionHandler);
					}
				}

				/// <summary>
				/// Wraps OutIndex in two roles. It is a tool, with the same command set as _INPUT
				/// and _OUTPUT, and it is an integer port. Command methods target
				/// 'ListManager.find_string_in_list.OutIndex', and the value methods at the end
				/// target that path plus ':value'.
				/// </summary>
				public class _OutIndex
				{
					/// <summary>
					/// Each command pair from here down sends the bare tool path to the matching
					/// Call...OnTool method of _device. Only the verb changes from pair to pair, so
					/// the path alone selects the target.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// Train and Reset carry no arguments of their own. Whatever they do depends
					/// entirely on how the device handles that verb for this path.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// Status is read from the bare tool path, not from the ':value' path, through
					/// the tool-status accessor. The result comes back typed as VisionToolStatus
					/// instead of as a plain value.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}

					/// <summary>
					/// From CallLoad through CallDeleteAll the pairs differ only in which device
					/// method they invoke. None of them takes parameters.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// Delete sends no index or key, only the path, so which entry is removed is
					/// decided on the device side.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// DeleteAll likewise passes nothing but the tool path.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// This is the only command that takes an argument. The index is forwarded
					/// unchecked, so the device call decides what a negative or out-of-range index
					/// yields.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), index);
					}
					/// <summary>
					/// Callback form of the indexed image fetch. The index and the handler both
					/// pass straight through to the device.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under this tool path as VisionPort objects. A caller can use
					/// this to enumerate ports at run time instead of hard-coding paths.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// Same lookup limited to displayable ports. The filtering is done by _device,
					/// not in this wrapper.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex"), completionHandler);
					}
					/// <summary>
					/// Declared after the commands but equal to the path they all use. Like every
					/// property here, it is rebuilt on each read.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex");
					/// <summary>
					/// For example, Port's 'ListManager.find_string_in_list.OutIndex' plus ':value'
					/// gives this path. The integer accessors below spell the same path out
					/// literally rather than reading this property.
					/// </summary>
					public VisionPortPath ValuePort => VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex:value");

					/// <summary>
					/// Reads OutIndex as an int through the integer accessor. The number is
					/// whatever the device stored; nothing here maps it or checks it against the
					/// input list.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex:value"));
					}
					/// <summary>
					/// Callback form of the integer read, using the same ':value' path.
					/// </summary>
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex:value"), completionHandler);
					}
					/// <summary>
					/// Writes an index value directly. No range check against the string list is
					/// made here, so the device decides what an out-of-range value means.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex:value"), newValue);
					}
					/// <summary>
					/// Asynchronous integer write. The outcome arrives only through
					/// completionHandler.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.OutIndex:value"), newValue, completionHandler);
					}
				}

				/// <summary>
				/// Tool wrapper for INPUT with the same commands as _OutIndex. It has no value
				/// accessors and no ValuePort, so it exposes only the bare tool path.
				/// </summary>
				public class _INPUT
				{
					/// <summary>
					/// Run, Train and Reset for INPUT follow the same pattern as in _OutIndex, with
					/// 'INPUT' as the last path segment.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// INPUT's status comes from its bare path. No ':value' path is used anywhere
					/// in this class.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}

					/// <summary>
					/// The Call* pairs for INPUT match those of _OutIndex one for one. Only the
					/// path literal differs.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// The index passes straight through to the device without any check, as it
					/// does in _OutIndex.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), index);
					}
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), index, completionHandler);
					}
					/// <summary>
					/// Port listing for the INPUT tool. The device decides which ports sit under
					/// this path.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT"), completionHandler);
					}
					/// <summary>
					/// INPUT's single path property. The commands above build the same literal
					/// inline instead of reading it.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("ListManager.find_string_in_list.INPUT");
				}

				public partial class _OUTPUT
				{
					/// <summary>
					/// Command pairs for OUTPUT are identical to those of _INPUT except for the
					/// last path segment, 'OUTPUT'.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					/// <summary>
					/// OUTPUT's status is read from its bare tool path through the same tool-status
					/// accessor.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}

					/// <summary>
					/// As in the other tools, the Call* verbs from here on send only the path to
					/// the device.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					/// <summary>
					/// The index is not range-checked here. The device call determines the result
					/// for an index outside the available images.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), index);
					}
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), index, completionHandler);
					}
					/// <summary>
					/// Port discovery for OUTPUT. The result lists whatever the device reports
					/// under this path.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
					/// <summary>
					/// The displayable-port filter is applied by _device, as in the other wrappers.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.OUTPUT"), completionHandler);
					}
				}
			}
		}
	}
}
