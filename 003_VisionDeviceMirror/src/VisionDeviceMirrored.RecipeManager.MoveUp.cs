/*
 * Exposes operations and port values addressed by paths under "RecipeManager" as typed C# calls,
 * each of which builds a VisionPortPath from a fixed string with CreateFromPath and hands it to
 * _device. The nested classes follow the path hierarchy: _MoveUp._SetLastRecipeLoaded targets
 * "RecipeManager.MoveUp.Set Last Recipe Loaded", _MoveDw targets the task "RecipeManager.MoveDw",
 * and _MoveDw._StringList targets a tool one level below that task. Most operations come as a
 * pair: a _Sync method that returns the _device result cast to the declared OperationResult type,
 * and a void method that passes a completionHandler, which then receives the result. Ports on a
 * node are addressed by appending a colon and a port name to the node's path. _MoveDw creates its
 * child objects once, in field initializers, and returns those same instances from its properties;
 * nothing in this code enforces an order between calls.
 */
using System;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _MoveUp
			{
				public partial class _SetLastRecipeLoaded
				{
					/// <summary>
					/// Starts the Add operation on the Set Last Recipe Loaded node; this method
					/// returns nothing itself, so the outcome reaches the caller only through
					/// completionHandler, and both success and failure must be handled there.
					/// </summary>
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					/// <summary>
					/// Returns the outcome directly rather than through a callback: whatever
					/// CallUpdateOnTool_Sync yields is cast to OperationResult, so the caller can
					/// inspect it on the next line.
					/// </summary>
					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					/// <summary>
					/// Same target path as CallUpdate_Sync, but the OperationResult is handed to
					/// completionHandler instead of being returned.
					/// </summary>
					public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					/// <summary>
					/// Stop, Read, Write, Delete and DeleteAll below repeat the same pair pattern
					/// on the same path, and only the _device method differs. The path string is
					/// written out in full in every member, so renaming the node means editing each
					/// literal in this class.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					public VisionSDK.OperationResult CallRead_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					/// <summary>
					/// Forwards index to _device unchanged, together with the node path. This
					/// method does no range check, so any handling of a negative or out-of-range
					/// index is left to _device. The cast fixes the payload type to VisionImage.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return (VisionSDK.OperationResult<VisionSDK.VisionImage>)_device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), index);
					}

					/// <summary>
					/// Asynchronous form of CallGetImageByIndex_Sync. Here, and in the _device call
					/// it makes, index comes before completionHandler in the argument list.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), index, completionHandler);
					}

					/// <summary>
					/// Lists the ports under this node through _device.GetAllPorts. The task-level
					/// _MoveDw.GetAllPorts_Sync calls GetAllToolsPorts instead, so copy the call
					/// that matches the node's level when adding wrappers for a new node.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return (VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>)_device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					/// <summary>
					/// Same list type and cast as GetAllPorts_Sync; the only difference is that
					/// this asks _device.GetAllDisplayablePorts.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return (VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>)_device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"));
					}

					public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded"), completionHandler);
					}

					/// <summary>
					/// Rebuilt by CreateFromPath on every read, because this class stores no path.
					/// The declared type is VisionPortPath, while the factory is called on
					/// VisionPort.
					/// </summary>
					public VisionSDK.VisionPortPath Port
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded");
						}
					}

					/// <summary>
					/// The node path with ":value" appended, so "RecipeManager.MoveUp.Set Last
					/// Recipe Loaded" becomes "RecipeManager.MoveUp.Set Last Recipe Loaded:value".
					/// Throughout this file a colon introduces a port on a node and a dot
					/// introduces a child node.
					/// </summary>
					public VisionSDK.VisionPortPath ValuePort
					{
						get
						{
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded:value");
						}
					}

					/// <summary>
					/// Reads the value port through the integer helper and casts the result to
					/// OperationResult&lt;Int32&gt;. That payload type has to stay consistent with
					/// SetValue's int parameter and with GetIntegerPortValue_Sync.
					/// </summary>
					public VisionSDK.OperationResult<System.Int32> GetValue_Sync()
					{
						return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded:value"));
					}

					public void GetValue(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded:value"), completionHandler);
					}

					/// <summary>
					/// Writes newValue to the same ":value" port that GetValue reads. For example,
					/// SetValue_Sync(2) sends 2 to that path and returns a payload-free
					/// OperationResult. The caller learns only whether the write succeeded and must
					/// call GetValue to read the port back.
					/// </summary>
					public VisionSDK.OperationResult SetValue_Sync(int newValue)
					{
						return (VisionSDK.OperationResult)_device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded:value"), newValue);
					}

					/// <summary>
					/// Asynchronous write to the same port; completionHandler receives the
					/// payload-free OperationResult.
					/// </summary>
					public void SetValue(int newValue, Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Last Recipe Loaded:value"), newValue, completionHandler);
					}
				}
			}

			public partial class _MoveDw
			{
				/// <summary>
				/// Runs MoveDw through CallRunOnTask on the bare task path "RecipeManager.MoveDw".
				/// _StringList.Run uses CallRunOnTool on a path with a tool segment instead.
				/// </summary>
				public VisionSDK.OperationResult Run_Sync()
				{
					return (VisionSDK.OperationResult)_device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw"));
				}

				/// <summary>
				/// Asynchronous form of Run_Sync; completionHandler receives the OperationResult
				/// from CallRunOnTask.
				/// </summary>
				public void Run(Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw"), completionHandler);
				}

				/// <summary>
				/// Uses GetAllToolsPorts rather than GetAllPorts, so this reaches a different
				/// _device call from the tool-level wrappers, even though the method has the same
				/// name.
				/// </summary>
				public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
				{
					return (VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>)_device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw"));
				}

				public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
				{
					_device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw"), completionHandler);
				}

				/// <summary>
				/// Base path of the task. Child tools extend it with a dot, as in
				/// "RecipeManager.MoveDw.StringList", and statistic ports extend it with a colon,
				/// as in "RecipeManager.MoveDw:Run Count".
				/// </summary>
				public VisionSDK.VisionPortPath Port
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw");
					}
				}

				/// <summary>
				/// Each statistic port from here down pairs a path property with a _Sync getter and
				/// a callback getter. The port name after the colon, spaces included, is the only
				/// thing that varies between them.
				/// </summary>
				public VisionSDK.VisionPortPath UsecsSinceRunPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceRun");
					}
				}

				/// <summary>
				/// Reads through GetIntegerPortValue_Sync and casts to
				/// OperationResult&lt;Int32&gt;, the same as the counters that follow.
				/// </summary>
				public VisionSDK.OperationResult<System.Int32> GetUsecsSinceRun_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceRun"));
				}

				public void GetUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceRun"), completionHandler);
				}

				/// <summary>
				/// "Average " and "Max " are prefixes inside the port-name string, followed by a
				/// space. Dropping or changing that space produces a different path string.
				/// </summary>
				public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceRun");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceRun"));
				}

				public void GetAverageUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceRun"), completionHandler);
				}

				public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceRun");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceRun"));
				}

				public void GetMaxUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceRun"), completionHandler);
				}

				/// <summary>
				/// The trigger-based trio mirrors the run-based one above, with UsecsSinceTrigger
				/// in place of UsecsSinceRun in each path.
				/// </summary>
				public VisionSDK.VisionPortPath UsecsSinceTriggerPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceTrigger");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceTrigger"));
				}

				public void GetUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:UsecsSinceTrigger"), completionHandler);
				}

				public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceTrigger");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceTrigger"));
				}

				public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Average UsecsSinceTrigger"), completionHandler);
				}

				public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceTrigger");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceTrigger"));
				}

				public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Max UsecsSinceTrigger"), completionHandler);
				}

				/// <summary>
				/// Run Count, Abort Count and the two image-queue counters below are read the same
				/// way as the timing ports, as Int32. This class offers no setters for any of them.
				/// </summary>
				public VisionSDK.VisionPortPath RunCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Run Count");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetRunCount_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Run Count"));
				}

				public void GetRunCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Run Count"), completionHandler);
				}

				public VisionSDK.VisionPortPath AbortCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Abort Count");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetAbortCount_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Abort Count"));
				}

				public void GetAbortCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Abort Count"), completionHandler);
				}

				/// <summary>
				/// The port name here includes the spaces in "Image Input Queue Overrun Count", and
				/// the literal must match in all three members.
				/// </summary>
				public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Image Input Queue Overrun Count");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetImageInputQueueOverrunCount_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Image Input Queue Overrun Count"));
				}

				public void GetImageInputQueueOverrunCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Image Input Queue Overrun Count"), completionHandler);
				}

				public VisionSDK.VisionPortPath QueuedImageInCountPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Queued Image In Count");
					}
				}

				public VisionSDK.OperationResult<System.Int32> GetQueuedImageInCount_Sync()
				{
					return (VisionSDK.OperationResult<System.Int32>)_device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Queued Image In Count"));
				}

				public void GetQueuedImageInCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Queued Image In Count"), completionHandler);
				}

				/// <summary>
				/// This is the only port in this class read as a real number. Its getters use
				/// GetRealPortValue and cast to OperationResult&lt;Double&gt;, so switching them to
				/// the integer helpers would change both the cast and the result type callers
				/// receive.
				/// </summary>
				public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Trigger Timestamp Usecs");
					}
				}

				public VisionSDK.OperationResult<System.Double> GetTriggerTimestampUsecs_Sync()
				{
					return (VisionSDK.OperationResult<System.Double>)_device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Trigger Timestamp Usecs"));
				}

				public void GetTriggerTimestampUsecs(Action<VisionSDK.OperationResult<System.Double>> completionHandler)
				{
					_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw:Trigger Timestamp Usecs"), completionHandler);
				}


				/// <summary>
				/// Child objects are created once, by field initializers, when a _MoveDw is
				/// constructed. Their parameterless constructors receive no reference to this
				/// instance, so each child reaches the device through _device and its own path
				/// string.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._MoveDw._StringList _stringList = new VisionDeviceMirrored._RecipeManager._MoveDw._StringList();

				/// <summary>
				/// Returns the same _StringList instance on every read; the property has no setter,
				/// so callers cannot replace it.
				/// </summary>
				public VisionDeviceMirrored._RecipeManager._MoveDw._StringList StringList
				{
					get
					{
						return this._stringList;
					}
				}

				/// <summary>
				/// Index, CallMoveDw, UpdateList, Basic and the properties that follow use the same
				/// eager-creation, same-instance pattern as StringList. Each type is nested in
				/// _MoveDw and is named by its fully qualified name.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._MoveDw._Index _index = new VisionDeviceMirrored._RecipeManager._MoveDw._Index();

				public VisionDeviceMirrored._RecipeManager._MoveDw._Index Index
				{
					get
					{
						return this._index;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._CallMoveDw _callMoveDw = new VisionDeviceMirrored._RecipeManager._MoveDw._CallMoveDw();

				public VisionDeviceMirrored._RecipeManager._MoveDw._CallMoveDw CallMoveDw
				{
					get
					{
						return this._callMoveDw;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._UpdateList _updateList = new VisionDeviceMirrored._RecipeManager._MoveDw._UpdateList();

				public VisionDeviceMirrored._RecipeManager._MoveDw._UpdateList UpdateList
				{
					get
					{
						return this._updateList;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._Basic _basic = new VisionDeviceMirrored._RecipeManager._MoveDw._Basic();

				public VisionDeviceMirrored._RecipeManager._MoveDw._Basic Basic
				{
					get
					{
						return this._basic;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe _setCurrentRecipe = new VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe();

				public VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe SetCurrentRecipe
				{
					get
					{
						return this._setCurrentRecipe;
					}
				}

				/// <summary>
				/// _IndexCurrRecipe1, _Basic1 and _SetCurrentRecipe1 are separate nested types from
				/// _IndexCurrRecipe, _Basic and _SetCurrentRecipe, and each of them has its own
				/// field and instance.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe1 _indexCurrRecipe1 = new VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe1();

				public VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe1 IndexCurrRecipe1
				{
					get
					{
						return this._indexCurrRecipe1;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._Basic1 _basic1 = new VisionDeviceMirrored._RecipeManager._MoveDw._Basic1();

				public VisionDeviceMirrored._RecipeManager._MoveDw._Basic1 Basic1
				{
					get
					{
						return this._basic1;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe1 _setCurrentRecipe1 = new VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe1();

				public VisionDeviceMirrored._RecipeManager._MoveDw._SetCurrentRecipe1 SetCurrentRecipe1
				{
					get
					{
						return this._setCurrentRecipe1;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe _indexCurrRecipe = new VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe();

				public VisionDeviceMirrored._RecipeManager._MoveDw._IndexCurrRecipe IndexCurrRecipe
				{
					get
					{
						return this._indexCurrRecipe;
					}
				}

				private VisionDeviceMirrored._RecipeManager._MoveDw._SaveManager _saveManager = new VisionDeviceMirrored._RecipeManager._MoveDw._SaveManager();

				public VisionDeviceMirrored._RecipeManager._MoveDw._SaveManager SaveManager
				{
					get
					{
						return this._saveManager;
					}
				}

				/// <summary>
				/// The fully qualified name selects _MoveDw's own _SetLastRecipeLoaded type, which
				/// is distinct from _MoveUp._SetLastRecipeLoaded earlier in this file.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._MoveDw._SetLastRecipeLoaded _setLastRecipeLoaded = new VisionDeviceMirrored._RecipeManager._MoveDw._SetLastRecipeLoaded();

				public VisionDeviceMirrored._RecipeManager._MoveDw._SetLastRecipeLoaded SetLastRecipeLoaded
				{
					get
					{
						return this._setLastRecipeLoaded;
					}
				}

				public partial class _StringList
				{
					/// <summary>
					/// Tool-level run through CallRunOnTool on "RecipeManager.MoveDw.StringList",
					/// which is the task path plus ".StringList".
					/// </summary>
					public VisionSDK.OperationResult Run_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void Run(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// Train and Reset follow the same pair pattern. Each returns only an
					/// OperationResult with no payload, so reading the tool's state afterwards
					/// takes a separate call such as GetToolStatus_Sync.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void Train(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult Reset_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void Reset(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// Passes the tool path itself, with no ":port" suffix, to
					/// GetToolStatusPortValue_Sync, and casts the result to
					/// OperationResult&lt;VisionToolStatus&gt;.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						return (VisionSDK.OperationResult<VisionSDK.VisionToolStatus>)_device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// CallLoad and the operations after it mirror those of
					/// _MoveUp._SetLastRecipeLoaded, with the same _device methods and casts but on
					/// the StringList path.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// Synchronous Add on the StringList tool; the payload-free OperationResult is
					/// returned directly.
					/// </summary>
					public VisionSDK.OperationResult CallAdd_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult CallUpdate_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult CallStop_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult CallRead_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult CallWrite_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// Delete and DeleteAll take no argument selecting an entry; only the tool path
					/// is sent to _device.
					/// </summary>
					public VisionSDK.OperationResult CallDelete_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					public VisionSDK.OperationResult CallDeleteAll_Sync()
					{
						return (VisionSDK.OperationResult)_device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}

					public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
					}

					/// <summary>
					/// As in _MoveUp._SetLastRecipeLoaded, index is forwarded unchecked together
					/// with the tool path, and the result is cast to
					/// OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return (VisionSDK.OperationResult<VisionSDK.VisionImage>)_device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), index);
					}

					public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), index, completionHandler);
					}

					/// <summary>
					/// Calls _device.GetAllPorts, the tool-level call, not the GetAllToolsPorts
					/// that the enclosing _MoveDw.GetAllPorts_Sync uses.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return (VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>)_device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
					}
				}
			}
		}
	}
}
