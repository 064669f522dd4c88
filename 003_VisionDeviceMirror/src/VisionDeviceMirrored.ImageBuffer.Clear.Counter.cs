/*
 * Wraps the image buffer's Clear tool, and the tools nested under it, as typed calls on a vision
 * device. Each member builds a port path string and passes it to the shared _device, which does
 * the actual reading, writing or command call. A path has the form tool path, then a colon, then a
 * port name: the Counter tool "ImageBuffer.Clear.Counter" with port "Count" gives
 * "ImageBuffer.Clear.Counter:Count". Most operations come in pairs: a _Sync method that returns
 * the OperationResult directly, and a method that passes a completion handler on to the matching
 * asynchronous device call. No call in this class keeps a value between calls.
 */
namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ImageBuffer
		{
			public partial class _Clear
			{
				/// <summary>
				/// Reads the integer port "Max UsecsSinceTrigger" of the Clear tool. Here it is
				/// offered only with a completion handler, and it has no path property. The handler
				/// goes straight to _device.GetIntegerPortValue, so when and how it is called
				/// depends on that method.
				/// </summary>
				public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// Builds a new path object on every get rather than caching one. Code that needs
				/// the path, for example to compare it with a port returned by GetAllPorts, can
				/// read it here instead of repeating the string.
				/// </summary>
				public VisionSDK.VisionPortPath RunCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Run Count");
					}
				}
				/// <summary>
				/// Blocks the caller until the device returns the integer held in "Run Count".
				/// Success or failure is carried in the returned OperationResult and is not turned
				/// into an exception here.
				/// </summary>
				public VisionSDK.OperationResult<int> GetRunCount_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Run Count"));
				}
				/// <summary>
				/// The asynchronous form of GetRunCount_Sync. It uses the same path literal, so a
				/// rename of the port must be made in the property, the sync method and this method
				/// together.
				/// </summary>
				public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Run Count"), completionHandler);
				}
				/// <summary>
				/// Path of the Clear tool's "Abort Count" port. It follows the same property, sync
				/// and async pattern as Run Count, with the port read as an integer.
				/// </summary>
				public VisionSDK.VisionPortPath AbortCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Abort Count");
					}
				}
				public VisionSDK.OperationResult<int> GetAbortCount_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Abort Count"));
				}
				public void GetAbortCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Abort Count"), completionHandler);
				}
				/// <summary>
				/// Path of the "Image Input Queue Overrun Count" port. The port name contains
				/// spaces, and it is passed to CreateFromPath exactly as written after the colon.
				/// </summary>
				public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Image Input Queue Overrun Count");
					}
				}
				public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Image Input Queue Overrun Count"));
				}
				public void GetImageInputQueueOverrunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Image Input Queue Overrun Count"), completionHandler);
				}
				/// <summary>
				/// Path of the "Queued Image In Count" port, which is read as an integer like the
				/// other counts above.
				/// </summary>
				public VisionSDK.VisionPortPath QueuedImageInCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Queued Image In Count");
					}
				}
				public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Queued Image In Count"));
				}
				public void GetQueuedImageInCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Queued Image In Count"), completionHandler);
				}
				/// <summary>
				/// Path of "Trigger Timestamp Usecs". Unlike the integer counts, this port is read
				/// through the real-valued accessors below.
				/// </summary>
				public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Trigger Timestamp Usecs");
					}
				}
				/// <summary>
				/// Reads through GetRealPortValue_Sync and returns a double. The request type has
				/// to match how the device stores the port, so switching this to the integer reader
				/// would change which device method handles the call.
				/// </summary>
				public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync()
				{
					return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Trigger Timestamp Usecs"));
				}
				/// <summary>
				/// The asynchronous real-valued read of the trigger timestamp. The handler receives
				/// OperationResult&lt;double&gt;, not &lt;int&gt;.
				/// </summary>
				public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler)
				{
					_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear:Trigger Timestamp Usecs"), completionHandler);
				}
				#region Public Tools
				/// <summary>
				/// Each child tool wrapper is created once, together with its _Clear instance, and
				/// is never replaced. Callers that read Counter twice get the same object.
				/// </summary>
				private _Counter _counter = new _Counter();
				/// <summary>
				/// The wrapper object holds no per-instance state of its own here. Every call on it
				/// rebuilds the "ImageBuffer.Clear.ClearImageList" path and goes through _device.
				/// </summary>
				private _ClearImageList _clearImageList = new _ClearImageList();
				private _ResetQIndex _resetQIndex = new _ResetQIndex();
				private _ResetViewIndex _resetViewIndex = new _ResetViewIndex();
				/// <summary>
				/// Read-only access to the single _Counter created above. There is no setter, so
				/// the field keeps its first value for the life of this _Clear.
				/// </summary>
				public _Counter Counter
				{
					get
					{
						return _counter;
					}
				}
				/// <summary>
				/// Returns the same _ClearImageList instance on every read. Its tool path is fixed
				/// inside that class, not passed in from here.
				/// </summary>
				public _ClearImageList ClearImageList
				{
					get
					{
						return _clearImageList;
					}
				}
				public _ResetQIndex ResetQIndex
				{
					get
					{
						return _resetQIndex;
					}
				}
				public _ResetViewIndex ResetViewIndex
				{
					get
					{
						return _resetViewIndex;
					}
				}
				#endregion
				/// <summary>
				/// Wraps the tool at path "ImageBuffer.Clear.Counter", which sits one level below
				/// Clear; a dot, not a colon, separates the tool names. The class is not partial
				/// and keeps no device reference of its own, so every call goes through the _device
				/// it reaches from its enclosing scope. Tool commands such as Run, Train and Reset
				/// use the bare tool path. Port accessors append a colon and a port name, for
				/// example "ImageBuffer.Clear.Counter:Limit".
				/// </summary>
				public class _Counter
				{
					/// <summary>
					/// Sends a run command to the Counter tool and waits for the result. Only the
					/// tool path is sent; any inputs have to be set on its ports beforehand, for
					/// example with SetIncrement_Sync.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					/// <summary>
					/// Non-blocking run. Code that reads Count right after calling this, without
					/// waiting for the handler, may see the value from before the run, because
					/// nothing here orders the two calls.
					/// </summary>
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Sends the train command to the same tool path. Whether the tool does
					/// anything on train is decided on the device side.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Sends the reset command to the tool. This is separate from
					/// SetResetValue_Sync, which only writes the "Reset Value" port and runs no
					/// command.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Returns the tool's status as a VisionToolStatus. It is read from the bare
					/// tool path rather than from a named port.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// The Call* commands from Load through DeleteAll differ only in which _device
					/// method is called. Each sends the bare tool path and returns a plain
					/// OperationResult with no payload.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Stop is sent as a command to the Counter tool only, not to Clear or to its
					/// sibling tools.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Delete and DeleteAll are separate device calls. Neither takes an index or a
					/// name here; the tool path is the only argument.
					/// </summary>
					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Passes the caller's index to the device unchanged. No range check is done
					/// here, so an out-of-range or negative index is reported, or not, by the
					/// device through the returned OperationResult.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), index);
					}
					/// <summary>
					/// The index comes before the handler in the argument list, the reverse of a
					/// plain port setter, where the value also comes first but the result type
					/// differs.
					/// </summary>
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), index, completionHandler);
					}
					/// <summary>
					/// Lists every port the device reports for the Counter tool. The list comes
					/// wrapped in an OperationResult, so check that result before using the list.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// Like GetAllPorts_Sync, but the device filters the list to ports it treats as
					/// displayable.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"));
					}
					public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter"), completionHandler);
					}
					/// <summary>
					/// The Counter tool's own path, with no port name. Every Call* method and
					/// GetToolStatus use this same string.
					/// </summary>
					public VisionSDK.VisionPortPath Port
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter");
						}
					}
					/// <summary>
					/// Path of the Counter's "Count" port. It is both readable and writable through
					/// the methods below.
					/// </summary>
					public VisionSDK.VisionPortPath CountPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Count");
						}
					}
					/// <summary>
					/// Reads Count as an integer. Because Run and the value setters are separate
					/// calls, the value read depends on which of them the device has finished.
					/// </summary>
					public VisionSDK.OperationResult<int> GetCount_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Count"));
					}
					public void GetCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Count"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to Count and returns only success or failure, not the stored
					/// value. If the device adjusts the value, a following GetCount_Sync shows what
					/// was actually kept.
					/// </summary>
					public VisionSDK.OperationResult SetCount_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Count"), newValue);
					}
					/// <summary>
					/// Asynchronous write of Count. The new value is passed along with the handler
					/// to _device.SetIntegerPortValue.
					/// </summary>
					public void SetCount(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Count"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of "Reset Value". It is writable, like Count, Rollover Value, Increment
					/// and Limit.
					/// </summary>
					public VisionSDK.VisionPortPath ResetValuePort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Reset Value");
						}
					}
					public VisionSDK.OperationResult<int> GetResetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Reset Value"));
					}
					public void GetResetValue(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Reset Value"), completionHandler);
					}
					/// <summary>
					/// Writes "Reset Value" only. Applying it to Count is up to the device; this
					/// method sends no reset command.
					/// </summary>
					public VisionSDK.OperationResult SetResetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Reset Value"), newValue);
					}
					public void SetResetValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Reset Value"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of the "Rollover Value" port, which is read and written as an integer.
					/// </summary>
					public VisionSDK.VisionPortPath RolloverValuePort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Rollover Value");
						}
					}
					public VisionSDK.OperationResult<int> GetRolloverValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Rollover Value"));
					}
					public void GetRolloverValue(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Rollover Value"), completionHandler);
					}
					public VisionSDK.OperationResult SetRolloverValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Rollover Value"), newValue);
					}
					public void SetRolloverValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Rollover Value"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of the "Increment" port. The C# int passed to SetIncrement_Sync is sent
					/// unchanged, so negative and zero values reach the device as given.
					/// </summary>
					public VisionSDK.VisionPortPath IncrementPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Increment");
						}
					}
					public VisionSDK.OperationResult<int> GetIncrement_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Increment"));
					}
					public void GetIncrement(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Increment"), completionHandler);
					}
					public VisionSDK.OperationResult SetIncrement_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Increment"), newValue);
					}
					public void SetIncrement(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Increment"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of the "Limit" port, with the same integer get and set pattern as the
					/// ports above.
					/// </summary>
					public VisionSDK.VisionPortPath LimitPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Limit");
						}
					}
					public VisionSDK.OperationResult<int> GetLimit_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Limit"));
					}
					public void GetLimit(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Limit"), completionHandler);
					}
					public VisionSDK.OperationResult SetLimit_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Limit"), newValue);
					}
					public void SetLimit(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Limit"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of the "Success" port. It is the only Counter port here read as a
					/// boolean, and it has getters only, with no setter.
					/// </summary>
					public VisionSDK.VisionPortPath SuccessPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Success");
						}
					}
					/// <summary>
					/// Reads Success through GetBooleanPortValue_Sync. The OperationResult reports
					/// whether the read itself worked, separately from the boolean it carries.
					/// </summary>
					public VisionSDK.OperationResult<bool> GetSuccess_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Success"));
					}
					public void GetSuccess(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.Counter:Success"), completionHandler);
					}
				}

				public partial class _ClearImageList
				{
					/// <summary>
					/// Wraps the tool at "ImageBuffer.Clear.ClearImageList", a sibling of Counter
					/// under Clear. Its tool commands match Counter's one for one and differ only
					/// in the path string. Running it sends the run command to this path alone.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					/// <summary>
					/// Reads the ClearImageList tool's status from its bare tool path,
					/// independently of Counter's status.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					/// <summary>
					/// The Call* commands repeat Counter's set against this tool's path. Each
					/// returns an OperationResult with no payload.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
					}
					/// <summary>
					/// Passes the index unchanged to the device for this tool. Any range check is
					/// left to the device and reported through the result.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), index);
					}
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports the device reports for ClearImageList. In this class it has
					/// only the blocking form.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
					}
				}
			}
		}
	}
}
