using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ListManager
		{
			public partial class _MoveUpInList
			{
				// Tool: PrevElement
				public partial class _PrevElement
				{
					// Row operations for the tool
					
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// Deletion goes through the device by tool path. The handler gets an
						// OperationResult instead of an exception, so callers must check it.
						_device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), 
							completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						// Blocks the calling thread until the device answers. Do not call it on
						// the WPF UI thread if the device may be slow.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), 
							completionHandler);
					}
					
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// index is passed straight through with no range check here. Any bounds
						// checking, and the reply to a bad index, come from the device in the
						// result.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), index);
					}
					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), 
							index,
							completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// Lists the ports of this one tool only. The task-level call lists all
						// tools.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), 
							completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// Returns a subset of GetAllPorts, namely the ports the device marks as
						// displayable.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.PrevElement"), 
							completionHandler);
					}
					
					// Methods for port: Tool Identifiers ----------------------------------------
					public VisionPortPath Port
					{
						get
						{
							// A new path object on every get. Compare paths by value, not by
							// reference.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement");
						}
					}
					
					// Methods for port: Enable Tool Timeout [Name: Enable Tool Timeout] ----------------------------------------
					public VisionPortPath EnableToolTimeoutPort
					{
						get
						{
							// Boolean port that switches the timeout below on or off. The timeout
							// value is set separately.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Enable Tool Timeout");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port 'Enable Tool Timeout'.
					/// </summary>
					public OperationResult<bool> GetEnableToolTimeout_Sync()
					{
						// Failure arrives in the OperationResult, so check its status before using
						// the bool.
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Enable Tool Timeout"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port 'Enable Tool Timeout'.
					/// </summary>
					public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Enable Tool Timeout"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port 'Enable Tool Timeout'.
					/// </summary>
					public OperationResult SetEnableToolTimeout_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Enable Tool Timeout"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port 'Enable Tool Timeout'.
					/// </summary>
					public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Enable Tool Timeout"), newValue, completionHandler);
					}
					
					// Methods for port: Tool Timeout (msec) [Name: Tool Timeout (msec)] ----------------------------------------
					public VisionPortPath ToolTimeoutMsecPort
					{
						get
						{
							// The port name gives the unit as milliseconds.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Tool Timeout (msec)");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port 'Tool Timeout (msec)'.
					/// </summary>
					public OperationResult<int> GetToolTimeoutMsec_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Tool Timeout (msec)"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port 'Tool Timeout (msec)'.
					/// </summary>
					public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Tool Timeout (msec)"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port 'Tool Timeout (msec)'.
					/// </summary>
					public OperationResult SetToolTimeoutMsec_Sync(int newValue)
					{
						// The value is sent as given, with no local check for zero or negative
						// values. The device decides whether to accept it.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Tool Timeout (msec)"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port 'Tool Timeout (msec)'.
					/// </summary>
					public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:Tool Timeout (msec)"), newValue, completionHandler);
					}
					
					// Methods for port: curr_index_int [Name: ] ----------------------------------------
					public VisionPortPath CurrIndexIntPort
					{
						get
						{
							// The port's display name is empty, which is why the generated
							// summaries below quote ''. The path uses the internal name
							// curr_index_int.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:curr_index_int");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port ''.
					/// </summary>
					public OperationResult<int> GetCurrIndexInt_Sync()
					{
						// Read and write go through the integer port calls. The type must match
						// the port's type on the device.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:curr_index_int"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port ''.
					/// </summary>
					public void GetCurrIndexInt(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:curr_index_int"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port ''.
					/// </summary>
					public OperationResult SetCurrIndexInt_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:curr_index_int"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port ''.
					/// </summary>
					public void SetCurrIndexInt(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:curr_index_int"), newValue, completionHandler);
					}
					
					// Methods for port: string_list [Name: ] ----------------------------------------
					public VisionPortPath StringListPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:string_list");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port ''.
					/// </summary>
					public OperationResult<List<string>> GetStringList_Sync()
					{
						// Returns the whole list in one call. Changing the returned List does not
						// update the device until SetStringList is called.
						return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:string_list"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port ''.
					/// </summary>
					public void GetStringList(Action<OperationResult<List<string>>> completionHandler)
					{
						_device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:string_list"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port ''.
					/// </summary>
					public OperationResult SetStringList_Sync(List<string> newValue)
					{
						// Sends the whole list as the new value, replacing the device's list
						// rather than merging into it.
						return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:string_list"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port ''.
					/// </summary>
					public void SetStringList(List<string> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:string_list"), newValue, completionHandler);
					}
					
					// Methods for port: prev_index_int [Name: ] ----------------------------------------
					public VisionPortPath PrevIndexIntPort
					{
						get
						{
							// This path is separate from curr_index_int even though both are int
							// index ports on the same tool.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_index_int");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port ''.
					/// </summary>
					public OperationResult<int> GetPrevIndexInt_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_index_int"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port ''.
					/// </summary>
					public void GetPrevIndexInt(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_index_int"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port ''.
					/// </summary>
					public OperationResult SetPrevIndexInt_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_index_int"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port ''.
					/// </summary>
					public void SetPrevIndexInt(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_index_int"), newValue, completionHandler);
					}
					
					// Methods for port: prev_element_string [Name: ] ----------------------------------------
					public VisionPortPath PrevElementStringPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_element_string");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port ''.
					/// </summary>
					public OperationResult<string> GetPrevElementString_Sync()
					{
						// String ports use the string calls. A list-typed port needs the
						// string-list calls instead.
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_element_string"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port ''.
					/// </summary>
					public void GetPrevElementString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_element_string"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port ''.
					/// </summary>
					public OperationResult SetPrevElementString_Sync(string newValue)
					{
						// The device's reply to a null newValue depends on the SDK, so check the
						// returned result.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_element_string"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port ''.
					/// </summary>
					public void SetPrevElementString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.PrevElement:prev_element_string"), newValue, completionHandler);
					}
					
				}
				
				// Tool: Insert Prev Element List
				public partial class _InsertPrevElementList
				{
					// Row operations for the tool
					
					public OperationResult Run_Sync()
					{
						// Each call builds the path again from this literal; nothing is cached.
						// Every method in this class repeats the same string, so a renamed tool
						// needs all of them changed together.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void Run(Action<OperationResult> completionHandler)
					{
						// The async form returns at once, and the outcome comes only through
						// completionHandler. Code that needs the run to finish before reading
						// outputs must wait for the handler or use Run_Sync.
						_device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult Train_Sync()
					{
						// Train, Reset, Load, Add, Update, Stop, Read and Write each map to their
						// own device call on this tool path. This class adds no ordering or
						// guarding between them.
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// The tool status is read from the tool path itself, with no port suffix.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallStop_Sync()
					{
						// Stopping is requested through the device. The result reports whether the
						// request was accepted.
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult CallDeleteAll_Sync()
					{
						// Acts on every entry the tool holds on the device, not just one.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// Same pass-through as PrevElement: the device interprets index.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), index);
					}
					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							index,
							completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Insert Prev Element List"), 
							completionHandler);
					}
					
					// Methods for port: Tool Identifiers ----------------------------------------
					public VisionPortPath Port
					{
						get
						{
							// Same rule as the other Port properties: a new path on every get,
							// with no port suffix.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List");
						}
					}
					
					// Methods for port: value [Name: value] ----------------------------------------
					public VisionPortPath ValuePort
					{
						get
						{
							// A port path is the tool path, a colon, then the port name exactly as
							// the device shows it. Spaces inside the tool name stay as they are
							// and are not escaped.
							return VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List:value");
						}
					}
					
					/// <summary>
					/// Gets (synchronously) the current value of the port 'value'.
					/// </summary>
					public OperationResult<string> GetValue_Sync()
					{
						// Typed as string. Reading it through the integer calls would mismatch the
						// device port type.
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List:value"));
					}
					
					/// <summary>
					/// Asynchronously gets the current value of the port 'value'.
					/// </summary>
					public void GetValue(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List:value"),  completionHandler);
					}
					
					/// <summary>
					/// Sets (synchronously) the value of the port 'value'.
					/// </summary>
					public OperationResult SetValue_Sync(string newValue)
					{
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List:value"), newValue);
					}
					
					/// <summary>
					/// Asynchronously sets the value of the port 'value'.
					/// </summary>
					public void SetValue(string newValue, Action<OperationResult> completionHandler)
					{
						// The async setter reports success or failure only through
						// completionHandler.
						_device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Insert Prev Element List:value"), newValue, completionHandler);
					}
					
				}
				
			}
			public partial class _MoveDwInList
			{
				// Methods for running the task
				public OperationResult Run_Sync()
				{
					// The task is addressed by its device path, which uses the lowercase,
					// underscored name rather than this class's name. Renaming the task on the
					// camera means changing every literal in this class.
					return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list"));
				}
				
				public void Run(Action<OperationResult> completionHandler)
				{
					// Runs the whole task rather than a single tool. The outcome is delivered
					// through completionHandler.
					_device.CallRunOnTask(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list"), 
						completionHandler);
				}
				
				// Methods for retrieving the ports of the task and its tools
				
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
					// At task level this calls GetAllToolsPorts rather than GetAllPorts, unlike
					// the tool classes. The result covers the task and its tools, so expect a
					// larger list than a single tool returns.
					return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list"));
				}
				
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
					_device.GetAllToolsPorts(VisionPort.CreateFromPath(@"ListManager.move_dw_in_list"), 
						completionHandler);
				}
				
				// Methods for port: Tool Identifiers ----------------------------------------
				public VisionPortPath Port
				{
					get
					{
						// The task path has no colon, which makes it the task itself rather than
						// one of its ports.
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list");
					}
				}
				
				// Methods for port: InputStringList ----------------------------------------
				public VisionPortPath InputStringListPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:InputStringList");
					}
				}
				
				/// <summary>
				/// Gets (synchronously) the current value of the port 'InputStringList'.
				/// </summary>
				public OperationResult<List<string>> GetInputStringList_Sync()
				{
					// A task-level port, addressed as the task path, a colon, then the port name.
					return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:InputStringList"));
				}
				
				/// <summary>
				/// Asynchronously gets the current value of the port 'InputStringList'.
				/// </summary>
				public void GetInputStringList(Action<OperationResult<List<string>>> completionHandler)
				{
					_device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:InputStringList"),  completionHandler);
				}
				
				/// <summary>
				/// Sets (synchronously) the value of the port 'InputStringList'.
				/// </summary>
				public OperationResult SetInputStringList_Sync(List<string> newValue)
				{
					// Replaces the task's input list as a whole.
					return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:InputStringList"), newValue);
				}
				
				/// <summary>
				/// Asynchronously sets the value of the port 'InputStringList'.
				/// </summary>
				public void SetInputStringList(List<string> newValue, Action<OperationResult> completionHandler)
				{
					_device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:InputStringList"), newValue, completionHandler);
				}
				
				// Methods for port: elementIndex [Name: ] ----------------------------------------
				public VisionPortPath ElementIndexPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:elementIndex");
					}
				}
				
				/// <summary>
				/// Gets (synchronously) the current value of the port ''.
				/// </summary>
				public OperationResult<int> GetElementIndex_Sync()
				{
					// elementIndex has an empty display name, so it is addressed only by this
					// internal name.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:elementIndex"));
				}
				
				/// <summary>
				/// Asynchronously gets the current value of the port ''.
				/// </summary>
				public void GetElementIndex(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:elementIndex"),  completionHandler);
				}
				
				/// <summary>
				/// Sets (synchronously) the value of the port ''.
				/// </summary>
				public OperationResult SetElementIndex_Sync(int newValue)
				{
					// No local range check is made against InputStringList's length. Whether an
					// out-of-range index is accepted is up to the device.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:elementIndex"), newValue);
				}
				
				/// <summary>
				/// Asynchronously sets the value of the port ''.
				/// </summary>
				public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:elementIndex"), newValue, completionHandler);
				}
				
				// Methods for port: UsecsSinceRun ----------------------------------------
				public VisionPortPath UsecsSinceRunPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceRun");
					}
				}
				
				/// <summary>
				/// Gets (synchronously) the current value of the port 'UsecsSinceRun'.
				/// </summary>
				public OperationResult<int> GetUsecsSinceRun_Sync()
				{
					// The value is an int. If it counts microseconds, as its name says, it tops
					// out at 2,147,483,647 µs, which is about 35.8 minutes.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceRun"));
				}
				
				/// <summary>
				/// Asynchronously gets the current value of the port 'UsecsSinceRun'.
				/// </summary>
				public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					// Only getters exist for this port, so it is read-only from this client.
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceRun"),  completionHandler);
				}
				
				// Methods for port: Average UsecsSinceRun [Name: Average UsecsSinceRun] ----------------------------------------
				public VisionPortPath AverageUsecsSinceRunPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceRun");
					}
				}
				
				/// <summary>
				/// Gets (synchronously) the current value of the port 'Average UsecsSinceRun'.
				/// </summary>
				public OperationResult<int> GetAverageUsecsSinceRun_Sync()
				{
					// Running statistic kept on the device. This client only reads it and has no
					// call here to reset it.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceRun"));
				}
				
				/// <summary>
				/// Asynchronously gets the current value of the port 'Average UsecsSinceRun'.
				/// </summary>
				public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceRun"),  completionHandler);
				}
				
				// Methods for port: Max UsecsSinceRun [Name: Max UsecsSinceRun] ----------------------------------------
				public VisionPortPath MaxUsecsSinceRunPort
				{
					get
					{
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceRun");
					}
				}
				
				/// <summary>
				/// Gets (synchronously) the current value of the port 'Max UsecsSinceRun'.
				/// </summary>
				public OperationResult<int> GetMaxUsecsSinceRun_Sync()
				{
					// Read-only like UsecsSinceRun, and it has the same int range.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceRun"));
				}
				
				/// <summary>
				/// Asynchronously gets the current value of the port 'Max UsecsSinceRun'.
				/// </summary>
				public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceRun"),  completionHandler);
				}
				
				// Methods for port: UsecsSinceTrigger ----------------------------------------
				public VisionPortPath UsecsSinceTriggerPort
				{
					get
					{
						// Only the path is exposed for this port, with no typed getter. Pass it to
						// the device's generic port calls to read it.
						return VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceTrigger");
					}
				}
				
			}
		}
	}
}
