/*
 * Exposes typed accessors for three vision tools under the RecipeManager.MoveDw branch of a
 * device's tool tree, nested inside VisionDeviceMirrored so that the class names follow the dotted
 * path. Each member passes a fixed path string through VisionPort.CreateFromPath and hands it,
 * with any argument, straight to the _device member. No state is kept here, and no result is
 * inspected or changed on the way back. Most operations come in pairs: a _Sync form that returns
 * the OperationResult to its caller, and a form returning void that passes a completion handler
 * through for the result. In the port literals the tool path comes before the colon and the port
 * name after it.
 */
namespace VisionDeviceMirror
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using VisionSDK;
	
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _MoveDw
			{
				public partial class _Basic1
				{
					/// <summary>
					/// Sends the index unchanged with the tool path "RecipeManager.MoveDw.Basic 1".
					/// Nothing here checks it against an image count, so a negative or too-large
					/// index goes to the device call as is. Int32 is the same type as the int used
					/// by the matching methods in the sibling classes. The image or the failure
					/// reaches the caller only through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), index, completionHandler);
					}
					
					/// <summary>
					/// Asks _device for the ports under the Basic 1 tool path. The list comes from
					/// the device, so it can name ports that have no accessor in this class, which
					/// makes it the way to find an exact port name.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
					}

					/// <summary>
					/// Makes the same query as GetAllPorts_Sync, but the list or the failure is
					/// delivered to completionHandler instead of being returned.
					/// </summary>
					public void GetAllPorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
					}

					/// <summary>
					/// Sends the same tool path to the displayable-ports query instead. Which ports
					/// count as displayable is decided by _device; nothing is filtered here.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"));
					}

					public void GetAllDisplayablePorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(
							VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1"), completionHandler);
					}
					/// <summary>
					/// Gives the tool's own path with no colon part. The path goes through
					/// CreateFromPath on every get rather than being held in a field. The methods
					/// in this class do not read this property, so editing the string here does not
					/// change where they send requests.
					/// </summary>
					public VisionPortPath
						Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1");
						}
					}
					
					/// <summary>
					/// The text after the colon, "Enable Tool Timeout", names a port on the Basic 1
					/// tool; the text before it, "RecipeManager.MoveDw.Basic 1", is the tool path.
					/// The port name must match the device's name character for character, spaces
					/// included.
					/// </summary>
					public VisionPortPath
						EnableToolTimeoutPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Enable Tool Timeout");
						}
					}
					
					/// <summary>
					/// Reads the port through the boolean getter and returns whatever
					/// OperationResult&lt;bool&gt; that call produces, without examining it.
					/// </summary>
					public
						OperationResult<bool>
						GetEnableToolTimeout_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Enable Tool Timeout"));
					}

					/// <summary>
					/// Uses the same path and boolean getter as GetEnableToolTimeout_Sync, but the
					/// outcome goes to completionHandler and nothing is returned.
					/// </summary>
					public void
						GetEnableToolTimeout(
						Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Enable Tool Timeout"), completionHandler);
					}

					/// <summary>
					/// Writes newValue through the boolean setter and returns the setter's
					/// OperationResult. SetEnableToolTimeout gives the same kind of result to its
					/// handler instead.
					/// </summary>
					public
						OperationResult
						SetEnableToolTimeout_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Enable Tool Timeout"), newValue);
					}

					public void
						SetEnableToolTimeout(bool newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Enable Tool Timeout"), newValue, completionHandler);
					}

					/// <summary>
					/// The port name carries the unit suffix "(msec)" with its space and
					/// parentheses. The literal is repeated in this property and in the four
					/// methods after it, so renaming the port means editing all five.
					/// </summary>
					public VisionPortPath
						ToolTimeoutMsecPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Tool Timeout (msec)");
						}
					}
					
					/// <summary>
					/// Returns the integer as the device reports it. The port name says
					/// milliseconds, and no unit conversion is done here.
					/// </summary>
					public
						OperationResult<int>
						GetToolTimeoutMsec_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Tool Timeout (msec)"));
					}

					public void
						GetToolTimeoutMsec(
						Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Tool Timeout (msec)"), completionHandler);
					}

					/// <summary>
					/// No range check happens here. SetToolTimeoutMsec_Sync(2000) writes the
					/// integer 2000 and SetToolTimeoutMsec_Sync(-1) writes -1, both unchanged. Any
					/// limit on the value lies outside this class.
					/// </summary>
					public
						OperationResult
						SetToolTimeoutMsec_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Tool Timeout (msec)"), newValue);
					}

					/// <summary>
					/// Forwards newValue unchanged, exactly as the _Sync form does, and reports the
					/// outcome only through completionHandler.
					/// </summary>
					public void
						SetToolTimeoutMsec(int newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:Tool Timeout (msec)"), newValue, completionHandler);
					}

					/// <summary>
					/// currindex_int and newindex_int are two separate integer ports on the same
					/// tool. Each has its own path and its own get and set pair. Nothing here keeps
					/// the two in step or copies one to the other.
					/// </summary>
					public VisionPortPath
						CurrindexIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:currindex_int");
						}
					}
					
					/// <summary>
					/// Reads currindex_int through the integer getter, and the result is returned
					/// as _device produced it.
					/// </summary>
					public
						OperationResult<int>
						GetCurrindexInt_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:currindex_int"));
					}

					public void
						GetCurrindexInt(
						Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:currindex_int"), completionHandler);
					}

					/// <summary>
					/// Only the port value is written; this method starts no tool run.
					/// </summary>
					public
						OperationResult
						SetCurrindexInt_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:currindex_int"), newValue);
					}

					public void
						SetCurrindexInt(int newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:currindex_int"), newValue, completionHandler);
					}

					/// <summary>
					/// Builds the newindex_int path the same way as CurrindexIntPort, with a
					/// different name after the colon.
					/// </summary>
					public VisionPortPath
						NewindexIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:newindex_int");
						}
					}
					
					public
						OperationResult<int>
						GetNewindexInt_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:newindex_int"));
					}

					public void
						GetNewindexInt(
						Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:newindex_int"), completionHandler);
					}

					/// <summary>
					/// Forwards in the same way as SetCurrindexInt_Sync, but to newindex_int.
					/// Calling the wrong one of these two setters writes the other index, and this
					/// code raises no error.
					/// </summary>
					public
						OperationResult
						SetNewindexInt_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:newindex_int"), newValue);
					}

					public void
						SetNewindexInt(int newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Basic 1:newindex_int"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Wraps the tool at "RecipeManager.MoveDw.Set Current Recipe 1". It exposes the
				/// tool-level commands, the tool's status, port listing and one integer port named
				/// value. Every member sends the same literal path to _device, and this class holds
				/// no lock, so concurrent calls reach _device with no coordination here.
				/// </summary>
				public class _SetCurrentRecipe1
				{
					/// <summary>
					/// Runs the tool through CallRunOnTool_Sync and returns only an
					/// OperationResult, with no payload. Any port value the run changes must be
					/// read afterwards through a getter such as GetValue_Sync.
					/// </summary>
					public
						OperationResult
						Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					/// <summary>
					/// Returns without giving the caller a result; the outcome reaches
					/// completionHandler. A caller that needs the run's effect should wait for the
					/// handler before reading ports, because this method gives no signal of
					/// completion.
					/// </summary>
					public void
						Run(
						Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Sends the train command to the same tool path and returns its
					/// OperationResult unchanged.
					/// </summary>
					public
						OperationResult
						Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						Train(
						Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Sends the reset command to the tool path. Whether this clears the value port
					/// or anything else is up to the device tool, not this code.
					/// </summary>
					public
						OperationResult
						Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						Reset(
						Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Reads status through the port-value getter using the tool path itself, with
					/// no colon part, so the tool's own path serves as its status port.
					/// </summary>
					public
						OperationResult<VisionToolStatus>
						GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						GetToolStatus(
						Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// CallLoad through CallDeleteAll each send one named command with no arguments
					/// to the same tool path. What a command does is decided by the device tool,
					/// and the same set is repeated for the index = currRecipe? tool below.
					/// </summary>
					public
						OperationResult
						CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallLoad(
						Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public
						OperationResult
						CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallAdd(
						Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public
						OperationResult
						CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallUpdate(
						Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Sends the stop command straight to _device. Nothing here tracks whether a
					/// Run is in progress.
					/// </summary>
					public
						OperationResult
						CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallStop(
						Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public
						OperationResult
						CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallRead(
						Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public
						OperationResult
						CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallWrite(
						Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public
						OperationResult
						CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallDelete(
						Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Takes no index or name and addresses the tool as a whole. No confirmation
					/// step happens here; the request goes straight to _device.
					/// </summary>
					public
						OperationResult
						CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void
						CallDeleteAll(
						Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					/// <summary>
					/// Forwards index unchanged; for example, CallGetImageByIndex_Sync(0) asks for
					/// index 0. No check against an image count is made here.
					/// </summary>
					public
						OperationResult<VisionImage>
						CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), index);
					}

					public void
						CallGetImageByIndex(int index,
						Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), index, completionHandler);
					}

					/// <summary>
					/// Lists the ports the device reports under the Set Current Recipe 1 path,
					/// which can include ports with no accessor in this class.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void GetAllPorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"));
					}

					public void GetAllDisplayablePorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(
							VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1"), completionHandler);
					}
					/// <summary>
					/// Gives the tool's path with no colon part. As in Basic 1, the methods here
					/// use their own literals rather than this property.
					/// </summary>
					public VisionPortPath
						Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1");
						}
					}
					
					/// <summary>
					/// value is the one data port this class wraps. It is an integer port, so
					/// GetValue and SetValue use the integer getter and setter.
					/// </summary>
					public VisionPortPath
						ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1:value");
						}
					}
					
					public
						OperationResult<int>
						GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1:value"));
					}

					public void
						GetValue(
						Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1:value"), completionHandler);
					}

					/// <summary>
					/// Writes newValue as given, so SetValue_Sync(3) stores 3. Writing does not run
					/// the tool; Run or Run_Sync is a separate call.
					/// </summary>
					public
						OperationResult
						SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1:value"), newValue);
					}

					public void
						SetValue(int newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Set Current Recipe 1:value"), newValue, completionHandler);
					}
				}
				public partial class _IndexCurrRecipe
				{
					/// <summary>
					/// The tool name "index = currRecipe?" contains spaces, an equals sign and a
					/// question mark, and it is used verbatim in every literal of this class.
					/// Nothing escapes these characters before CreateFromPath, so the string must
					/// match the device's tool name exactly. Run_Sync returns the result of
					/// CallRunOnTool_Sync unchanged.
					/// </summary>
					public
						OperationResult
						Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						Run(
						Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						Train(
						Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						Reset(
						Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					/// <summary>
					/// Reads status the same way as in _SetCurrentRecipe1, aimed at the index =
					/// currRecipe? path.
					/// </summary>
					public
						OperationResult<VisionToolStatus>
						GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						GetToolStatus(
						Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallLoad(
						Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallAdd(
						Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallUpdate(
						Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					/// <summary>
					/// Sends the stop command with no state check, as the other tools do.
					/// </summary>
					public
						OperationResult
						CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallStop(
						Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallRead(
						Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallWrite(
						Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallDelete(
						Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public
						OperationResult
						CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void
						CallDeleteAll(
						Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					/// <summary>
					/// Forwards index without a check, as in the other tools.
					/// </summary>
					public
						OperationResult<VisionImage>
						CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), index);
					}

					public void
						CallGetImageByIndex(int index,
						Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), index, completionHandler);
					}

					/// <summary>
					/// Ports listed here come from the device, so the list can include names beyond
					/// currrecipe_int and index_int.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void GetAllPorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"));
					}

					public void GetAllDisplayablePorts(
						Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(
							VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?"), completionHandler);
					}
					/// <summary>
					/// Returns the bare tool path, rebuilt on every get.
					/// </summary>
					public VisionPortPath
						Port
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?");
						}
					}
					
					/// <summary>
					/// The port name after the colon is currrecipe_int. In the full literal
					/// "...currRecipe?:currrecipe_int", the question mark directly before the colon
					/// belongs to the tool name and is not a separator.
					/// </summary>
					public VisionPortPath
						CurrrecipeIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:currrecipe_int");
						}
					}
					
					/// <summary>
					/// Reads currrecipe_int through the integer getter and returns the result as
					/// _device produced it.
					/// </summary>
					public
						OperationResult<int>
						GetCurrrecipeInt_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:currrecipe_int"));
					}

					public void
						GetCurrrecipeInt(
						Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:currrecipe_int"), completionHandler);
					}

					/// <summary>
					/// Writes currrecipe_int unchanged; for example, SetCurrrecipeInt_Sync(5)
					/// stores 5. Running the tool is a separate call.
					/// </summary>
					public
						OperationResult
						SetCurrrecipeInt_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:currrecipe_int"), newValue);
					}

					public void
						SetCurrrecipeInt(int newValue,
						Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:currrecipe_int"), newValue, completionHandler);
					}

					/// <summary>
					/// Gives the path of the index_int port on the same tool, built the same way as
					/// CurrrecipeIntPort with a different name after the colon.
					/// </summary>
					public VisionPortPath
						IndexIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("RecipeManager.MoveDw.index = currRecipe?:index_int");
						}
					}
				}
			}
		} // _RecipeManager
	} // VisionDeviceMirrored
}
