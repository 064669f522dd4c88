#region Directive_Namespace_References
using System;
using System.Collections.Generic;
using VisionSDK;
#endregion Directive_Namespace_References

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ListManager
		{
			public partial class _ReplaceStringInList
			{
				/// <summary>
				/// Object to mirror a VisionToolMirrored instance in a VisionLink.
				/// </summary>
				public partial class _NewElement
				{
			
					/// <summary>
					/// Calls the Train operation on this VisionToolMirrored object. Finish any outstanding adjustment operations when this operation successfully completes.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Train(Action<OperationResult> completionHandler)
					{
						// The path string is repeated verbatim in every member of this class. If
						// the tool is renamed on the device, every copy must be changed together,
						// or some calls will target a port the device no longer has.
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Reset_Sync()
					{
						// The synchronous and callback forms of each operation must name the same
						// path. Callers may mix them and expect both to act on one tool.
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// Status is read from the tool's own path, not from the ":value" sub-port.
						// Pointing this at ValuePort would query a different port.
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallLoad_Sync()
					{
						// Each call builds a new VisionPortPath from the literal. Nothing is
						// cached in this class, so no state is shared between calls.
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallAdd_Sync()
					{
						// No path or argument is checked here before the device call. Any failure
						// is reported only through the returned OperationResult.
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallUpdate_Sync()
					{
						// The result is passed back untouched. Callers must inspect it, because
						// this wrapper neither throws nor retries on failure.
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallStop_Sync()
					{
						// A stop issued here acts on this tool's path only, as passed to the
						// device call.
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallRead_Sync()
					{
						// Read and Write take no argument beyond the tool path. What is read or
						// written is decided by the device for that path.
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDelete_Sync()
					{
						// Delete and DeleteAll both target the tool path given here. Which items
						// are removed is decided by the device call, not by this wrapper.
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <returns>Operation Result with a VisionImage if found.</returns>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						// The index is forwarded as given, with no range check. Negative or
						// too-large values are left to the device call to report in the result.
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), index);
					}
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// The handler is passed straight through with the same path and index as
						// the synchronous form. This wrapper does not check it for null.
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), index, completionHandler);
					}
			
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <returns>OperationResult containing a List of VisionPort's installed on the VisionToolMirrored.</returns>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// The returned list comes from the device for this path. Its contents and
						// order are set by that call.
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}
			
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <returns>Operation result with value of displayable ports.</returns>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// This uses the same tool path as GetAllPorts, so the displayable list is
						// drawn from this tool alone.
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"));
					}
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement"), completionHandler);
					}

					/// <summary>
					/// Gets the VisionPortPath that represents the current VisionToolMirrored mirror
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							// Every get returns a newly built path. Callers comparing two results
							// should compare by value, since the objects may differ.
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement");
						}
					}

					/// <summary>
					/// Gets the VisionPortPath that represents Value
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							// The value port is the tool path with ":value" appended. For example,
							// "ListManager.replace_string_in_list.NewElement" becomes
							// "ListManager.replace_string_in_list.NewElement:value". That suffix
							// must match the literal used by GetValue and SetValue below.
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement:value");
						}
					}

					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <returns>Operation result with value of this ported value().</returns>
					public OperationResult<String> GetValue_Sync()
					{
						// This reads the ":value" sub-port as a string. It is a different port
						// from the one the tool operations above address.
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement:value"));
					}
					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetValue(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement:value"), completionHandler);
					}

					/// <summary>
					/// Sets the stringported value Value.
					/// </summary>
					/// <param name="newValue">The new value for the ported value() operation.</param>
					/// <returns>Operation result, success indicates setting was successful</returns>
					public OperationResult SetValue_Sync(String newValue)
					{
						// newValue is forwarded without a null or empty check. How such input is
						// handled is left to the device call's result.
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement:value"), newValue);
					}
					/// <summary>
					/// Sets the stringported value Value.
					/// </summary>
					/// <param name="newValue">The new value for the ported value() operation.</param>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void SetValue(String newValue, Action<OperationResult> completionHandler)
					{
						// The asynchronous set uses the same ":value" path as SetValue_Sync. The
						// two literals must stay identical.
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.NewElement:value"), newValue, completionHandler);
					}
				}
			
				/// <summary>
				/// Object to mirror a VisionToolMirrored instance in a VisionLink.
				/// </summary>
				public class _AppendNewElement
				{
			
					/// <summary>
					/// Calls the Run operation on this VisionToolMirrored object. Each operation represents an action that must be triggered by the script engine.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Run_Sync()
					{
						// This tool's name contains spaces, "Append New Element", and the path
						// keeps them as written. The C# class name has no spaces, so a path cannot
						// be rebuilt from the class name.
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Calls the Run operation on this VisionToolMirrored object. Each operation represents an action that must be triggered by the script engine.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Run(Action<OperationResult> completionHandler)
					{
						// The callback form of Run uses the same literal as Run_Sync. Both must
						// change together if the tool is renamed.
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Calls the Train operation on this VisionToolMirrored object. Finish any outstanding adjustment operations when this operation successfully completes.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Train_Sync()
					{
						// The spaced name recurs in every member of this class. A partial rename
						// would split the calls across two paths.
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Calls the Train operation on this VisionToolMirrored object. Finish any outstanding adjustment operations when this operation successfully completes.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// Status is taken from the tool path, not from its ":value" port.
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallLoad_Sync()
					{
						// A new path object is built on each call here as well. No instance state
						// is held by this class.
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <returns>Operation Result with a VisionImage if found.</returns>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						// The index is passed through unchecked, as in the other wrappers. Bad
						// values surface only in the returned result.
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), index);
					}
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), index, completionHandler);
					}
			
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <returns>OperationResult containing a List of VisionPort's installed on the VisionToolMirrored.</returns>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}
			
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <returns>Operation result with value of displayable ports.</returns>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"));
					}
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element"), completionHandler);
					}

					/// <summary>
					/// Gets the VisionPortPath that represents the current VisionToolMirrored mirror
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							// This is the same literal as the operations above, spaces included.
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element");
						}
					}

					/// <summary>
					/// Gets the VisionPortPath that represents Value
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							// The ":value" suffix follows the spaced tool name directly. For
							// example, "ListManager.replace_string_in_list.Append New Element"
							// becomes "ListManager.replace_string_in_list.Append New
							// Element:value".
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element:value");
						}
					}

					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <returns>Operation result with value of this ported value().</returns>
					public OperationResult<String> GetValue_Sync()
					{
						// This reads the string held at the spaced ":value" path.
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element:value"));
					}
					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetValue(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element:value"), completionHandler);
					}

					/// <summary>
					/// Sets the stringported value Value.
					/// </summary>
					/// <param name="newValue">The new value for the ported value() operation.</param>
					/// <returns>Operation result, success indicates setting was successful</returns>
					public OperationResult SetValue_Sync(String newValue)
					{
						// newValue is sent as given, with no validation in this wrapper.
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element:value"), newValue);
					}
					/// <summary>
					/// Sets the stringported value Value.
					/// </summary>
					/// <param name="newValue">The new value for the ported value() operation.</param>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void SetValue(String newValue, Action<OperationResult> completionHandler)
					{
						// This must target the same ":value" path as SetValue_Sync and GetValue.
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Append New Element:value"), newValue, completionHandler);
					}
				}
			
				/// <summary>
				/// Object to mirror a VisionToolMirrored instance in a VisionLink.
				/// </summary>
				public partial class _OutputPrevString
				{
			
					/// <summary>
					/// Calls the Run operation on this VisionToolMirrored object. Each operation represents an action that must be triggered by the script engine.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Run_Sync()
					{
						// This tool's path also holds spaces, "Output Prev String". Every member
						// of this class repeats it, and all copies must stay in step.
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Calls the Run operation on this VisionToolMirrored object. Each operation represents an action that must be triggered by the script engine.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Run(Action<OperationResult> completionHandler)
					{
						// The callback form addresses the same tool as Run_Sync.
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Calls the Train operation on this VisionToolMirrored object. Finish any outstanding adjustment operations when this operation successfully completes.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Calls the Train operation on this VisionToolMirrored object. Finish any outstanding adjustment operations when this operation successfully completes.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <returns>Operation Result indicating success</returns>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Calls the Reset operation on this VisionToolMirrored object. Restore the VisionTool to an as initialized state where it creates all ports when starting for the first time.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// Status is read from the tool path, not from the value sub-port.
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Get the VisionToolStatus from the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Load on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Add on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Update on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Stop on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Read on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Write on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call Delete on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <returns>Operation Result with value indicating success</returns>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Call DeleteAll on the VisionTool.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <returns>Operation Result with a VisionImage if found.</returns>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						// The index is forwarded unchecked. Range problems show up only in the
						// returned result.
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), index);
					}
					/// <summary>
					/// Retrieve an image from one of the tool's installed image tools
					/// </summary>
					/// <param name="index"></param>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), index, completionHandler);
					}
			
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <returns>OperationResult containing a List of VisionPort's installed on the VisionToolMirrored.</returns>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Retrieves all VisionPorts installed on this VisionToolMirrored via the Vision Link.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}
			
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <returns>Operation result with value of displayable ports.</returns>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"));
					}
					/// <summary>
					/// Gets All Displayable Ports
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has completed, will contain a List of VisionPort's on success.</param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String"), completionHandler);
					}

					/// <summary>
					/// Gets the VisionPortPath that represents the current VisionToolMirrored mirror
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							// This literal must match the one used by every operation in this
							// class.
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String");
						}
					}

					/// <summary>
					/// Gets the VisionPortPath that represents Value
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							// The value path is the tool path plus ":value". For example,
							// "ListManager.replace_string_in_list.Output Prev String" becomes
							// "ListManager.replace_string_in_list.Output Prev String:value".
							return VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String:value");
						}
					}

					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <returns>Operation result with value of this ported value().</returns>
					public OperationResult<String> GetValue_Sync()
					{
						// This reads the string at the ":value" sub-port of this tool.
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String:value"));
					}
					/// <summary>
					/// Get the stringported value Value.
					/// </summary>
					/// <param name="completionHandler">Action this function will invoke once the operation has started. Optional.</param>
					public void GetValue(Action<OperationResult<String>> completionHandler)
					{
						// This uses the same ":value" path as GetValue_Sync. The two must stay
						// identical.
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.Output Prev String:value"), completionHandler);
					}
				}
			}
		}
	}
}
