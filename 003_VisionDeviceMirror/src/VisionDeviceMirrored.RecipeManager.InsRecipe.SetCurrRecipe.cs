/*
 * Exposes the tools of a vision device's recipe manager as typed wrappers: each method forwards to
 * the shared static VisionDeviceMirrored._device with the port path of its tool and returns or
 * hands back an OperationResult. _SetCurrRecipe and _VisionProgramSave_ resolve their tool through
 * a Port property and name their value ports by adding a colon and a port name to that tool path,
 * while _SplitName writes its path into each call. Methods come in pairs: a _Sync form that
 * returns the result, and a form that passes the result to a completion handler. The classes hold
 * no fields, so the device object is the only shared state, and any order of calls is up to the
 * caller and the device.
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
			public partial class _InsRecipe
			{
				public partial class _SetCurrRecipe
				{
					/// <summary>
					/// Starts a reset of the tool at Port and passes the outcome to
					/// completionHandler rather than returning it.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Reads the status of the tool at Port in one blocking call; the twin below
					/// passes the same kind of result to its handler.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
					    return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
					}
					/// <summary>
					/// Hands the status result to completionHandler instead of returning it, so
					/// callers must read it there.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
					}

					/// <summary>
					/// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map to the
					/// device call of the same name ending in OnTool, applied to the tool at Port;
					/// none take arguments beyond the port.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
					    return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
					    return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
					    return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Stop is sent to the same tool path as the other calls; this class does not
					/// track whether the tool is running.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
					    return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
					    return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
					    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
					    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// DeleteAll targets the same tool path as Delete; only the device call
					/// differs.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
					    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// index is passed to the device unchanged; this method checks no range, so any
					/// bounds check is left to the device call.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
					    return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
					}					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
					    VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Passes this tool's path so the device lists the ports for this tool; the
					/// displayable variant below is a separate device query on the same path.
					/// </summary>
					public OperationResult <List<VisionPort>> GetAllPorts_Sync()
					{
					    return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
					}
					public OperationResult <List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
					    return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Builds the tool's path from its text on each read, so every method above
					/// addresses the tool named exactly 'RecipeManager.InsRecipe.Set CurrRecipe',
					/// space included; changing this text redirects all of them at once.
					/// </summary>
					public VisionPortPath Port
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set CurrRecipe"); }
					}
					/// <summary>
					/// Same tool path with ':value' added; the colon separates the tool from one of
					/// its ports, and _VisionProgramSave_ below names its ports the same way.
					/// </summary>
					public VisionPortPath ValuePort
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set CurrRecipe:value"); }
					}

					/// <summary>
					/// Get and Set use ValuePort, not Port, so they read or write the port's
					/// integer instead of invoking the tool.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
					    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(ValuePort);
					}
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetIntegerPortValue(ValuePort, completionHandler);
					}
					/// <summary>
					/// Writes newValue as given; no range check happens here, so any int reaches
					/// the device.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
					    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(ValuePort, newValue);
					}
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.SetIntegerPortValue(ValuePort, newValue, completionHandler);
					}
					
				}
				/// <summary>
				/// Wraps the tool at 'RecipeManager.InsRecipe.Vision Program Save ' so callers can
				/// use it through IVisionProgramSaveTool; besides the tool calls it gives typed
				/// access to its Filename, Program Name, File Save Mode and Passed ports.
				/// </summary>
				public class _VisionProgramSave_ : IVisionProgramSaveTool
				{
					/// <summary>
					/// Run, Train and Reset each come in a blocking and a handler form, and each
					/// targets Port.
					/// </summary>
					public OperationResult Run_Sync()
					{
					    return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);
					}
					public void Run(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Train goes to the same tool path as Run; this class adds no ordering between
					/// the two calls.
					/// </summary>
					public OperationResult Train_Sync()
					{
					    return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);
					}
					public void Train(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
					    return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Status comes from the tool path itself, not from one of the named ports
					/// further down.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
					    return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
					}

					public OperationResult CallLoad_Sync()
					{
					    return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
					    return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
					    return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
					    return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
					    return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
					    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
					    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
					    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// As with _SetCurrRecipe, index passes through without a bounds check.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
					    return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
					}					
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
					    VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Port lists are requested for this tool's path, trailing space included.
					/// </summary>
					public OperationResult <List<VisionPort>> GetAllPorts_Sync()
					{
					    return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
					}
					public OperationResult <List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
					    return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// The path text ends with a space, and the four port paths below repeat that
					/// text, space included, before their colon, so a rename must change all five
					/// strings together.
					/// </summary>
					public VisionPortPath Port
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Vision Program Save "); }
					}
					public VisionPortPath FilenamePort
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Vision Program Save :Filename"); }
					}

					/// <summary>
					/// Filename and Program Name are string ports, read and written with the string
					/// getters and setters of the device.
					/// </summary>
					public OperationResult<string> GetFilename_Sync()
					{
					    return VisionDeviceMirrored._device.GetStringPortValue_Sync(FilenamePort);
					}
					public void GetFilename(Action<OperationResult<string>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetStringPortValue(FilenamePort, completionHandler);
					}
					/// <summary>
					/// newValue goes to the device unchanged; this method does not check it for
					/// null or empty text.
					/// </summary>
					public OperationResult SetFilename_Sync(string newValue)
					{
					    return VisionDeviceMirrored._device.SetStringPortValue_Sync(FilenamePort, newValue);
					}
					public void SetFilename(string newValue, Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.SetStringPortValue(FilenamePort, newValue, completionHandler);
					}

					public VisionPortPath ProgramNamePort
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Vision Program Save :Program Name"); }
					}

					/// <summary>
					/// Reads through ProgramNamePort, a separate port from Filename, though both
					/// are strings on the same tool.
					/// </summary>
					public OperationResult<string> GetProgramName_Sync()
					{
					    return VisionDeviceMirrored._device.GetStringPortValue_Sync(ProgramNamePort);
					}
					public void GetProgramName(Action<OperationResult<string>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetStringPortValue(ProgramNamePort, completionHandler);
					}
					public OperationResult SetProgramName_Sync(string newValue)
					{
					    return VisionDeviceMirrored._device.SetStringPortValue_Sync(ProgramNamePort, newValue);
					}
					public void SetProgramName(string newValue, Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.SetStringPortValue(ProgramNamePort, newValue, completionHandler);
					}

					/// <summary>
					/// File Save Mode is exposed as a plain int; this class gives its values no
					/// names and does not limit them.
					/// </summary>
					public VisionPortPath FileSaveModePort
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Vision Program Save :File Save Mode"); }
					}

					public OperationResult<int> GetFileSaveMode_Sync()
					{
					    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(FileSaveModePort);
					}
					public void GetFileSaveMode(Action<OperationResult<int>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetIntegerPortValue(FileSaveModePort, completionHandler);
					}
					/// <summary>
					/// Any int is forwarded; the meaning of each number is left to the device.
					/// </summary>
					public OperationResult SetFileSaveMode_Sync(int newValue)
					{
					    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(FileSaveModePort, newValue);
					}
					public void SetFileSaveMode(int newValue, Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.SetIntegerPortValue(FileSaveModePort, newValue, completionHandler);
					}

					/// <summary>
					/// Passed is a boolean port, and this class offers only getters for it.
					/// </summary>
					public VisionPortPath PassedPort
					{
					    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Vision Program Save :Passed"); }
					}

					/// <summary>
					/// Blocking read of the Passed flag; the handler form below returns the same
					/// kind of result through its callback.
					/// </summary>
					public OperationResult<bool> GetPassed_Sync()
					{
					    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(PassedPort);
					}
					public void GetPassed(Action<OperationResult<bool>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetBooleanPortValue(PassedPort, completionHandler);
					}
					
				}
				public partial class _SplitName
				{
					/// <summary>
					/// Each method of _SplitName builds the path from its own copy of the literal
					/// 'RecipeManager.InsRecipe.split_name', so a rename means editing every call
					/// rather than one property.
					/// </summary>
					public OperationResult Run_Sync()
					{
					    return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Train resolves the split_name path again in this call, in the same way as
					/// Run.
					/// </summary>
					public OperationResult Train_Sync()
					{
					    return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Reset here works like the resets above, with the path written into the call.
					/// </summary>
					public OperationResult Reset_Sync()
					{
					    return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Status query on the split_name tool, built from the same literal as the
					/// calls around it.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
					    return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
					    VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Load, Add and Update each forward to their OnTool call with the split_name
					/// path and carry no other argument.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
					    return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
					    return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
					    return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Stop is forwarded like the others; nothing here waits for the tool to
					/// finish.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
					    return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Read and Write on split_name follow the same pattern as in the classes
					/// above.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
					    return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
					    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
					    VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
					}

					/// <summary>
					/// Blocking delete on the split_name tool; the device's OperationResult is
					/// returned directly.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
					    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
					}

				}
			}
		}

	}

}
