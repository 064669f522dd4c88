#pragma warning disable 1591 

using System;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _InsRecipe
			{
				public partial class _NewRecipeString
				{
					/// <summary>
					/// Returns whatever OperationResult _device.CallUpdateOnTool_Sync produces for
					/// this tool's Port. The wrapper adds no checking of its own, so any failure
					/// reaches the caller only through that result.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					/// <summary>
					/// Asynchronous twin of CallUpdate_Sync. The handler is passed through
					/// unchanged, so when it runs is decided by _device, not here.
					/// </summary>
					public void CallUpdate(System.Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(System.Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(System.Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(System.Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Neither delete form takes an argument. What gets removed is left entirely to
					/// the device's delete and delete-all actions on this tool.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// index is forwarded without validation, so a value such as -1 reaches the
					/// device as is, and any range rule is applied there.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// The port listing is scoped to this tool's Port, so the same call on
					/// _UpdateRecipeList or _Index queries a different path.
					/// </summary>
					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					/// <summary>
					/// Same scoping as GetAllPorts_Sync, but it uses the displayable-port query of
					/// _device instead.
					/// </summary>
					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Calls VisionPort.CreateFromPath on every get rather than storing the result.
					/// Every action method of this class addresses the tool through this string, so
					/// it has to match the device's tool path exactly.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.NewRecipeString");
						}
					}

					/// <summary>
					/// The ":value" suffix on the tool path selects the value port. The getters and
					/// setters below use this property, while the action methods use Port, so
					/// swapping them would send value reads to the tool node.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.NewRecipeString:value");
						}
					}

					/// <summary>
					/// Reads through the string-typed accessor of _device. Each nested class picks
					/// the accessor matching its value type, and here that type is String.
					/// </summary>
					public OperationResult<String> GetValue_Sync()
					{
						return _device.GetStringPortValue_Sync(ValuePort);
					}

					public void GetValue(System.Action<OperationResult<String>> completionHandler)
					{
						_device.GetStringPortValue(ValuePort, completionHandler);
					}

					/// <summary>
					/// newValue is passed as is, including null or an empty string. No trimming or
					/// validation happens before it reaches SetStringPortValue_Sync.
					/// </summary>
					public OperationResult SetValue_Sync(String newValue)
					{
						return _device.SetStringPortValue_Sync(ValuePort, newValue);
					}

					/// <summary>
					/// Asynchronous write. The outcome of the write is known only when
					/// completionHandler is called with its OperationResult.
					/// </summary>
					public void SetValue(String newValue, System.Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(ValuePort, newValue, completionHandler);
					}
				}

				/// <summary>
				/// Wraps the UpdateRecipeList tool, whose value port carries a list of strings.
				/// Besides the update, stop, read, write, delete and image actions shared with
				/// _NewRecipeString, it also exposes run, train, reset, tool status, load and add.
				/// </summary>
				public class _UpdateRecipeList
				{
					/// <summary>
					/// Run, Train and Reset each map one to one onto the matching CallXOnTool
					/// method of _device, always with this class's Port.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					public void Run(System.Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(System.Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					public void Reset(System.Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Tool status is read from Port itself, not from ValuePort, through the
					/// status-typed accessor. The result is a VisionToolStatus rather than the list
					/// value.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					public void CallLoad(System.Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					public void CallAdd(System.Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					public void CallUpdate(System.Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(System.Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(System.Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(System.Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Same image-by-index forwarding as in _NewRecipeString, addressed to this
					/// tool's path instead.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Path for this tool. It is also the prefix of ValuePort below, so renaming
					/// the tool means changing both strings together.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.UpdateRecipeList");
						}
					}

					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.UpdateRecipeList:value");
						}
					}

					/// <summary>
					/// Returns the whole list in a single OperationResult. No element-by-element
					/// read happens here.
					/// </summary>
					public OperationResult<System.Collections.Generic.List<String>> GetValue_Sync()
					{
						return _device.GetStringListPortValue_Sync(ValuePort);
					}

					public void GetValue(System.Action<OperationResult<System.Collections.Generic.List<String>>> completionHandler)
					{
						_device.GetStringListPortValue(ValuePort, completionHandler);
					}

					/// <summary>
					/// Writes the whole list through the value port in one call. Changing one entry
					/// through this method means reading the list, editing it and sending it back.
					/// </summary>
					public OperationResult SetValue_Sync(System.Collections.Generic.List<String> newValue)
					{
						return _device.SetStringListPortValue_Sync(ValuePort, newValue);
					}

					public void SetValue(System.Collections.Generic.List<String> newValue, System.Action<OperationResult> completionHandler)
					{
						_device.SetStringListPortValue(ValuePort, newValue, completionHandler);
					}
				}

				/// <summary>
				/// Wraps the Index tool, whose value port holds an int. Its action set matches
				/// _UpdateRecipeList's; only the path and the value type differ.
				/// </summary>
				public class _Index
				{
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					public void Run(System.Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(System.Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					public void Reset(System.Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					public void CallLoad(System.Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					public void CallAdd(System.Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					public void CallUpdate(System.Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(System.Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(System.Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(System.Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(System.Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Tool path for Index. ValuePort repeats it with the ":value" suffix, so the
					/// two strings must stay in step.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Index");
						}
					}

					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Index:value");
						}
					}

					/// <summary>
					/// Reads through the integer accessor of _device, so the value arrives as an
					/// int inside the OperationResult rather than as text.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(ValuePort);
					}

					public void GetValue(System.Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(ValuePort, completionHandler);
					}

					/// <summary>
					/// No range check is made here. Any int, including a negative one, is forwarded
					/// to SetIntegerPortValue_Sync unchanged.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(ValuePort, newValue);
					}

					public void SetValue(int newValue, System.Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(ValuePort, newValue, completionHandler);
					}
				}

				public partial class _SetCurrRecipe
				{
					/// <summary>
					/// Run, train and reset for _SetCurrRecipe follow the same pattern as the other
					/// tools, forwarding its Port to the matching CallXOnTool method of _device.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					public void Run(System.Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(System.Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591 
