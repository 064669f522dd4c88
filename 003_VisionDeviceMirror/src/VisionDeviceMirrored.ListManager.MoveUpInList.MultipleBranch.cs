using System;
using System.Collections.Generic;
using VisionDeviceMirror;
using VisionSDK;


namespace VisionDeviceMirror 
{
	public partial class VisionDeviceMirrored
	{
		/// <summary>
		/// Represents the ListManager operator.
		/// </summary>
		public partial class _ListManager
		{
			/// <summary>
			/// Represents the move_up_in_list command.
			/// </summary>
			public partial class _MoveUpInList
			{
				/// <summary>
				/// Represents the Multiple Branch branch.
				/// </summary>
				public partial class _MultipleBranch {
					/// <summary>
					/// Mirrors the tool's Delete method.
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler) 
					{
						// The path is rebuilt on every call instead of being cached, so each
						// request gets its own path object. The string must match the Port
						// property below, or the tool calls and the exposed path would name
						// different ports.
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), (operationResult) => {
								// The handler is invoked with no null check, so passing null for
								// completionHandler throws when this callback runs, not when
								// CallDelete is called.
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public OperationResult CallDeleteAll_Sync() 
					{
						// This is the blocking form of CallDeleteAll. It returns the device's
						// result directly, so failures arrive as an OperationResult rather than
						// through a callback.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"));
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler) 
					{
						// This is the asynchronous twin of CallDeleteAll_Sync on the same path.
						// The result is forwarded unchanged to the caller's handler.
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) 
					{
						// The index is passed straight through with no range check here. Any
						// bounds rule for it, including negative or past-the-end values, is left
						// to the device call.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), index);
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) 
					{
						// The index is captured as given and sent with the request. Nothing here
						// clamps or validates it before the call.
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), index, (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
					{
						// This returns every port of the branch tool. The path has no colon suffix
						// because it names the tool itself rather than one of its ports.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						// The list arrives only through the handler. A null handler throws when
						// the result is delivered.
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
					{
						// This uses the same tool path as GetAllPorts_Sync, but asks only for the
						// displayable subset.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						// This is the asynchronous form of GetAllDisplayablePorts_Sync. The result
						// is passed on unchanged.
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
									
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Multiple Branch'.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch"); } }
					
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Multiple Branch:index_int'.
					/// </summary>
					public VisionPortPath IndexIntPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:index_int"); } }
					
					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:index_int'.
					/// </summary>
					public OperationResult<Int32> GetIndexInt_Sync()
					{
						// The text after the colon selects the index_int port on this branch tool.
						// It must stay identical to the string in IndexIntPort so that reads and
						// the exposed path agree.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:index_int"));
					}

					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:index_int'.
					/// </summary>
					public void GetIndexInt(Action<OperationResult<Int32>> completionHandler)
					{
						// The lambda parameter is named _unused, but it is the value result and is
						// forwarded to the handler. Renaming it does not change behaviour, but
						// removing the forwarding would drop the value.
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:index_int"), (_unused) => {
								completionHandler(_unused);
							});
					}

					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:index_int'.
					/// </summary>
					public OperationResult SetIndexInt_Sync(Int32 newValue)
					{
						// newValue is sent as an Int32 without range checking. Any limit on the
						// index is enforced only on the device side, if at all.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:index_int"), newValue);
					}
					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:index_int'.
					/// </summary>
					public void SetIndexInt(Int32 newValue, Action<OperationResult> completionHandler)
					{
						// The set result is reported only through the handler. Until it runs, a
						// read of the same port may not yet see newValue.
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:index_int"), newValue, (operationResult) => {
								completionHandler(operationResult);
							});
					}
					
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Multiple Branch:elementindex_int'.
					/// </summary>
					public VisionPortPath ElementindexIntPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:elementindex_int"); } }
					
					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:elementindex_int'.
					/// </summary>
					public OperationResult<Int32> GetElementindexInt_Sync()
					{
						// This reads the elementindex_int port, a different port from index_int on
						// the same branch tool. Its suffix must match ElementindexIntPort.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:elementindex_int"));
					}

					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:elementindex_int'.
					/// </summary>
					public void GetElementindexInt(Action<OperationResult<Int32>> completionHandler)
					{
						// The value result is forwarded as received, whether it reports success or
						// failure.
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:elementindex_int"), (_unused) => {
								completionHandler(_unused);
							});
					}

					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:elementindex_int'.
					/// </summary>
					public OperationResult SetElementindexInt_Sync(Int32 newValue)
					{
						// The value is written as given. Keeping it consistent with index_int and
						// tot_element_int is left to the caller.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:elementindex_int"), newValue);
					}
					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:elementindex_int'.
					/// </summary>
					public void SetElementindexInt(Int32 newValue, Action<OperationResult> completionHandler)
					{
						// This is the asynchronous form of SetElementindexInt_Sync, and the
						// completion carries only success or failure.
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:elementindex_int"), newValue, (operationResult) => {
								completionHandler(operationResult);
							});
					}
					
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Multiple Branch:tot_element_int'.
					/// </summary>
					public VisionPortPath TotElementIntPort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:tot_element_int"); } }
					
					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:tot_element_int'.
					/// </summary>
					public OperationResult<Int32> GetTotElementInt_Sync()
					{
						// This reads the tot_element_int port on this branch tool. Its suffix must
						// match TotElementIntPort.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:tot_element_int"));
					}

					/// <summary>
					/// Mirrors the port, 'ListManager.move_up_in_list.Multiple Branch:tot_element_int'.
					/// </summary>
					public void GetTotElementInt(Action<OperationResult<Int32>> completionHandler)
					{
						// The value result is forwarded unchanged. A null handler throws when the
						// result is delivered.
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:tot_element_int"), (_unused) => {
								completionHandler(_unused);
							});
					}

					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:tot_element_int'.
					/// </summary>
					public OperationResult SetTotElementInt_Sync(Int32 newValue)
					{
						// The count is written as given, including zero or negative values, with
						// no check here.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:tot_element_int"), newValue);
					}
					/// <summary>
					/// Sets the port, 'ListManager.move_up_in_list.Multiple Branch:tot_element_int'.
					/// </summary>
					public void SetTotElementInt(Int32 newValue, Action<OperationResult> completionHandler)
					{
						// This is the asynchronous form of SetTotElementInt_Sync on the same port
						// path.
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Multiple Branch:tot_element_int"), newValue, (operationResult) => {
								completionHandler(operationResult);
							});
					}
					
					
					
				}
			
				/// <summary>
				/// Represents the Index_int=(elementIndex_int-1) branch.
				/// </summary>
				public class _IndexIntelementIndexInt1_ {
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public OperationResult Run_Sync() 
					{
						// The path for this branch ends with a trailing space after the closing
						// parenthesis. Every member of this class repeats the string with that
						// space, so editing it in one place alone would make this branch's members
						// build different paths.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) 
					{
						// This is the asynchronous Run on the trailing-space path. The result goes
						// to the handler unchanged.
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public OperationResult Train_Sync() 
					{
						// Train targets the same branch tool as Run. Only the called operation
						// differs between these members.
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler) 
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public OperationResult Reset_Sync() 
					{
						// This is a blocking Reset on this branch tool.
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler) 
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() 
					{
						// The tool status is read as a port value rather than through a tool
						// method call, unlike Run, Train and Reset.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) 
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public OperationResult CallLoad_Sync() 
					{
						// This is a blocking Load on this branch tool.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler) 
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Add method.
					/// </summary>
					public OperationResult CallAdd_Sync() 
					{
						// This is a blocking Add on this branch tool, taking no arguments.
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Add method.
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler) 
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Update method.
					/// </summary>
					public OperationResult CallUpdate_Sync() 
					{
						// This is a blocking Update on this branch tool.
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Update method.
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler) 
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Stop method.
					/// </summary>
					public OperationResult CallStop_Sync() 
					{
						// This is a blocking Stop on this branch tool.
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Stop method.
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler) 
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Read method.
					/// </summary>
					public OperationResult CallRead_Sync() 
					{
						// This is a blocking Read on this branch tool.
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Read method.
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler) 
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Write method.
					/// </summary>
					public OperationResult CallWrite_Sync() 
					{
						// This is a blocking Write on this branch tool.
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Write method.
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler) 
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Delete method.
					/// </summary>
					public OperationResult CallDelete_Sync() 
					{
						// This is a blocking Delete on this branch tool.
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's Delete method.
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler) 
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public OperationResult CallDeleteAll_Sync() 
					{
						// This is a blocking DeleteAll on this branch tool.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler) 
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) 
					{
						// The index is passed through without a range check.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), index);
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) 
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), index, (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
					{
						// This lists every port of this branch tool.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
					{
						// This lists only the displayable ports of this branch tool.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "), (operationResult) => {
								completionHandler(operationResult);
						});
					}
									
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Index_int=(elementIndex_int-1) '.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=(elementIndex_int-1) "); } }
					
					
					
					
				}
			
				/// <summary>
				/// Represents the Index_int=elementIndex_int branch.
				/// </summary>
				public class _IndexIntelementIndexInt {
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public OperationResult Run_Sync() 
					{
						// This path has no trailing space, unlike the sibling branch with the -1,
						// so the two strings are not built the same way.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) 
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public OperationResult Train_Sync() 
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler) 
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public OperationResult Reset_Sync() 
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler) 
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() 
					{
						// The status is read as a port value, which matches the sibling branch.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) 
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public OperationResult CallLoad_Sync() 
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler) 
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Add method.
					/// </summary>
					public OperationResult CallAdd_Sync() 
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Add method.
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler) 
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Update method.
					/// </summary>
					public OperationResult CallUpdate_Sync() 
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Update method.
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler) 
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Stop method.
					/// </summary>
					public OperationResult CallStop_Sync() 
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Stop method.
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler) 
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Read method.
					/// </summary>
					public OperationResult CallRead_Sync() 
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Read method.
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler) 
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Write method.
					/// </summary>
					public OperationResult CallWrite_Sync() 
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Write method.
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler) 
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Delete method.
					/// </summary>
					public OperationResult CallDelete_Sync() 
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's Delete method.
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler) 
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public OperationResult CallDeleteAll_Sync() 
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's DeleteAll method.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler) 
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) 
					{
						// The index is passed through without a range check.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), index);
					}
				
					/// <summary>
					/// Mirrors the tool's GetImageByIndex method.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) 
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), index, (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllPorts method.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetAllDisplayablePorts method.
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
									
					/// <summary>
					/// Returns the port with the path, 'ListManager.move_up_in_list.Index_int=elementIndex_int'.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.Index_int=elementIndex_int"); } }
					
					
					
					
				}
			
				/// <summary>
				/// Represents the default branch.
				/// </summary>
				public partial class _Default {
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public OperationResult Run_Sync() 
					{
						// The default branch uses the lowercase segment "default". Changing its
						// case changes the path that is built.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"));
					}
				
					/// <summary>
					/// Mirrors the tool's Run method.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) 
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public OperationResult Train_Sync() 
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"));
					}
				
					/// <summary>
					/// Mirrors the tool's Train method.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler) 
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public OperationResult Reset_Sync() 
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"));
					}
				
					/// <summary>
					/// Mirrors the tool's Reset method.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler) 
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() 
					{
						// The default branch's status is read as a port value.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"));
					}
				
					/// <summary>
					/// Mirrors the tool's GetToolStatus method.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) 
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public OperationResult CallLoad_Sync() 
					{
						// Load is the last tool call exposed for the default branch in this file.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"));
					}
				
					/// <summary>
					/// Mirrors the tool's Load method.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler) 
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_up_in_list.default"), (operationResult) => {
								completionHandler(operationResult);
						});
					}
				}
			
			}
		}
	}
}
