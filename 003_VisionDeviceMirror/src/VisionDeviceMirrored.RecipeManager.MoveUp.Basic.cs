namespace VisionDeviceMirror {
using System;
using System.Collections.Generic;
using VisionSDK;

public partial class VisionDeviceMirrored {

	public partial class _RecipeManager {

		public partial class _MoveUp {

			public partial class _Basic {

				/// <summary>
				/// Issue a 'Delete' function call on this tool.
				/// </summary>
				public void CallDelete(Action<OperationResult> completionHandler)
				{
					// When completionHandler is null, null is passed on rather than a lambda. A
					// lambda here would call a null delegate and throw a NullReferenceException
					// when the operation completes. When it is not null, the handler is wrapped in
					// a lambda with the same signature, so the caller's delegate is invoked with
					// the unchanged result.
					_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public OperationResult CallDeleteAll_Sync()
				{
					// The _Sync variants return the OperationResult to the caller. Failures come
					// back inside that result and are not thrown by this wrapper, so callers must
					// check it.
					return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public void CallDeleteAll(Action<OperationResult> completionHandler)
				{
					// Same null handling as in CallDelete: with no handler, the call is still
					// issued and its result is discarded.
					_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Request an image of this tool by its index. This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
				{
					// index is forwarded unchecked. Whether a negative or out-of-range value fails
					// is decided by the device, and that outcome is reported in the returned
					// result.
					return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), index);
				}

				/// <summary>
				/// Request an image of this tool by its index. 
				/// This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
				{
					// The image arrives only through completionHandler. If null is passed, the
					// request is still made but the image is never delivered.
					_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), index, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<VisionSDK.VisionImage>>) null);
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
					// A new path object is built on every call, so no path state is shared between
					// calls or threads by this wrapper.
					return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
				{
					// Displayable ports are requested separately from all ports, so callers
					// wanting both issue two calls.
					return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"));
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// The tool path is "RecipeManager.MoveUp.Basic", with dots between nesting levels.
				/// Ports of this tool append ":" plus the port name, as the next property shows.
				/// </summary>
				public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic"); } }
				/// <summary>
				/// The port name "Enable Tool Timeout" keeps its spaces after the colon. It must
				/// match the literal repeated in the getter and setters below, which do not use
				/// this property.
				/// </summary>
				public VisionPortPath EnableToolTimeoutPort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Enable Tool Timeout"); } }
				
				/// <summary>
				/// Get value of the 'Enable Tool Timeout' port.
				/// </summary>
				public OperationResult<bool> GetEnableToolTimeout_Sync()
				{
					// Read as a boolean port. Calling an integer accessor on this path would
					// request a different value type from the device.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Enable Tool Timeout"));
				}
				
				/// <summary>
				/// Get value of this port.
				/// </summary>
				public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Enable Tool Timeout"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Boolean>>) null);
				}
				
				/// <summary>
				/// Sets value of the 'Enable Tool Timeout' port.
				/// </summary>
				/// <param name="newValue">new 'Enable Tool Timeout' port value</param>
				public OperationResult SetEnableToolTimeout_Sync(bool newValue)
				{
					// newValue is sent unchanged. The wrapper neither validates it nor caches it,
					// so a later Get reads back what the device actually holds.
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Enable Tool Timeout"), newValue);
				}

				/// <summary>
				/// Sets value of the 'Enable Tool Timeout' port.
				/// </summary>
				/// <param name="newValue">new 'Enable Tool Timeout' port value</param>
				public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Enable Tool Timeout"), newValue, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// The port name includes "(msec)", so the value is in milliseconds. For example,
				/// 500 means half a second.
				/// </summary>
				public VisionPortPath ToolTimeoutMsecPort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Tool Timeout (msec)"); } }
				
				/// <summary>
				/// Get value of the 'Tool Timeout (msec)' port.
				/// </summary>
				public OperationResult<int> GetToolTimeoutMsec_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Tool Timeout (msec)"));
				}
				
				/// <summary>
				/// Get value of this port.
				/// </summary>
				public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Tool Timeout (msec)"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Int32>>) null);
				}
				
				/// <summary>
				/// Sets value of the 'Tool Timeout (msec)' port.
				/// </summary>
				/// <param name="newValue">new 'Tool Timeout (msec)' port value</param>
				public OperationResult SetToolTimeoutMsec_Sync(int newValue)
				{
					// No range check is made here. Zero, negative or very large values reach the
					// device as given, and any rejection is reported in the returned result.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Tool Timeout (msec)"), newValue);
				}

				/// <summary>
				/// Sets value of the 'Tool Timeout (msec)' port.
				/// </summary>
				/// <param name="newValue">new 'Tool Timeout (msec)' port value</param>
				public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:Tool Timeout (msec)"), newValue, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// The port path ends in "currindex_int", written in lower case with an underscore,
				/// and must be kept exactly so. The C# name CurrindexInt is derived from it.
				/// </summary>
				public VisionPortPath CurrindexIntPort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:currindex_int"); } }
				
				/// <summary>
				/// Get value of the 'currindex_int' port.
				/// </summary>
				public OperationResult<int> GetCurrindexInt_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:currindex_int"));
				}
				
				/// <summary>
				/// Get value of this port.
				/// </summary>
				public void GetCurrindexInt(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:currindex_int"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Int32>>) null);
				}
				
				/// <summary>
				/// Sets value of the 'currindex_int' port.
				/// </summary>
				/// <param name="newValue">new 'currindex_int' port value</param>
				public OperationResult SetCurrindexInt_Sync(int newValue)
				{
					// Integer setter. The value is written as given, and the device reports any
					// error through the result.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:currindex_int"), newValue);
				}

				/// <summary>
				/// Sets value of the 'currindex_int' port.
				/// </summary>
				/// <param name="newValue">new 'currindex_int' port value</param>
				public void SetCurrindexInt(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:currindex_int"), newValue, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Same pattern as CurrindexIntPort, with the port name "newindex_int".
				/// </summary>
				public VisionPortPath NewindexIntPort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:newindex_int"); } }
				
				/// <summary>
				/// Get value of the 'newindex_int' port.
				/// </summary>
				public OperationResult<int> GetNewindexInt_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:newindex_int"));
				}
				
				/// <summary>
				/// Get value of this port.
				/// </summary>
				public void GetNewindexInt(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:newindex_int"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Int32>>) null);
				}
				
				/// <summary>
				/// Sets value of the 'newindex_int' port.
				/// </summary>
				/// <param name="newValue">new 'newindex_int' port value</param>
				public OperationResult SetNewindexInt_Sync(int newValue)
				{
					// The value is written as given. Nothing in this class keeps newindex_int
					// consistent with currindex_int.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:newindex_int"), newValue);
				}

				/// <summary>
				/// Sets value of the 'newindex_int' port.
				/// </summary>
				/// <param name="newValue">new 'newindex_int' port value</param>
				public void SetNewindexInt(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic:newindex_int"), newValue, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

			} // partial class _Basic

			public partial class _SetCurrentRecipe {

				/// <summary>
				/// Issue a 'Run' function call on this tool.
				/// </summary>
				public OperationResult Run_Sync()
				{
					// This class targets the tool "Set Current Recipe". The space in that name is
					// part of the path, so every literal in this class must keep it exactly.
					return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Run' function call on this tool.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler)
				{
					_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Train' function call on this tool.
				/// </summary>
				public OperationResult Train_Sync()
				{
					return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Train' function call on this tool.
				/// </summary>
				public void Train(Action<OperationResult> completionHandler)
				{
					_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Reset' function call on this tool.
				/// </summary>
				public OperationResult Reset_Sync()
				{
					return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Reset' function call on this tool.
				/// </summary>
				public void Reset(Action<OperationResult> completionHandler)
				{
					_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Get value of this tool's ToolStatus port.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync()
				{
					// The tool status is read from the tool path itself, with no ":port" suffix.
					// The device resolves the status port from the tool.
					return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Get value of this tool's ToolStatus port.
				/// </summary>
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
				{
					_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>>) null);
				}

				/// <summary>
				/// Issue a 'Load' function call on this tool.
				/// </summary>
				public OperationResult CallLoad_Sync()
				{
					// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map to their
					// own device call on the same tool path. They differ only in which device
					// method is invoked.
					return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Load' function call on this tool.
				/// </summary>
				public void CallLoad(Action<OperationResult> completionHandler)
				{
					_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue an 'Add' function call on this tool.
				/// </summary>
				public OperationResult CallAdd_Sync()
				{
					return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue an 'Add' function call on this tool.
				/// </summary>
				public void CallAdd(Action<OperationResult> completionHandler)
				{
					_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue an 'Update' function call on this tool.
				/// </summary>
				public OperationResult CallUpdate_Sync()
				{
					return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue an 'Update' function call on this tool.
				/// </summary>
				public void CallUpdate(Action<OperationResult> completionHandler)
				{
					_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Stop' function call on this tool.
				/// </summary>
				public OperationResult CallStop_Sync()
				{
					return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Stop' function call on this tool.
				/// </summary>
				public void CallStop(Action<OperationResult> completionHandler)
				{
					_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Read' function call on this tool.
				/// </summary>
				public OperationResult CallRead_Sync()
				{
					return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Read' function call on this tool.
				/// </summary>
				public void CallRead(Action<OperationResult> completionHandler)
				{
					_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Write' function call on this tool.
				/// </summary>
				public OperationResult CallWrite_Sync()
				{
					return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Write' function call on this tool.
				/// </summary>
				public void CallWrite(Action<OperationResult> completionHandler)
				{
					_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Delete' function call on this tool.
				/// </summary>
				public OperationResult CallDelete_Sync()
				{
					// Delete and DeleteAll act on the device directly. This wrapper asks for no
					// confirmation and keeps no undo state.
					return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'Delete' function call on this tool.
				/// </summary>
				public void CallDelete(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public OperationResult CallDeleteAll_Sync()
				{
					return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public void CallDeleteAll(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Request an image of this tool by its index. This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
				{
					return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), index);
				}

				/// <summary>
				/// Request an image of this tool by its index. 
				/// This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
				{
					_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), index, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<VisionSDK.VisionImage>>) null);
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
					return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
				{
					return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"));
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// The path of the "Set Current Recipe" tool itself. The method literals in this
				/// class repeat it instead of using this property.
				/// </summary>
				public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe"); } }
				/// <summary>
				/// The port is named "value" in lower case. Get and Set treat it as an integer
				/// port.
				/// </summary>
				public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe:value"); } }
				
				/// <summary>
				/// Get value of the 'value' port.
				/// </summary>
				public OperationResult<int> GetValue_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe:value"));
				}
				
				/// <summary>
				/// Get value of this port.
				/// </summary>
				public void GetValue(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe:value"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Int32>>) null);
				}
				
				/// <summary>
				/// Sets value of the 'value' port.
				/// </summary>
				/// <param name="newValue">new 'value' port value</param>
				public OperationResult SetValue_Sync(int newValue)
				{
					// Writes the integer to the "value" port. The wrapper does not run the tool
					// afterwards, so a Run call is a separate step if the tool must act on the new
					// value.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe:value"), newValue);
				}

				/// <summary>
				/// Sets value of the 'value' port.
				/// </summary>
				/// <param name="newValue">new 'value' port value</param>
				public void SetValue(int newValue, Action<OperationResult> completionHandler)
				{
					// The asynchronous form of SetValue_Sync, with the same null-handler behaviour
					// as the other asynchronous calls.
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe:value"), newValue, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

			} // partial class _SetCurrentRecipe

			public partial class _IndexCurrRecipe1 {

				/// <summary>
				/// Issue a 'Run' function call on this tool.
				/// </summary>
				public OperationResult Run_Sync()
				{
					// Every method in this class builds its path from the literal
					// "RecipeManager.MoveUp.index = currRecipe+1?". The dots separate nesting
					// levels, and the rest of the text is one tool name.
					return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Run' function call on this tool.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler)
				{
					_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Train' function call on this tool.
				/// </summary>
				public OperationResult Train_Sync()
				{
					return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Train' function call on this tool.
				/// </summary>
				public void Train(Action<OperationResult> completionHandler)
				{
					_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Reset' function call on this tool.
				/// </summary>
				public OperationResult Reset_Sync()
				{
					return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Reset' function call on this tool.
				/// </summary>
				public void Reset(Action<OperationResult> completionHandler)
				{
					_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Get value of this tool's ToolStatus port.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync()
				{
					return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Get value of this tool's ToolStatus port.
				/// </summary>
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
				{
					_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>>) null);
				}

				/// <summary>
				/// Issue a 'Load' function call on this tool.
				/// </summary>
				public OperationResult CallLoad_Sync()
				{
					return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Load' function call on this tool.
				/// </summary>
				public void CallLoad(Action<OperationResult> completionHandler)
				{
					_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue an 'Add' function call on this tool.
				/// </summary>
				public OperationResult CallAdd_Sync()
				{
					return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue an 'Add' function call on this tool.
				/// </summary>
				public void CallAdd(Action<OperationResult> completionHandler)
				{
					_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue an 'Update' function call on this tool.
				/// </summary>
				public OperationResult CallUpdate_Sync()
				{
					return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue an 'Update' function call on this tool.
				/// </summary>
				public void CallUpdate(Action<OperationResult> completionHandler)
				{
					_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Stop' function call on this tool.
				/// </summary>
				public OperationResult CallStop_Sync()
				{
					return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Stop' function call on this tool.
				/// </summary>
				public void CallStop(Action<OperationResult> completionHandler)
				{
					_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Read' function call on this tool.
				/// </summary>
				public OperationResult CallRead_Sync()
				{
					return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Read' function call on this tool.
				/// </summary>
				public void CallRead(Action<OperationResult> completionHandler)
				{
					_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Write' function call on this tool.
				/// </summary>
				public OperationResult CallWrite_Sync()
				{
					return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Write' function call on this tool.
				/// </summary>
				public void CallWrite(Action<OperationResult> completionHandler)
				{
					_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'Delete' function call on this tool.
				/// </summary>
				public OperationResult CallDelete_Sync()
				{
					return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'Delete' function call on this tool.
				/// </summary>
				public void CallDelete(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public OperationResult CallDeleteAll_Sync()
				{
					return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Issue a 'DeleteAll' function call on this tool. 
				/// </summary>
				public void CallDeleteAll(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult>) null);
				}

				/// <summary>
				/// Request an image of this tool by its index. This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
				{
					return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), index);
				}

				/// <summary>
				/// Request an image of this tool by its index. 
				/// This function may return an error if the function call failed, see <see cref="OperationResult"/>. 
				/// </summary>
				/// <param name="index">Index of the image.</param>
				public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
				{
					_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), index, completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<VisionSDK.VisionImage>>) null);
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
					return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Get all ports of this tool.
				/// </summary>
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
				{
					return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"));
				}

				/// <summary>
				/// Get all displayable ports of this tool.
				/// </summary>
				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"), completionHandler != null ? (result) => completionHandler(result) : (Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>>) null);
				}

				/// <summary>
				/// Returns the tool path with no port suffix. Every call in this class passes this
				/// same literal rather than reading this property, so a rename must be made in all
				/// of them at once.
				/// </summary>
				public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?"); } }
				/// <summary>
				/// This tool name contains "=", "+" and "?" characters, yet it is used verbatim as
				/// one path segment. Keep it byte-for-byte identical to the literal used by every
				/// method of this class, or the property and the calls will address different
				/// tools.
				/// </summary>
				public VisionPortPath CurrrecipeIntPort { get { return VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:currrecipe_int"); } }
				
				/// <summary>
				/// Get value of the 'currrecipe_int' port.
				/// </summary>
				public OperationResult<int> GetCurrrecipeInt_Sync()
				{
					// The path here joins the tool name "index = currRecipe+1?" and the port
					// "currrecipe_int" with a colon. The tool name's spaces, "=", "+1" and "?" are
					// part of the path text. Editing any of them makes this read a different path.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:currrecipe_int"));
				}
			} // partial class _IndexCurrRecipe1
		} // partial class _MoveUp
	} // partial class _RecipeManager
} // partial class VisionDeviceMirrored
} // namespace VisionDeviceMirror
