/*
 * Exposes one tool in a recipe manager's TCP/IP server, LoadRecipe, as typed methods, together
 * with its sibling tools "Set Index" and _Case2. Every method here forwards to `_device` and
 * passes either the tool's `Port` path or a property path derived from that tool path. Each
 * operation comes in two forms. The `_Sync` form returns the `OperationResult` to the caller. The
 * other form returns nothing and hands the result to `completionHandler`. These classes keep no
 * state of their own, so calls can be made in any order; any sequencing rules belong to `_device`
 * and the device behind it.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _TCPIPServer
			{
				public partial class _LoadRecipe
				{
					/// <summary>
					/// Asks the device to run its write operation on the LoadRecipe tool; the
					/// outcome arrives only through `completionHandler`, since this method returns
					/// nothing.
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Returns whatever `_device` reports for a delete on this tool; a failure
					/// surfaces in the returned `OperationResult`, not as a separate code path in
					/// this class.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Delete-all targets the same tool path as the single delete above; the two
					/// differ only in which `_device` method receives `Port`.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// `index` is forwarded to `_device` unchanged, with no range check in this
					/// class, so an out-of-range index is for `_device` to report in the result.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Lists the ports found under this tool's path; the list and any error both
					/// come back inside the `OperationResult`.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					/// <summary>
					/// Same query as `GetAllPorts_Sync`, but through `_device`'s displayable-ports
					/// call, so the list may be a subset of the full port list.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Builds the path on every read by calling `VisionPort.CreateFromPath`, so
					/// nothing is cached. It is the dotted string, not the class name, that
					/// addresses the tool on the device.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"); }
					}

					/// <summary>
					/// Property ports append ":" and a property name to the tool path. For example,
					/// "RecipeManager.TCPIPServer.LoadRecipe" plus "UsecsSinceRun" gives the string
					/// used here.
					/// </summary>
					public VisionPortPath UsecsSinceRunPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:UsecsSinceRun"); }
					}

					/// <summary>
					/// Reads the property as an integer through `GetIntegerPortValue_Sync`. The
					/// property name and the integer getter determine the result type `int`.
					/// </summary>
					public OperationResult<int> GetUsecsSinceRun_Sync()
					{
						return _device.GetIntegerPortValue_Sync(UsecsSinceRunPort);
					}

					public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(UsecsSinceRunPort, completionHandler);
					}

					/// <summary>
					/// The property name "Average UsecsSinceRun" contains a space and must be
					/// written exactly as shown; a changed spelling would address a different port.
					/// </summary>
					public VisionPortPath AverageUsecsSinceRunPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Average UsecsSinceRun"); }
					}

					public OperationResult<int> GetAverageUsecsSinceRun_Sync()
					{
						return _device.GetIntegerPortValue_Sync(AverageUsecsSinceRunPort);
					}

					public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(AverageUsecsSinceRunPort, completionHandler);
					}

					/// <summary>
					/// Path of the maximum of the run-timing property, addressed the same way as
					/// the average above.
					/// </summary>
					public VisionPortPath MaxUsecsSinceRunPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Max UsecsSinceRun"); }
					}

					public OperationResult<int> GetMaxUsecsSinceRun_Sync()
					{
						return _device.GetIntegerPortValue_Sync(MaxUsecsSinceRunPort);
					}

					public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(MaxUsecsSinceRunPort, completionHandler);
					}

					/// <summary>
					/// Trigger-based timing has the same three properties as the run-based timing
					/// (plain, Average, Max), each with its own path and an integer getter pair.
					/// </summary>
					public VisionPortPath UsecsSinceTriggerPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:UsecsSinceTrigger"); }
					}

					public OperationResult<int> GetUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(UsecsSinceTriggerPort);
					}

					public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(UsecsSinceTriggerPort, completionHandler);
					}

					public VisionPortPath AverageUsecsSinceTriggerPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Average UsecsSinceTrigger"); }
					}

					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(AverageUsecsSinceTriggerPort);
					}

					public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(AverageUsecsSinceTriggerPort, completionHandler);
					}

					public VisionPortPath MaxUsecsSinceTriggerPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Max UsecsSinceTrigger"); }
					}

					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
					{
						return _device.GetIntegerPortValue_Sync(MaxUsecsSinceTriggerPort);
					}

					public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(MaxUsecsSinceTriggerPort, completionHandler);
					}

					/// <summary>
					/// "Run Count" is also read as an integer, so counts above `int.MaxValue`
					/// cannot be represented by these getters.
					/// </summary>
					public VisionPortPath RunCountPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Run Count"); }
					}

					public OperationResult<int> GetRunCount_Sync()
					{
						return _device.GetIntegerPortValue_Sync(RunCountPort);
					}

					public void GetRunCount(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(RunCountPort, completionHandler);
					}

					/// <summary>
					/// This is the one LoadRecipe property here read through the real-value
					/// getters. It yields a `double`, whereas every other property in this class
					/// uses the integer getters.
					/// </summary>
					public VisionPortPath TriggerTimestampUsecsPort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe:Trigger Timestamp Usecs"); }
					}

					/// <summary>
					/// The synchronous real-value read; the asynchronous twin below hands the same
					/// `OperationResult&lt;double&gt;` to its callback.
					/// </summary>
					public OperationResult<double> GetTriggerTimestampUsecs_Sync()
					{
						return _device.GetRealPortValue_Sync(TriggerTimestampUsecsPort);
					}

					public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(TriggerTimestampUsecsPort, completionHandler);
					}
				}

				/// <summary>
				/// Wraps the tool at "RecipeManager.TCPIPServer.Set Index". Unlike the other two
				/// classes, it is declared non-partial, so all of its members are in this
				/// declaration. It offers the same tool operations as LoadRecipe, plus a readable
				/// and writable integer value.
				/// </summary>
				public class _SetIndex
				{
					/// <summary>
					/// Runs the tool once and returns the device's result. The async overload below
					/// targets the same `Port` and differs only in how the result is delivered.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Train and Reset follow the same pattern as Run: one `_device` call per
					/// operation, keyed only by `Port`.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// The status is read from the tool path itself, not from a ":property" path,
					/// through `GetToolStatusPortValue_Sync`.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					/// <summary>
					/// The load, add, update, stop, read and write methods that follow are one-line
					/// forwards. They differ only in which `_device` "OnTool" method receives
					/// `Port`.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Same contract as the LoadRecipe version. `index` goes to `_device`
					/// unchecked, so out-of-range handling rests there.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// The space in "Set Index" is part of the device path, even though the class
					/// name `_SetIndex` drops it; renaming the class does not change what is
					/// addressed.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Set Index"); }
					}

					/// <summary>
					/// Path of the tool's "value" property; the lowercase name is used as written.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Set Index:value"); }
					}

					/// <summary>
					/// Reads the current value as an integer. A value written with `SetValue_Sync`
					/// can be read back here, through the same `ValuePort` path.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(ValuePort);
					}

					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(ValuePort, completionHandler);
					}

					/// <summary>
					/// Writes `newValue` to the "value" port and returns only success or failure;
					/// no value is echoed back, so call `GetValue_Sync` to confirm the stored
					/// value.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(ValuePort, newValue);
					}

					/// <summary>
					/// Asynchronous write of the same port. `completionHandler` receives a plain
					/// `OperationResult` without a value.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(ValuePort, newValue, completionHandler);
					}
				}

				public partial class _Case2
				{
					/// <summary>
					/// `_Case2` repeats the Run/Train/Reset, status, tool-operation, image and
					/// port-listing pairs. Its calls use the `Port` member of `_Case2`, and no
					/// property ports or value accessors are declared in this part.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Tool status for `_Case2`, read from its tool path in the same way as for
					/// `_SetIndex`.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Fetches an image by position from this tool; `index` is passed through as
					/// given.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Port listing for `_Case2`. Unlike the other two classes, this part has no
					/// displayable-ports variant.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}
				}
			}
		}
	}
}
