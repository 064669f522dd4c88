/*
 * Exposes tools under the device path "ImageBuffer.ReqImage" as nested wrapper classes, one per
 * tool, whose members each forward a single request to the shared _device object. Every member
 * builds the tool's VisionPort path from a string literal and passes it on, so no state is kept
 * between calls and no call order is enforced at this level. Operations come in pairs: the _Sync
 * form returns the OperationResult directly, and the other form returns nothing and hands the
 * caller's completionHandler to _device. Tools that carry a value (RequestIndex as an int, Mode as
 * a string) also read and write a second path made by appending ":value" to the tool path.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ImageBuffer
		{
			public partial class _ReqImage
			{
				public partial class _RequestIndex
				{
					/// <summary>
					/// Reads the status of the RequestIndex tool itself rather than its stored
					/// integer, which lives on the ":value" path used by GetValue/SetValue further
					/// down. The result comes back wrapped in OperationResult, so a failed query
					/// appears there instead of as a null status.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					/// <summary>
					/// Asynchronous twin of GetToolStatus_Sync: it returns at once with nothing,
					/// and the status reaches the caller only through completionHandler, which is
					/// passed to _device as given and not called from here.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Each Call*_Sync / Call* pair from here on has the same shape: only the
					/// _device method differs, and the RequestIndex tool path is always the same.
					/// If the device's tool path changes, every literal in this class must be
					/// edited, including the Port and ValuePort getters.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Sends the Add command with no arguments, so whatever gets added is decided
					/// on the device side from the tool's current state, not by anything this
					/// wrapper supplies.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Stop is forwarded like every other command. This wrapper does not track
					/// whether the tool is running, so calling it while the tool is idle still
					/// sends the request.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Delete and DeleteAll take no index or key here, so the tool path alone
					/// selects the target.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Unlike the other commands, this one carries an argument. index is forwarded
					/// exactly as given, with no range or sign check in this method, and the image
					/// or any failure comes back inside OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), index);
					}
					
					/// <summary>
					/// Argument order differs from the _device call: here index comes before
					/// completionHandler, and the tool path is inserted first when forwarding.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), index, completionHandler);
					}
					
					/// <summary>
					/// Lists the ports under the RequestIndex tool. The list is wrapped in
					/// OperationResult, so callers should check the result before reading the List.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Same query as GetAllPorts but through _device's displayable variant, so the
					/// returned set can be smaller. The filtering happens in _device, not here.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
					}
					
					/// <summary>
					/// Builds a new path object on every read from the tool path with no ":value"
					/// suffix. This is the same path each method above passes to _device.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex");
						}
					}
					
					/// <summary>
					/// Path of the tool's stored value: the tool path plus ":value". GetValue and
					/// SetValue below target this path, not Port.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex:value");
						}
					}
					
					/// <summary>
					/// Reads the value as an int through the integer accessor. The value path and
					/// the int type must match what the device holds, because _Mode reads its own
					/// ":value" path through the string accessors instead.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex:value"));
					}
					
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex:value"), completionHandler);
					}
					
					/// <summary>
					/// newValue is passed through unchanged, with no bounds check here, so any int
					/// (negative or zero included) reaches the device, and rejection, if any,
					/// appears in the returned OperationResult.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex:value"), newValue);
					}
					
					/// <summary>
					/// Async write: returns immediately, and success or failure of the write is
					/// reported only to completionHandler.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex:value"), newValue, completionHandler);
					}
				}
				
				/// <summary>
				/// Wrapper for the "ImageBuffer.ReqImage.Mode" tool. It mirrors the RequestIndex
				/// member set, begins with Run, Train and Reset, and ends with a string rather than
				/// int value accessor.
				/// </summary>
				public class _Mode
				{
					/// <summary>
					/// Run, Train and Reset each send one command to the Mode tool path. Nothing
					/// here sequences them, so a caller needing Train before Run must order the
					/// calls itself.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					/// <summary>
					/// Reset goes to the same tool path as Run and Train. Any state it clears lives
					/// in the device, not in this class, which holds none.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					/// <summary>
					/// From here down to GetAllDisplayablePorts the members match _RequestIndex one
					/// for one, differing only in the path literal "ImageBuffer.ReqImage.Mode".
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					/// <summary>
					/// index is forwarded unchecked, as in _RequestIndex, and the image arrives
					/// wrapped in OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), index);
					}
					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), index, completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode"), completionHandler);
					}
					
					/// <summary>
					/// Tool path with no suffix, matching every command call above; ValuePort
					/// differs from it only by ":value".
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode");
						}
					}
					
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode:value");
						}
					}
					
					/// <summary>
					/// Reads the Mode value as a string. The string accessor must be kept here,
					/// since using the integer getter on this path would ask the device for a
					/// different type than _Mode uses.
					/// </summary>
					public OperationResult<string> GetValue_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode:value"));
					}
					
					public void GetValue(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode:value"), completionHandler);
					}
					
					/// <summary>
					/// newValue is forwarded as given, so a null or empty string is not filtered
					/// here and is left for _device and the device to accept or reject.
					/// </summary>
					public OperationResult SetValue_Sync(string newValue)
					{
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode:value"), newValue);
					}
					
					/// <summary>
					/// Async string write; the outcome is delivered only through completionHandler,
					/// after this method has already returned.
					/// </summary>
					public void SetValue(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Mode:value"), newValue, completionHandler);
					}
				}
				
				/// <summary>
				/// Wrapper for the "ImageBuffer.ReqImage.Input" tool. It has the same commands and
				/// port queries as _Mode but no ValuePort and no GetValue/SetValue, so reading or
				/// writing a value for this tool is not possible through this class.
				/// </summary>
				public class _Input
				{
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					/// <summary>
					/// index goes to the Input tool path untouched, like the same method in the
					/// other wrappers.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), index);
					}
					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), index, completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input"), completionHandler);
					}
					
					/// <summary>
					/// The only path getter in _Input. Code that needs this tool's path should use
					/// it rather than repeat the literal.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Input");
						}
					}
				}
				
				public partial class _SwitchMode
				{
					/// <summary>
					/// The path literal contains a space ("Switch Mode") while the class name does
					/// not, so the literal cannot be derived from the class name and must keep the
					/// device's spelling exactly.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"));
					}
					
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"), completionHandler);
					}
					
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"));
					}
					
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"), completionHandler);
					}
					
					/// <summary>
					/// Reset, like Run and Train above, goes to the "Switch Mode" path with the
					/// space; every literal in this class must keep that spelling for calls to
					/// reach the same tool.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"));
					}
					
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Switch Mode"), completionHandler);
					}
				}
			}
		}
	}
}
