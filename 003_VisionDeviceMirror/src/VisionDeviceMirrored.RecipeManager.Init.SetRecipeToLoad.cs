/*
 * Gives typed access to device ports under the RecipeManager.Init path, with one nested class per
 * node. Each member builds a VisionPortPath from a fixed path string with
 * VisionPort.CreateFromPath and hands it to the matching method on the static
 * VisionDeviceMirrored._device. These classes hold no state of their own, so every call depends on
 * whatever _device refers to at the moment of the call. Most operations come in pairs: a _Sync
 * form that returns the OperationResult directly, and a form that returns nothing and passes a
 * completionHandler through to _device. A path with a colon names one value on a tool, such as
 * ':value' or ':Run Count', and the _device getter that is used (integer, real or tool status)
 * fixes the type that comes back.
 */
namespace VisionDeviceMirror
{
	using System;
	using System.Collections.Generic;
	using VisionSDK;
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _Init
			{
				public partial class _SetRecipeToLoad
				{
					/// <summary>
					/// Path of the Set Recipe to Load node itself, with no ':' suffix.
					/// CreateFromPath is called again on each get, and nothing is cached in this
					/// class.
					/// </summary>
					public VisionSDK.VisionPortPath Port
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load");
						}
					}
					/// <summary>
					/// The value port is the node path plus ':value'. The four value methods below
					/// use this same string but each passes its own literal instead of reading this
					/// property, so a path change must be made in all five places.
					/// </summary>
					public VisionSDK.VisionPortPath ValuePort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load:value");
						}
					}
					/// <summary>
					/// Blocking integer read of ':value' through _device.GetIntegerPortValue_Sync.
					/// Both the number and the outcome of the call come back inside the returned
					/// OperationResult&lt;int&gt;.
					/// </summary>
					public VisionSDK.OperationResult<int> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load:value"));
					}
					/// <summary>
					/// Counterpart of GetValue_Sync that returns nothing itself. completionHandler
					/// goes to _device unchanged, so the value reaches the caller only through the
					/// OperationResult&lt;int&gt; passed to that handler.
					/// </summary>
					public void GetValue(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load:value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to ':value' with no range or sign check in this method, so
					/// any int, including 0 or a negative number, is passed on as is. The result is
					/// whatever _device.SetIntegerPortValue_Sync returns.
					/// </summary>
					public VisionSDK.OperationResult SetValue_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load:value"), newValue);
					}
					/// <summary>
					/// Asynchronous form of the same write. Nothing in this class links the write
					/// to running _LoadCurrentRecipe, so any order between setting the value and
					/// loading is up to the caller.
					/// </summary>
					public void SetValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Wraps the Load Current Recipe tool. Its commands (run, train, reset, load, add,
				/// update, stop, read, write, delete, delete all, image by index, port listing) all
				/// take the bare tool path. The timing, count and timestamp getters further down
				/// take the same path followed by ':' and the name of one value.
				/// </summary>
				public class _LoadCurrentRecipe
				{
					/// <summary>
					/// Passes the tool path to _device.CallRunOnTool_Sync and returns that call's
					/// OperationResult unchanged, without inspecting it.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					/// <summary>
					/// Every asynchronous method in this class has this shape: the same path, the
					/// _device method without the _Sync suffix, and completionHandler passed
					/// through untouched.
					/// </summary>
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Train, Reset and the Call* commands below differ from Run only in which
					/// _device method receives the path. Only CallGetImageByIndex sends anything
					/// besides the path.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Reset is sent to the whole tool path. This class does not show which of the
					/// value ports below, if any, it affects.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Status is read on the bare tool path, with no ':' suffix, through
					/// GetToolStatusPortValue_Sync. It is typed as VisionToolStatus, not int.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// CallLoad through CallDeleteAll each map one-to-one onto a
					/// _device.Call&lt;Name&gt;OnTool method. Adding a command here means adding a
					/// _Sync/async pair that repeats the same path literal.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// CallStop, like the other commands, sends only the tool path. Any effect it
					/// has on a Run in progress is decided by _device, not here.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// CallRead and CallWrite take no data argument. Neither returns or accepts a
					/// payload beyond the plain OperationResult.
					/// </summary>
					public VisionSDK.OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// CallDeleteAll sends only the tool path, with no selector, unlike
					/// CallGetImageByIndex just below.
					/// </summary>
					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// index is passed to _device unchanged, with no bounds check in this method.
					/// The valid range, and the result for a negative or too large index, are left
					/// to _device.CallGetImageByIndexOnTool_Sync.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), index);
					}
					/// <summary>
					/// The handler receives OperationResult&lt;VisionImage&gt;, so the image
					/// arrives only through that handler and is never returned directly.
					/// </summary>
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under this tool path. The list comes from
					/// _device.GetAllPorts_Sync, and this method neither filters nor copies it.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Same scope as GetAllPorts, but goes through
					/// _device.GetAllDisplayablePorts_Sync. Which ports count as displayable is
					/// decided there.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"));
					}
					public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe"), completionHandler);
					}
					/// <summary>
					/// Bare tool path. The command methods above repeat this literal instead of
					/// reading this property.
					/// </summary>
					public VisionSDK.VisionPortPath Port
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe");
						}
					}
					/// <summary>
					/// Each value below comes as three members: a *Port property that builds the
					/// path, a _Sync getter and an asynchronous getter, each with its own copy of
					/// the literal. The path is the tool path, ':' and the value name. For example,
					/// "RecipeManager.Init.Load Current Recipe" with "UsecsSinceRun" gives
					/// "RecipeManager.Init.Load Current Recipe:UsecsSinceRun".
					/// </summary>
					public VisionSDK.VisionPortPath UsecsSinceRunPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceRun");
						}
					}
					/// <summary>
					/// Uses GetIntegerPortValue_Sync, so the result is typed int.
					/// </summary>
					public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceRun"));
					}
					public void GetUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceRun"), completionHandler);
					}
					/// <summary>
					/// The space inside "Average UsecsSinceRun" is part of the path string. Editing
					/// it would address a different port name.
					/// </summary>
					public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceRun");
						}
					}
					public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceRun"));
					}
					public void GetAverageUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceRun"), completionHandler);
					}
					/// <summary>
					/// The Max variant differs from the Average one only in its suffix. It is also
					/// read as an integer.
					/// </summary>
					public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceRun");
						}
					}
					public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceRun"));
					}
					public void GetMaxUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceRun"), completionHandler);
					}
					/// <summary>
					/// The trigger timings repeat the run set with 'Trigger' in place of 'Run': a
					/// current, an Average and a Max value, each read through GetIntegerPortValue.
					/// </summary>
					public VisionSDK.VisionPortPath UsecsSinceTriggerPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceTrigger");
						}
					}
					public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceTrigger"));
					}
					public void GetUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:UsecsSinceTrigger"), completionHandler);
					}
					/// <summary>
					/// Average trigger time uses the suffix ':Average UsecsSinceTrigger', including
					/// the space after 'Average'.
					/// </summary>
					public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceTrigger");
						}
					}
					public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceTrigger"));
					}
					public void GetAverageUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Average UsecsSinceTrigger"), completionHandler);
					}
					/// <summary>
					/// Max trigger time follows the same naming as MaxUsecsSinceRunPort, with
					/// 'Trigger' in place of 'Run'.
					/// </summary>
					public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceTrigger");
						}
					}
					public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceTrigger"));
					}
					public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Max UsecsSinceTrigger"), completionHandler);
					}
					/// <summary>
					/// "Run Count" with its space gives the path "RecipeManager.Init.Load Current
					/// Recipe:Run Count". This class offers only getters for it, with no setter.
					/// </summary>
					public VisionSDK.VisionPortPath RunCountPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Run Count");
						}
					}
					/// <summary>
					/// Integer read of the run count, returned inside OperationResult&lt;int&gt;.
					/// </summary>
					public VisionSDK.OperationResult<int> GetRunCount_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Run Count"));
					}
					public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Run Count"), completionHandler);
					}
					/// <summary>
					/// This is the only value in this class read with GetRealPortValue, so it comes
					/// back as OperationResult&lt;double&gt; rather than int.
					/// </summary>
					public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Trigger Timestamp Usecs");
						}
					}
					public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync()
					{
						return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Trigger Timestamp Usecs"));
					}
					/// <summary>
					/// Asynchronous real read. The handler must accept
					/// OperationResult&lt;double&gt;, so a caller reusing a handler written for the
					/// int getters must change its type.
					/// </summary>
					public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler)
					{
						VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Load Current Recipe:Trigger Timestamp Usecs"), completionHandler);
					}
				}
				/// <summary>
				/// Wraps the Input tool with the same set of commands as _LoadCurrentRecipe, but
				/// without its timing, count and timestamp ports. Every member passes
				/// "RecipeManager.Init.Input" to _device.
				/// </summary>
				public class _Input
				{
					/// <summary>
					/// Runs Input through CallRunOnTool_Sync. Like every method here, it builds the
					/// path from its own literal on each call.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					/// <summary>
					/// Status is read on the bare Input path and typed as VisionToolStatus.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					/// <summary>
					/// Load, Add, Update and the commands that follow match the _LoadCurrentRecipe
					/// versions one for one, except for the path string.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					/// <summary>
					/// index is passed on as is, as in the _LoadCurrentRecipe version, and its
					/// bounds are left to _device.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), index);
					}
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), index, completionHandler);
					}
					/// <summary>
					/// Port listing scoped to the Input path only. The result is handed back as
					/// _device returns it.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"));
					}
					public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input"), completionHandler);
					}
					/// <summary>
					/// Declared after the methods, none of which reads it, because each method
					/// repeats the path literal itself.
					/// </summary>
					public VisionSDK.VisionPortPath Port
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Input");
						}
					}
				}
				public partial class _RecipePrefix
				{
					/// <summary>
					/// Passes the Recipe Prefix path to CallRunOnTool_Sync, in the same pattern as
					/// the other tools in Init.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
					/// <summary>
					/// Train for Recipe Prefix, sent through CallTrainOnTool_Sync with the bare
					/// path.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
					/// <summary>
					/// Reset for Recipe Prefix, with the same path literal repeated in this method.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
					/// <summary>
					/// Status of Recipe Prefix, typed as VisionToolStatus and read on the path with
					/// no ':' suffix.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
					/// <summary>
					/// CallLoad for Recipe Prefix sends only the path.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
					/// <summary>
					/// CallAdd sends only the tool path, with no item or value passed along with
					/// it.
					/// </summary>
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"));
					}
					/// <summary>
					/// Asynchronous add. completionHandler is forwarded unchanged and receives the
					/// plain OperationResult.
					/// </summary>
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Init.Recipe Prefix"), completionHandler);
					}
				}
			}
		}
	}
}
