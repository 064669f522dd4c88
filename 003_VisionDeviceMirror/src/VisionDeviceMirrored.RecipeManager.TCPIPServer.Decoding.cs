using System;
using System.Collections.Generic;
using System.Threading;
using VisionSDK;

namespace VisionDeviceMirror
{
	// This class mirrors the specified Vision tool structure. You can access the device in two ways
	// using this class. One is methods with "Sync" suffix which is used for synchronous access. The
	// other is methods with "Async" suffix which is the asynchronous access. Asynchronous methods
	// run in a separate thread managed by the SDK.
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _TCPIPServer
			{
				public partial class _Decoding
				{
					// Calls Read operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and loads the grabbed image into the 
					// external memory.
					// This is the asynchronous method.
					public void CallRead(Action<OperationResult> completionHandler)
					{
						// The path is parsed again on every call, so each call gets its own port
						// path object. The result reaches the caller only through
						// completionHandler, because this method returns nothing.
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Calls Write operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and writes the grabbed image into the external 
					// memory.
					// This is the synchronous method.
					public OperationResult CallWrite_Sync()
					{
						// The blocking variant hands the device's OperationResult straight back to
						// the caller. A failure shows up in that result, since this method neither
						// retries nor throws on its own.
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
					}

					// Calls Write operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and writes the grabbed image into the external 
					// memory.
					// This is the asynchronous method.
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						// completionHandler is the only place the Write outcome is reported. If
						// the handler updates WPF controls, it has to marshal to the dispatcher,
						// because the class comment says async calls run on a thread managed by
						// the SDK.
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Deletes the last image in the tool specified. The tool must be external memory type. This
					// method is the synchronous method.
					public OperationResult CallDelete_Sync()
					{
						// Delete takes no index, so the tool decides which stored image is
						// removed. Calling it repeatedly removes one image per call.
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
					}

					// Deletes the last image in the specified tool. The tool must be external memory type. This
					// method is the asynchronous method.
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// Delete and DeleteAll use the same tool path as Read and Write. They act
						// on the images those calls stored, not on a separate store.
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Deletes all images in the tool specified. The tool must be external memory type. 
					// This method is the synchronous method.
					public OperationResult CallDeleteAll_Sync()
					{
						// After DeleteAll, earlier indexes passed to CallGetImageByIndex no longer
						// refer to stored images.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
					}

					// Deletes all images in the tool specified. The tool must be external memory type.
					// This method is the asynchronous method.
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						// This is the non-blocking form of DeleteAll. The caller must not assume
						// the memory is empty until completionHandler has run.
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Gets the image stored in the tool's external memory by index.
					// This function calls SetImageIndex function.
					// This method is the synchronous method.
					// Returns: image
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// The index is passed through unchecked. Whether it is zero- or one-based,
						// and what a value out of range returns, is decided by the device; the
						// caller sees it in the OperationResult.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), index);
					}

					// Gets the image stored in the tool's external memory by index.
					// This function calls SetImageIndex function.
					// This method is the asynchronous method.
					// Returns: image 	
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// The image arrives inside OperationResult<VisionImage> in the handler, so
						// callers should check the result before they use the image.
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), index, completionHandler);
					}

					// Lists all the ports in the tool specified.
					// This method is the synchronous method.
					// Returns: The list of ports in the tool specified.
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// The query is rooted at this tool's path. It therefore lists the ports
						// under Decoding, including the ones that have typed accessors below.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
					}

					// Lists all the ports in the tool specified.
					// This method is the asynchronous method.
					// Returns: The list of ports in the tool specified.
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Lists all the ports in the tool specified.
					// This method is the synchronous method.
					// Returns: The list of valid ports in the tool specified.
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// This uses a different device call from GetAllPorts_Sync, so the two
						// lists can differ for the same tool.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
					}

					// Lists all the ports in the tool specified.
					// This method is the asynchronous method.
					// Returns: The list of valid ports in the tool specified.
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
					}

					// Port PortPath that specifies "Decoding".
					public VisionPortPath Port
					{
						// The property returns a new path on each access. Callers comparing ports
						// should compare the paths, not object identity.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"); }
					}

					// Port PortPath that specifies "Decoding:Enable Tool Timeout".
					public VisionPortPath EnableToolTimeoutPort
					{
						// The text after the colon names a port on the Decoding tool. It must
						// match the device's port name exactly, including spaces and letter case,
						// or every accessor that uses it will target a port that does not exist.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Enable Tool Timeout"); }
					}

					// Gets the current value(true=enabled false=disabled) of the port "Enable_Tool_Timeout.
					// This method is the synchronous method.
					// Returns: tool timeout flag value
					public OperationResult<bool> GetEnableToolTimeout_Sync()
					{
						// The value is read as a boolean port. If the device defines this port
						// with a different type, the typed getter fails and returns a failed
						// OperationResult; no value is converted.
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Enable Tool Timeout"));
					}

					// Gets the current value(true=enabled false=disabled) of the port "Enable_Tool_Timeout.
					// This method is the asynchronous method.
					// Returns: tool timeout flag value
					public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Enable Tool Timeout"), completionHandler);
					}

					// Sets the new value(true=enabled false=disabled) to the port "Enable_Tool_Timeout.
					// This method is the synchronous method.
					public OperationResult SetEnableToolTimeout_Sync(bool newValue)
					{
						// This writes straight to the device. The flag only enables the timeout;
						// the limit itself is the separate "Tool Timeout (msec)" port.
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Enable Tool Timeout"), newValue);
					}

					// Sets the new value(true=enabled false=disabled) to the port "Enable_Tool_Timeout.
					// This method is the asynchronous method.
					public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Enable Tool Timeout"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:Tool Timeout (msec)".
					public VisionPortPath ToolTimeoutMsecPort
					{
						// The unit is part of the port name, and the parentheses and space are
						// required for the lookup. Values on this port are in milliseconds, so
						// 2500 means 2.5 seconds.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Tool Timeout (msec)"); }
					}

					// Gets the current integer value for the port "Tool_Timeout_(msec)".
					// This method is the synchronous method.
					// Returns: Tool Timeout value (msec)
					public OperationResult<int> GetToolTimeoutMsec_Sync()
					{
						// The value is returned as an int in milliseconds. It only applies while
						// the Enable Tool Timeout port is true.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Tool Timeout (msec)"));
					}

					// Gets the current integer value for the port "Tool_Timeout_(msec)".
					// This method is the asynchronous method.
					// Returns: Tool Timeout value (msec)
					public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Tool Timeout (msec)"), completionHandler);
					}

					// Sets the new integer value to the port "Tool_Timeout_(msec)".
					// This method is the synchronous method.
					public OperationResult SetToolTimeoutMsec_Sync(int newValue)
					{
						// newValue is sent without a range check. Zero, negative or very large
						// values are accepted or rejected by the device, and the outcome is
						// reported in the returned OperationResult.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Tool Timeout (msec)"), newValue);
					}

					// Sets the new integer value to the port "Tool_Timeout_(msec)".
					// This method is the asynchronous method.
					public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
					{
						// The value is given in milliseconds, so passing seconds by mistake gives
						// a limit 1000 times shorter, for example 3 instead of 3000.
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:Tool Timeout (msec)"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:arg2_string".
					public VisionPortPath Arg2StringPort
					{
						// The lower-case, underscored name is the device's port name and must be
						// written exactly as it appears on the device.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg2_string"); }
					}

					// Gets the current string value for Port "arg2_string".
					// This method is the synchronous method.
					// Returns: String value
					public OperationResult<string> GetArg2String_Sync()
					{
						// A string port can hold an empty value. Callers should treat an empty
						// string as a stored value, not as a failed read; a failed read is shown
						// in the OperationResult.
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg2_string"));
					}

					// Gets the current string value for Port "arg2_string".
					// This method is the asynchronous method.
					// Returns: String value
					public void GetArg2String(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg2_string"), completionHandler);
					}

					// Sets a new String value for Port "arg2_string".
					// This method is the synchronous method.
					public OperationResult SetArg2String_Sync(string newValue)
					{
						// newValue is forwarded as given, with no trimming and no null check in
						// this wrapper.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg2_string"), newValue);
					}

					// Sets a new String value for Port "arg2_string".
					// This method is the asynchronous method.
					public void SetArg2String(string newValue, Action<OperationResult> completionHandler)
					{
						// The write completes only when completionHandler runs. Reading the port
						// back before then can return the old value.
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg2_string"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:input_string".
					public VisionPortPath InputStringPort
					{
						// input_string, tag_string, delimiter_string, arg1_string and arg2_string
						// are separate ports on the same Decoding tool. Each one is read and
						// written on its own, so there is no atomic update of several at once.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:input_string"); }
					}

					// Gets the current string value for Port "input_string".
					// This method is the synchronous method.
					// Returns: String value
					public OperationResult<string> GetInputString_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:input_string"));
					}

					// Gets the current string value for Port "input_string".
					// This method is the asynchronous method.
					// Returns: String value
					public void GetInputString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:input_string"), completionHandler);
					}

					// Sets a new String value for Port "input_string".
					// This method is the synchronous method.
					public OperationResult SetInputString_Sync(string newValue)
					{
						// Setting several of these string ports is one device call each. If a
						// later call fails, the earlier ones stay applied.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:input_string"), newValue);
					}

					// Sets a new String value for Port "input_string".
					// This method is the asynchronous method.
					public void SetInputString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:input_string"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:tag_string".
					public VisionPortPath TagStringPort
					{
						// The path has the same tool prefix as the other Decoding ports; only the
						// part after the colon differs.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:tag_string"); }
					}

					// Gets the current string value for Port "tag_string".
					// This method is the synchronous method.
					// Returns: String value
					public OperationResult<string> GetTagString_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:tag_string"));
					}

					// Gets the current string value for Port "tag_string".
					// This method is the asynchronous method.
					// Returns: String value
					public void GetTagString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:tag_string"), completionHandler);
					}

					// Sets a new String value for Port "tag_string".
					// This method is the synchronous method.
					public OperationResult SetTagString_Sync(string newValue)
					{
						// The value is written unchanged; any formatting the recipe expects must
						// already be in newValue.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:tag_string"), newValue);
					}

					// Sets a new String value for Port "tag_string".
					// This method is the asynchronous method.
					public void SetTagString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:tag_string"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:delimiter_string".
					public VisionPortPath DelimiterStringPort
					{
						// delimiter_string is an ordinary string port here. This wrapper gives it
						// no special handling or escaping.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:delimiter_string"); }
					}

					// Gets the current string value for Port "delimiter_string".
					// This method is the synchronous method.
					// Returns: String value
					public OperationResult<string> GetDelimiterString_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:delimiter_string"));
					}

					// Gets the current string value for Port "delimiter_string".
					// This method is the asynchronous method.
					// Returns: String value
					public void GetDelimiterString(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:delimiter_string"), completionHandler);
					}

					// Sets a new String value for Port "delimiter_string".
					// This method is the synchronous method.
					public OperationResult SetDelimiterString_Sync(string newValue)
					{
						// Characters such as commas or tabs are passed through as they are. An
						// empty string is sent as an empty value.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:delimiter_string"), newValue);
					}

					// Sets a new String value for Port "delimiter_string".
					// This method is the asynchronous method.
					public void SetDelimiterString(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:delimiter_string"), newValue, completionHandler);
					}

					// Port PortPath that specifies "Decoding:arg1_string".
					public VisionPortPath Arg1StringPort
					{
						// arg1_string and arg2_string are independent ports, so setting one never
						// changes the other.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg1_string"); }
					}

					// Gets the current string value for Port "arg1_string".
					// This method is the synchronous method.
					// Returns: String value
					public OperationResult<string> GetArg1String_Sync()
					{
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg1_string"));
					}

					// Gets the current string value for Port "arg1_string".
					// This method is the asynchronous method.
					// Returns: String value
					public void GetArg1String(Action<OperationResult<string>> completionHandler)
					{
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg1_string"), completionHandler);
					}

					// Sets a new String value for Port "arg1_string".
					// This method is the synchronous method.
					public OperationResult SetArg1String_Sync(string newValue)
					{
						// The sync setter blocks the calling thread until the device replies.
						// Calling it on the WPF UI thread freezes the UI for that time.
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg1_string"), newValue);
					}

					// Sets a new String value for Port "arg1_string".
					// This method is the asynchronous method.
					public void SetArg1String(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding:arg1_string"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// The class is not partial, so every member for LOAD_BY_INDEX has to live in this
				/// one declaration; the paths below use the device name with underscores, not the
				/// C# class name.
				/// </summary>
				public class _LOADBYINDEX
				{
					// Calls Run operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Run_Sync()
					{
						// The blocking Run waits for the device to report completion, so a long
						// run stalls the caller. Use Run with a handler on UI threads.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Run operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Run(Action<OperationResult> completionHandler)
					{
						// The result comes only through completionHandler. The caller should avoid
						// starting a second operation on the same tool before it arrives.
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Train operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Train operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Reset operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Reset_Sync()
					{
						// Reset goes to the LOAD_BY_INDEX tool only and does not touch the
						// Decoding ports.
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Reset operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Gets the tool status on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// The status is read from the tool path itself, not from a named port
						// after a colon.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Gets the tool status on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Load operation on the tool specified. This method is the synchronous method.
					public OperationResult CallLoad_Sync()
					{
						// Unlike the other operations, Load is not documented as needing a Run
						// Time Updatable tool.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Load operation on the tool specified. This method is the asynchronous method.
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Add operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Add operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Update operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Update operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Stop operation on the tool specified. This operation stops the current tool 
					// operation including: Run, Train, Reset, Load, Add.
					// This method is the synchronous method.
					public OperationResult CallStop_Sync()
					{
						// Stop goes to the same path as the operation it interrupts. The stopped
						// operation's own result is still reported through its own result or
						// handler.
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Stop operation on the tool specified. This operation stops the current tool 
					// operation including: Run, Train, Reset, Load, Add.
					// This method is the asynchronous method.
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Read operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and loads the grabbed image into the 
					// external memory.
					// This is the synchronous method.
					public OperationResult CallRead_Sync()
					{
						// LOAD_BY_INDEX exposes the same external-memory calls as Decoding. They
						// only succeed if this tool is of that type.
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Read operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and loads the grabbed image into the 
					// external memory.
					// This is the asynchronous method.
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Calls Write operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and writes the grabbed image into the external 
					// memory.
					// This is the synchronous method.
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Calls Write operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and writes the grabbed image into the external 
					// memory.
					// This is the asynchronous method.
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Deletes the last image in the tool specified. The tool must be external memory type. This
					// method is the synchronous method.
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Deletes the last image in the specified tool. The tool must be external memory type. This
					// method is the asynchronous method.
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Deletes all images in the tool specified. The tool must be external memory type. 
					// This method is the synchronous method.
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Deletes all images in the tool specified. The tool must be external memory type.
					// This method is the asynchronous method.
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Gets the image stored in the tool's external memory by index.
					// This function calls SetImageIndex function.
					// This method is the synchronous method.
					// Returns: image
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// Image indexes belong to this tool's memory and are unrelated to the
						// indexes used by Decoding.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), index);
					}

					// Gets the image stored in the tool's external memory by index.
					// This function calls SetImageIndex function.
					// This method is the asynchronous method.
					// Returns: image 	
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), index, completionHandler);
					}

					// Lists all the ports in the tool specified.
					// This method is the synchronous method.
					// Returns: The list of ports in the tool specified.
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Lists all the ports in the tool specified.
					// This method is the asynchronous method.
					// Returns: The list of ports in the tool specified.
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Lists all the ports in the tool specified.
					// This method is the synchronous method.
					// Returns: The list of valid ports in the tool specified.
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"));
					}

					// Lists all the ports in the tool specified.
					// This method is the asynchronous method.
					// Returns: The list of valid ports in the tool specified.
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"), completionHandler);
					}

					// Port PortPath that specifies "LOAD_BY_INDEX".
					public VisionPortPath Port
					{
						// This path uses underscores and capital letters, unlike the C# class
						// name, and must match the device's tool name exactly.
						get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_INDEX"); }
					}
				}
				public partial class _LoadRecipe
				{
					// Calls Run operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Run_Sync()
					{
						// LoadRecipe is a separate tool from LOAD_BY_INDEX, so the same operation
						// on each reaches a different device tool.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Run operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Train operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Train operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Reset operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Reset operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Gets the tool status on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Gets the tool status on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Load operation on the tool specified. This method is the synchronous method.
					public OperationResult CallLoad_Sync()
					{
						// Load on LoadRecipe acts only on this tool's path; nothing here passes a
						// recipe index or a name.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Load operation on the tool specified. This method is the asynchronous method.
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Add operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Add operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Update operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the synchronous method.
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Update operation on the tool specified. The tool must be Run Time Updatable.
					// This method is the asynchronous method.
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Stop operation on the tool specified. This operation stops the current tool 
					// operation including: Run, Train, Reset, Load, Add.
					// This method is the synchronous method.
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Stop operation on the tool specified. This operation stops the current tool 
					// operation including: Run, Train, Reset, Load, Add.
					// This method is the asynchronous method.
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Read operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and loads the grabbed image into the 
					// external memory.
					// This is the synchronous method.
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}

					// Calls Read operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and loads the grabbed image into the 
					// external memory.
					// This is the asynchronous method.
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"), completionHandler);
					}

					// Calls Write operation on the tool specified. The tool must be external memory type. This
					// operation initiates an acquisition in the tool and writes the grabbed image into the external 
					// memory.
					// This is the synchronous method.
					public OperationResult CallWrite_Sync()
					{
						// LoadRecipe offers a blocking Write here.
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LoadRecipe"));
					}
				}
			}
		}
	} // class VisionDeviceMirrored
} // namespace VisionDeviceMirror
