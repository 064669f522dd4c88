/*
 * Gives typed C# access to the recipe-manager part of a vision program on a device, so callers can
 * run tools, read counters and read or write ports by name. Every member builds a port path from a
 * fixed string and hands it to the shared VisionDeviceMirrored._device, which does the actual
 * work. In these paths, dots separate nested tools and a colon introduces a port on the tool to
 * its left. Most operations come in pairs: a _Sync form that returns the OperationResult directly,
 * and a form that takes a completion handler and returns nothing. _ReplaceRecipe creates one
 * wrapper per child tool along with itself and returns those same objects on every property read;
 * apart from them, the shown members hold no state.
 */
namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _DelRecipe
		{
			public partial class _SaveManager : IVisionProgramSaveTool
			{
				/// <summary>
				/// Writes newValue unchanged to the integer "File Save Mode" port of the
				/// SaveManager tool under DelRecipe. Nothing here checks the range, so which values
				/// are accepted is left to the device. The outcome reaches the caller only through
				/// completionHandler.
				/// </summary>
				public void SetFileSaveMode(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:File Save Mode"), newValue, completionHandler);
				}
				/// <summary>
				/// Only builds the address of the Passed port and does not contact the device, so
				/// reading this property cannot fail on a device error. A fresh path is created on
				/// every read rather than cached.
				/// </summary>
				public VisionSDK.VisionPortPath PassedPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Passed");
					}
				}
				/// <summary>
				/// Blocks until the device answers, and returns the Boolean wrapped in
				/// OperationResult&lt;bool&gt; rather than as a bare bool. The caller has to unwrap
				/// it.
				/// </summary>
				public VisionSDK.OperationResult<bool> GetPassed_Sync()
				{
					return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Passed"));
				}
				/// <summary>
				/// Uses the same "RecipeManager.DelRecipe.SaveManager:Passed" literal as PassedPort
				/// and GetPassed_Sync. If one copy is edited and the others are not, they will
				/// address different ports.
				/// </summary>
				public void GetPassed(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Passed"), completionHandler);
				}
			}
		}
		public partial class _ReplaceRecipe
		{
			/// <summary>
			/// Runs ReplaceRecipe through CallRunOnTask, while the child wrappers further down use
			/// CallRunOnTool. The path has no colon, so it names the task itself rather than one of
			/// its ports.
			/// </summary>
			public VisionSDK.OperationResult Run_Sync()
			{
				return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe"));
			}
			
			/// <summary>
			/// The asynchronous form of Run_Sync on the same task path. The result is delivered
			/// only through completionHandler.
			/// </summary>
			public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
			{
				VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe"), completionHandler);
			}
			/// <summary>
			/// Lists the task's ports with GetAllToolsPorts, a different device call from the
			/// GetAllPorts used by the child wrappers. The list comes back inside an
			/// OperationResult.
			/// </summary>
			public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
			{
				return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe"));
			}
			
			public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
			{
				VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe"), completionHandler);
			}
			/// <summary>
			/// The bare task path that Run and GetAllPorts also use. Callers can pass it to other
			/// _device calls without repeating the literal.
			/// </summary>
			public VisionSDK.VisionPortPath Port
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe");
				}
			}
			/// <summary>
			/// The ":NewRecipeString" port on the task is a different address from the child tool
			/// "RecipeManager.ReplaceRecipe.NewRecipeString" and its ":value" port wrapped below.
			/// Nothing in this code links the two, so a write to one is not shown to change the
			/// other.
			/// </summary>
			public VisionSDK.VisionPortPath NewRecipeStringPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:NewRecipeString");
				}
			}
			public VisionSDK.OperationResult<string> GetNewRecipeString_Sync()
			{
				return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:NewRecipeString"));
			}
			public void GetNewRecipeString(System.Action<VisionSDK.OperationResult<string>> completionHandler)
			{
				VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:NewRecipeString"), completionHandler);
			}
			/// <summary>
			/// Sends newValue to the device as given, including null or an empty string, with no
			/// validation in this layer.
			/// </summary>
			public VisionSDK.OperationResult SetNewRecipeString_Sync(string newValue)
			{
				return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:NewRecipeString"), newValue);
			}
			
			public void SetNewRecipeString(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
			{
				VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:NewRecipeString"), newValue, completionHandler);
			}
			/// <summary>
			/// Address of the integer ":Index" port on the task. It is separate from the child tool
			/// "RecipeManager.ReplaceRecipe.Index" wrapped by _Index.
			/// </summary>
			public VisionSDK.VisionPortPath IndexPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Index");
				}
			}
			public VisionSDK.OperationResult<int> GetIndex_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Index"));
			}
			public void GetIndex(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Index"), completionHandler);
			}
			/// <summary>
			/// No bounds check is done here: a value such as -1 is sent as -1, and the device
			/// decides whether to accept it.
			/// </summary>
			public VisionSDK.OperationResult SetIndex_Sync(int newValue)
			{
				return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Index"), newValue);
			}
			
			public void SetIndex(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
			{
				VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Index"), newValue, completionHandler);
			}
			/// <summary>
			/// The elapsed-time ports are read as int. An int tops out at 2,147,483,647, which as
			/// microseconds is about 2147 seconds, or 35.8 minutes.
			/// </summary>
			public VisionSDK.VisionPortPath UsecsSinceRunPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceRun");
				}
			}
			/// <summary>
			/// Each call makes its own device round trip. Reading this port and then the Average or
			/// Max port does not read them together, so the values may come from different moments.
			/// </summary>
			public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceRun"));
			}
			public void GetUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceRun"), completionHandler);
			}
			/// <summary>
			/// The device port name has a space in it, "Average UsecsSinceRun", while the property
			/// name drops it. The literal has to keep the space exactly.
			/// </summary>
			public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceRun");
				}
			}
			public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceRun"));
			}
			public void GetAverageUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceRun"), completionHandler);
			}
			/// <summary>
			/// "Max UsecsSinceRun" likewise keeps its space. Only a getter pair is generated for
			/// it, the same as for the other statistics ports.
			/// </summary>
			public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceRun");
				}
			}
			public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceRun"));
			}
			public void GetMaxUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceRun"), completionHandler);
			}
			/// <summary>
			/// The trigger-based counterpart of UsecsSinceRunPort, read from its own port with the
			/// same int range.
			/// </summary>
			public VisionSDK.VisionPortPath UsecsSinceTriggerPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceTrigger");
				}
			}
			public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceTrigger"));
			}
			public void GetUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:UsecsSinceTrigger"), completionHandler);
			}
			/// <summary>
			/// As with the Run averages, the space in "Average UsecsSinceTrigger" is part of the
			/// port name the device is asked for.
			/// </summary>
			public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceTrigger");
				}
			}
			public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceTrigger"));
			}
			public void GetAverageUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Average UsecsSinceTrigger"), completionHandler);
			}
			public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceTrigger");
				}
			}
			public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceTrigger"));
			}
			public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Max UsecsSinceTrigger"), completionHandler);
			}
			/// <summary>
			/// "Run Count" is read as int like the other counters in this group. Only getters are
			/// generated for it.
			/// </summary>
			public VisionSDK.VisionPortPath RunCountPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Run Count");
				}
			}
			public VisionSDK.OperationResult<int> GetRunCount_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Run Count"));
			}
			public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Run Count"), completionHandler);
			}
			/// <summary>
			/// "Abort Count" is another read-only int counter on the same task path.
			/// </summary>
			public VisionSDK.VisionPortPath AbortCountPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Abort Count");
				}
			}
			public VisionSDK.OperationResult<int> GetAbortCount_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Abort Count"));
			}
			public void GetAbortCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Abort Count"), completionHandler);
			}
			/// <summary>
			/// The integer port "Image Input Queue Overrun Count". Its name, spaces included, must
			/// match the device exactly.
			/// </summary>
			public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Image Input Queue Overrun Count");
				}
			}
			public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Image Input Queue Overrun Count"));
			}
			public void GetImageInputQueueOverrunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Image Input Queue Overrun Count"), completionHandler);
			}
			/// <summary>
			/// The integer port "Queued Image In Count", read the same way as the counters above.
			/// </summary>
			public VisionSDK.VisionPortPath QueuedImageInCountPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Queued Image In Count");
				}
			}
			public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync()
			{
				return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Queued Image In Count"));
			}
			public void GetQueuedImageInCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
			{
				VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Queued Image In Count"), completionHandler);
			}
			/// <summary>
			/// Unlike the int counters, this timestamp is read through GetRealPortValue as a
			/// double. A double holds whole numbers exactly up to 2^53 = 9,007,199,254,740,992, so
			/// microsecond values stay exact far beyond the int limit of the elapsed-time ports.
			/// </summary>
			public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
			{
				get
				{
					return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Trigger Timestamp Usecs");
				}
			}
			/// <summary>
			/// Returns OperationResult&lt;double&gt;. The value is not converted to any time type
			/// here.
			/// </summary>
			public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync()
			{
				return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Trigger Timestamp Usecs"));
			}
			public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler)
			{
				VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe:Trigger Timestamp Usecs"), completionHandler);
			}
			/// <summary>
			/// Returns the child wrapper created in the field initialiser. Every read gives back
			/// the same object, so callers may keep the reference.
			/// </summary>
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._NewRecipeString NewRecipeString
			{
				get
				{
					return _newRecipeString;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._Index Index
			{
				get
				{
					return _index;
				}
			}
			/// <summary>
			/// Like the other child properties, this has only a getter. The wrapper cannot be
			/// replaced from outside.
			/// </summary>
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._CallReplaceStringInList CallReplaceStringInList
			{
				get
				{
					return _callReplaceStringInList;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._UpdateRecipeList UpdateRecipeList
			{
				get
				{
					return _updateRecipeList;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SetCurrRecipe SetCurrRecipe
			{
				get
				{
					return _setCurrRecipe;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SplitName SplitName
			{
				get
				{
					return _splitName;
				}
			}
			/// <summary>
			/// The trailing underscores in _VisionProgramSave_ and the related names are part of
			/// the type names and are used as they stand.
			/// </summary>
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramSave_ VisionProgramSave_
			{
				get
				{
					return _visionProgramSave_;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SaveManager SaveManager
			{
				get
				{
					return _saveManager;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._RecipeNamePrevRecipeName RecipeNamePrevRecipeName
			{
				get
				{
					return _recipeNamePrevRecipeName;
				}
			}
			public VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramDelete_ VisionProgramDelete_
			{
				get
				{
					return _visionProgramDelete_;
				}
			}
			/// <summary>
			/// These initialisers run each time a _ReplaceRecipe is constructed, so each instance
			/// gets its own set of child wrappers. Nothing in the shown code reassigns the fields
			/// after that.
			/// </summary>
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._NewRecipeString _newRecipeString = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._NewRecipeString();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._Index _index = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._Index();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._CallReplaceStringInList _callReplaceStringInList = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._CallReplaceStringInList();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._UpdateRecipeList _updateRecipeList = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._UpdateRecipeList();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SetCurrRecipe _setCurrRecipe = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SetCurrRecipe();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SplitName _splitName = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SplitName();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramSave_ _visionProgramSave_ = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramSave_();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SaveManager _saveManager = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._SaveManager();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._RecipeNamePrevRecipeName _recipeNamePrevRecipeName = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._RecipeNamePrevRecipeName();
			private VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramDelete_ _visionProgramDelete_ = new VisionDeviceMirrored._RecipeManager._ReplaceRecipe._VisionProgramDelete_();
			
			/// <summary>
			/// Wraps the child tool at "RecipeManager.ReplaceRecipe.NewRecipeString". Every method
			/// passes that same literal to a tool-level _device call, in sync and async pairs. The
			/// class itself keeps no fields.
			/// </summary>
			public class _NewRecipeString
			{
				/// <summary>
				/// Uses CallRunOnTool because this is a tool path, whereas the parent task is run
				/// with CallRunOnTask.
				/// </summary>
				public VisionSDK.OperationResult Run_Sync()
				{
					return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult Train_Sync()
				{
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult Reset_Sync()
				{
					return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				/// <summary>
				/// Reads the status from the tool path itself, with no colon port. The value comes
				/// back as VisionToolStatus inside an OperationResult.
				/// </summary>
				public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
				{
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
				{
					VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				/// <summary>
				/// The Load, Add, Update, Stop, Read, Write, Delete and DeleteAll pairs each map
				/// one-to-one onto a _device call of matching name. This layer adds no ordering
				/// between them, so any required sequence is enforced by the device.
				/// </summary>
				public VisionSDK.OperationResult CallLoad_Sync()
				{
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallAdd_Sync()
				{
					return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallUpdate_Sync()
				{
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallStop_Sync()
				{
					return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallRead_Sync()
				{
					return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallWrite_Sync()
				{
					return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.OperationResult CallDelete_Sync()
				{
					return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				/// <summary>
				/// CallDeleteAll is a separate device call from CallDelete. Neither takes an
				/// argument here, so the wrapper does not pick which entry is affected.
				/// </summary>
				public VisionSDK.OperationResult CallDeleteAll_Sync()
				{
					return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				/// <summary>
				/// Passes index through unchecked, so negative or out-of-range values reach the
				/// device as given. The image comes back inside OperationResult&lt;VisionImage&gt;.
				/// </summary>
				public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
				{
					return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), index);
				}
				public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
				{
					VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), index, completionHandler);
				}
				/// <summary>
				/// Here the tool uses GetAllPorts, while the parent task's GetAllPorts_Sync uses
				/// GetAllToolsPorts.
				/// </summary>
				public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
				{
					return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
				{
					VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				/// <summary>
				/// A separate device call from GetAllPorts. This code does not relate the two lists
				/// it returns.
				/// </summary>
				public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
				{
					return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"));
				}
				public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
				{
					VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString"), completionHandler);
				}
				public VisionSDK.VisionPortPath Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString");
					}
				}
				/// <summary>
				/// The port name "value" is lowercase in the literal. All four value accessors
				/// below repeat it and must stay in step.
				/// </summary>
				public VisionSDK.VisionPortPath ValuePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString:value");
					}
				}
				public VisionSDK.OperationResult<string> GetValue_Sync()
				{
					return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString:value"));
				}
				public void GetValue(System.Action<VisionSDK.OperationResult<string>> completionHandler)
				{
					VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString:value"), completionHandler);
				}
				/// <summary>
				/// Writes the string as given, null and empty included.
				/// </summary>
				public VisionSDK.OperationResult SetValue_Sync(string newValue)
				{
					return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString:value"), newValue);
				}
				public void SetValue(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.NewRecipeString:value"), newValue, completionHandler);
				}
			}
			
			public partial class _Index
			{
				/// <summary>
				/// Runs the child tool "RecipeManager.ReplaceRecipe.Index" with CallRunOnTool. This
				/// is a different address from the integer ":Index" port that GetIndex and SetIndex
				/// use on the task.
				/// </summary>
				public VisionSDK.OperationResult Run_Sync()
				{
					return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
				}
				public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
				}
			}
		}
	}
	}
}
