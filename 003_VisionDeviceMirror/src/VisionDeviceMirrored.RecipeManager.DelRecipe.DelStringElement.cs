/*
 * Wraps tool and port paths under RecipeManager.DelRecipe in typed members that forward each
 * request to _device, so callers pick a member instead of typing a path string. Each member builds
 * its VisionPortPath with VisionPort.CreateFromPath from a literal string on every call and hands
 * it to the matching _device method. The _Sync form returns the OperationResult directly, while
 * the other form passes the caller's completionHandler through unchanged. A path without a colon
 * names a tool, which takes Run, Train, Reset, status and Call* commands; a path with a colon
 * names one port of that tool, read or written as int, double or string list. These classes keep
 * no fields of their own, and no order between calls is enforced here.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Windows;

using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _DelRecipe
			{
				/// <summary>
				/// DelStringElement
				/// </summary>
				public partial class _DelStringElement
				{	
					/// <summary>
					/// Builds a new path on each read instead of caching one: the tool part before
					/// the colon is RecipeManager.DelRecipe.DelStringElement and the port after it
					/// is UsecsSinceTrigger. The two getters below repeat the same literal rather
					/// than reading this property, so renaming the port means editing all three
					/// strings or they will point at different ports.
					/// </summary>
					public VisionPortPath UsecsSinceTriggerPort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceTrigger"); }
					}
					/// <summary>
					/// Blocks until _device answers; the int value and any failure both come back
					/// inside the OperationResult, and this wrapper adds no check or conversion of
					/// its own.
					/// </summary>
					public OperationResult<int> GetUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceTrigger"));
					}
					/// <summary>
					/// Returns without a value; the result is delivered to completionHandler, which
					/// goes to _device exactly as given, so a null handler is not caught at this
					/// level.
					/// </summary>
					public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceTrigger"), completionHandler);
					}
					public VisionPortPath AverageUsecsSinceTriggerPort
					{
				        // The port name keeps its inner space, "Average UsecsSinceTrigger", which
				        // differs from the member name; the getters below must use the same
				        // spelled-out string to reach this port.
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceTrigger"); }
					}
					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceTrigger"));
					}
					public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceTrigger"), completionHandler);
					}
					/// <summary>
					/// Same pattern as the average port, with the port name "Max UsecsSinceTrigger"
					/// spelled with a space; the property and both getters share that one literal.
					/// </summary>
					public VisionPortPath MaxUsecsSinceTriggerPort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceTrigger"); }
					}
					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceTrigger"));
					}
					public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceTrigger"), completionHandler);
					}
					/// <summary>
					/// Port name "Run Count" also contains a space, unlike RunCountPort and
					/// GetRunCount, so the member names cannot be used to rebuild the path.
					/// </summary>
					public VisionPortPath RunCountPort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Run Count"); }
					}
					public OperationResult<int> GetRunCount_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Run Count"));
					}
					public void GetRunCount(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Run Count"), completionHandler);
					}
					public VisionPortPath TriggerTimestampUsecsPort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Trigger Timestamp Usecs"); }
					}
					/// <summary>
					/// Unlike the counters above, this timestamp port is read through the
					/// real-valued calls, so the result is an OperationResult&lt;double&gt;, not an
					/// int.
					/// </summary>
					public OperationResult<double> GetTriggerTimestampUsecs_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Trigger Timestamp Usecs"));
					}
					public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Trigger Timestamp Usecs"), completionHandler);
					}
					/// <summary>
					/// Path for the list output of the DelStringElement tool; this class offers
					/// only getters for its ports, with no setter, tool Port property or Run
					/// command.
					/// </summary>
					public VisionPortPath OutputStringListPort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:OutputStringList"); }
					}
					/// <summary>
					/// Returns the whole list in one OperationResult&lt;List&lt;String&gt;&gt;
					/// through the string-list getter; an empty list or a failure is passed back as
					/// _device reports it.
					/// </summary>
					public OperationResult<List<String>> GetOutputStringList_Sync()
					{
						return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:OutputStringList"));
					}
					public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
					{
						_device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:OutputStringList"), completionHandler);
					}
				}
				
				/// <summary>
				/// UpdateList
				/// </summary>
				public partial class _UpdateList
				{
					/// <summary>
					/// Targets the tool path itself, with no colon, so the command applies to the
					/// UpdateList tool rather than to one of its ports. The same literal is
					/// repeated in every member of this class, and Port returns it too.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					/// <summary>
					/// Asynchronous twin of Run_Sync; both call the Run operation on the same path
					/// and differ only in how the result comes back.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// Train and Reset follow the same shape as Run: one _device call per form, the
					/// path rebuilt from the literal each time.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// Reads status from the tool path without a port suffix, so the status belongs
					/// to the tool as a whole, not to its value port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// The Call* pairs from here on each map one-to-one to a _device method named
					/// Call...OnTool; none take extra arguments, and none check status or order
					/// before forwarding.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// Add, Update, Stop, Read, Write, Delete and DeleteAll repeat the Load
					/// pattern, changing only which _device method receives the UpdateList path.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// DeleteAll forwards like the other commands; no confirmation or guard is
					/// applied in this wrapper.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// The index is forwarded unchanged with the tool path; no range check is made
					/// here, so a negative or too-large value such as -1 reaches _device as is and
					/// any error arrives in the result.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), index);
					}
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), index, completionHandler);
					}
					/// <summary>
					/// GetAllPorts lists every port of the tool, while GetAllDisplayablePorts below
					/// calls a separate _device method on the same path, so the two lists can
					/// differ.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"), completionHandler);
					}
					/// <summary>
					/// Exposes the bare tool path so callers can hand it to other APIs; it matches
					/// the literal used by the command members above.
					/// </summary>
					public VisionPortPath Port
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList"); }
					}
					/// <summary>
					/// Appends ":value" to the tool path; GetValue and SetValue below rebuild this
					/// exact string instead of using the property.
					/// </summary>
					public VisionPortPath ValuePort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList:value"); }
					}
					/// <summary>
					/// The value port of UpdateList holds a string list, read whole through the
					/// string-list getter.
					/// </summary>
					public OperationResult<List<String>> GetValue_Sync()
					{
						return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList:value"));
					}
					public void GetValue(Action<OperationResult<List<String>>> completionHandler)
					{
						_device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList:value"), completionHandler);
					}
					/// <summary>
					/// Sends the complete list in one call; newValue goes to _device as given, so a
					/// null or empty list is not screened here and replaces or fails according to
					/// _device.
					/// </summary>
					public OperationResult SetValue_Sync(List<String> newValue)
					{
						return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList:value"), newValue);
					}
					/// <summary>
					/// Asynchronous form of SetValue_Sync; the outcome of the write comes back only
					/// through completionHandler.
					/// </summary>
					public void SetValue(List<String> newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.UpdateList:value"), newValue, completionHandler);
					}
				}
				
				/// <summary>
				/// Index
				/// </summary>
				public partial class _Index
				{
					/// <summary>
					/// Same member set as _UpdateList, with the tool path
					/// RecipeManager.DelRecipe.Index; only the path string and the value type
					/// differ between the two classes.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Status again comes from the bare tool path, separate from the Int32 held on
					/// the value port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Index here is the argument passed to the image call on the Index tool, not
					/// the tool's own value port; the two are unrelated in this wrapper.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), index);
					}
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), index, completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Returns the bare Index tool path, identical to the string repeated in each
					/// command above.
					/// </summary>
					public VisionPortPath Port
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index"); }
					}
					public VisionPortPath ValuePort
					{
				        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index:value"); }
					}
					/// <summary>
					/// The value port is read as an Int32 through the integer getter, so a
					/// string-list or real reading of it would need a different _device call.
					/// </summary>
					public OperationResult<Int32> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index:value"));
					}
					public void GetValue(Action<OperationResult<Int32>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index:value"), completionHandler);
					}
					/// <summary>
					/// Writes the integer without bounds checking; for example, -1 or
					/// Int32.MaxValue is forwarded unchanged and any rejection shows up only in the
					/// OperationResult.
					/// </summary>
					public OperationResult SetValue_Sync(Int32 newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index:value"), newValue);
					}
					/// <summary>
					/// Asynchronous form of SetValue_Sync; completionHandler receives the write's
					/// outcome.
					/// </summary>
					public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Index:value"), newValue, completionHandler);
					}
				}
				
				/// <summary>
				/// SetCurrentRecipe
				/// </summary>
				public partial class _SetCurrentRecipe
				{
					/// <summary>
					/// The tool path is "RecipeManager.DelRecipe.Set Current Recipe", with spaces,
					/// while the class name has none, so the path cannot be derived from the class
					/// name.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Train and Reset forward to the same spaced path as Run, one _device call
					/// each.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Reads the tool's status from the spaced path without a port suffix.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Of the Call* commands, this class offers only Load and Add, and it has no
					/// Port, ValuePort, image or port-listing members.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Add follows Load's pattern on the same path, changing only the _device
					/// method that is called.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
					}
				}
				
			}
		}
	}
}

#pragma warning restore 1591
