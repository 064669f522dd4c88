using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror {

	public partial class VisionDeviceMirrored {

/// <summary>
	/// Get-and-set mirror for the RecipeManager container
	/// </summary>
	public partial class _RecipeManager {

		/// <summary>
		/// Get-and-set mirror for the MoveUp container
		/// </summary>
		public partial class _MoveUp {

			/// <summary>
			/// Each child mirror is created once, with the container, and holds no state of its
			/// own. Every call rebuilds its device path from a literal, so one instance can serve
			/// any number of calls.
			/// </summary>
			private _StringList _stringList = new _StringList();
			private _Index _index = new _Index();
			private _CallMoveUp _callMoveUp = new _CallMoveUp();
			private _UpdateList _updateList = new _UpdateList();
			private _Basic _basic = new _Basic();

			/// <summary>
			/// Get-and-set mirror for the StringList tool
			/// </summary>
			public class _StringList {

				/// <summary>
				/// Execute the Run command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Run_Sync() {
					// All mirrors reach the device through the one static
					// VisionDeviceMirrored._device. That makes this call depend on that shared
					// connection being set before any mirror method runs. The sync form blocks the
					// caller until the device returns an OperationResult. Read its status rather
					// than a bool.
					return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the Run command asynchronously.
				/// </summary>
				public void Run( Action<OperationResult> completionHandler ) {
					// This is the asynchronous counterpart of Run_Sync. The handler is passed
					// through unchanged and receives the same OperationResult the sync form would
					// return. This method itself returns before the command finishes.
					VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallTrain command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Train_Sync() {
					// Train is sent to the tool path, and the result status tells whether training
					// succeeded.
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallTrain command asynchronously.
				/// </summary>
				public void Train( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallReset command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Reset_Sync() {
					// Reset is relayed to the tool, and the result status reports the outcome.
					return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallReset command asynchronously.
				/// </summary>
				public void Reset( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the synchronous implementation.
				/// </remarks>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
					// The tool status is read from the tool path itself, not from a ":value" port.
					// The result carries a VisionToolStatus for diagnostics.
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the asynchronous implementation.
				/// </remarks>
				public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler ) {
					VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallLoad command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallLoad_Sync() {
					// Load acts on the tool path with no argument. What is loaded is decided on
					// the device.
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallLoad command asynchronously.
				/// </summary>
				public void CallLoad( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallAdd command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallAdd_Sync() {
					// Add takes no item. What gets added is decided by the device, and the list
					// value is set through SetValue.
					return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallAdd command asynchronously.
				/// </summary>
				public void CallAdd( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallUpdate command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallUpdate_Sync() {
					// Update is relayed with no argument, and its status comes back unchanged.
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallUpdate command asynchronously.
				/// </summary>
				public void CallUpdate( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallStop command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallStop_Sync() {
					// Stop is sent like any other command, and the result reports whether the
					// device accepted it.
					return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallStop command asynchronously.
				/// </summary>
				public void CallStop( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallRead command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallRead_Sync() {
					// Read triggers the tool's read command. The list contents are obtained
					// through GetValue.
					return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallRead command asynchronously.
				/// </summary>
				public void CallRead( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallWrite command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallWrite_Sync() {
					// Write takes no data argument. It triggers the tool's write command, while
					// port values are set through SetValue.
					return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallWrite command asynchronously.
				/// </summary>
				public void CallWrite( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDelete command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDelete_Sync() {
					// Delete takes no argument here. What it removes is decided by the device
					// state, not by this call.
					return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallDelete command asynchronously.
				/// </summary>
				public void CallDelete( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDeleteAll command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDeleteAll_Sync() {
					// DeleteAll is sent to the StringList tool path. Its scope is decided by the
					// device, and this wrapper only relays the status.
					return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Execute the CallDeleteAll command asynchronously.
				/// </summary>
				public void CallDeleteAll( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Returns an VisionImage for a given index.
				/// </summary>
				/// <param name="index">the Index of any passing Result's Image or control points (1-based).</param>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult<VisionImage> CallGetImageByIndex_Sync( Int32 index ) {
					// The index is forwarded unchanged to the device. This wrapper does no range
					// check, so an index outside the passing results is reported by the device
					// through the result.
					return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), index );
				}

				/// <summary>
				/// Returns an VisionImage for a given index by calling the completion handler callback when complete.
				/// </summary>
				/// <param name="index">the Index of any passing Result's Image or control points (1-based).</param>
				public void CallGetImageByIndex( Int32 index, Action<OperationResult<VisionImage>> completionHandler ) {
					// The index is forwarded unchanged, and the image or failure arrives through
					// the handler.
					VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), index , completionHandler);
				}

				/// <summary>
				/// Gets an immutable list of all the ports synchronously.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
					// The port list is scoped to this tool's path, so it lists ports under
					// StringList only.
					return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Gets an immutable list of all the ports by returning a list of ports through a callback.
				/// </summary>
				public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler ) {
					VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// Gets an immutable list of all the displayable ports synchronously.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
					// Only the displayable subset of this tool's ports is returned.
					return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ) );
				}

				/// <summary>
				/// Gets an immutable list of all the displayable ports through a callback.
				/// </summary>
				public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler ) {
					VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ), completionHandler );
				}

				/// <summary>
				/// A new path is built from the literal on every access, so callers never share one
				/// path instance through this property. The string must stay identical to the
				/// literal used in each method of this class. Otherwise Port would name a different
				/// tool than the commands act on.
				/// </summary>
				public VisionPortPath Port		{ get { return VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList" ); } }

				/// <summary>
				/// The ":value" suffix addresses the value port of the StringList tool, not the
				/// tool itself. GetValue and SetValue below use this suffixed path, while the
				/// command methods use the bare tool path. Swapping the two would send a value read
				/// or write to the wrong target.
				/// </summary>
				public VisionPortPath ValuePort		{ get { return VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList:value" ); } }

				/// <summary>
				/// Gets the current value of Item List by synchronously obtaining
				/// value using IPort connection.
				/// </summary>
				/// <returns>
				/// An OperationResult where the result is determined by
				/// a custom class safely using the generic type value of StringList.
				/// </returns>
				public OperationResult<List<String>> GetValue_Sync() {
					// This reads the whole item list of the StringList value port in one call and
					// returns it as a List of String inside the OperationResult. Check the result
					// status before using the list.
					return VisionDeviceMirrored._device.GetStringListPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList:value" ) );
				}

				/// <summary>
				/// Gets the current value of Item List by asynchronously obtaining
				/// value using IPort connection.
				/// </summary>
				public void GetValue( Action<OperationResult<List<String>>> completionHandler ) {
					// The handler gets the same list-bearing result as GetValue_Sync. This method
					// returns before the value arrives.
					VisionDeviceMirrored._device.GetStringListPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList:value" ), completionHandler );
				}

				/// <summary>
				/// Sets the value of a Item List synchronously.
				/// </summary>
				/// <returns>
				/// An OperationResult with a status of PortNotSettable if the
				/// port is read-only. An OperationResult with a status of Busy if another user is preventing externals
				/// from setting the port value. An OperationResult indicating the command returned an error if an error
				/// occurs. An OperationResult with a status of Success if the value was set.
				/// </returns>
				public OperationResult SetValue_Sync ( List<String> newValue ) {
					// The whole list is sent as the new value of the port, replacing it rather
					// than appending. The returned status distinguishes a read-only port, a busy
					// device and an error from success.
					return VisionDeviceMirrored._device.SetStringListPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList:value" ), newValue );
				}

				/// <summary>
				/// Sets the value of a StringList Port Item.
				/// </summary>
				public void SetValue( List<String> newValue, Action<OperationResult> completionHandler ) {
					// The list given here becomes the full new value once the device accepts it.
					// The outcome, including a PortNotSettable or Busy status, is reported only
					// through the handler.
					VisionDeviceMirrored._device.SetStringListPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.StringList:value" ), newValue, completionHandler );
				}
			}

			/// <summary>
			/// Get-and-set mirror for the Index tool
			/// </summary>
			public class _Index {

				/// <summary>
				/// Execute the Run command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Run_Sync() {
					// The sync form blocks until the device answers through the shared static
					// connection.
					return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the Run command asynchronously.
				/// </summary>
				public void Run( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallTrain command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Train_Sync() {
					// Train is sent to the Index tool, and the status is returned unchanged.
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallTrain command asynchronously.
				/// </summary>
				public void Train( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallReset command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Reset_Sync() {
					// Reset is relayed to the Index tool.
					return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallReset command asynchronously.
				/// </summary>
				public void Reset( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the synchronous implementation.
				/// </remarks>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
					// The status of the Index tool is read from its bare path.
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the asynchronous implementation.
				/// </remarks>
				public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler ) {
					VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallLoad command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallLoad_Sync() {
					// Load carries no argument for the Index tool.
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallLoad command asynchronously.
				/// </summary>
				public void CallLoad( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallAdd command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallAdd_Sync() {
					// Add carries no argument for the Index tool.
					return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallAdd command asynchronously.
				/// </summary>
				public void CallAdd( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallUpdate command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallUpdate_Sync() {
					// Update is relayed with no argument for the Index tool.
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallUpdate command asynchronously.
				/// </summary>
				public void CallUpdate( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallStop command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallStop_Sync() {
					// Stop is sent to the Index tool, and the device's answer comes back as the
					// status.
					return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallStop command asynchronously.
				/// </summary>
				public void CallStop( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallRead command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallRead_Sync() {
					// This triggers the read command. The integer itself is fetched through
					// GetValue.
					return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallRead command asynchronously.
				/// </summary>
				public void CallRead( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallWrite command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallWrite_Sync() {
					// This triggers the write command of the Index tool. The integer value itself
					// is set through SetValue.
					return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallWrite command asynchronously.
				/// </summary>
				public void CallWrite( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDelete command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDelete_Sync() {
					// Delete carries no argument, so its target comes from the device side.
					return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallDelete command asynchronously.
				/// </summary>
				public void CallDelete( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDeleteAll command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDeleteAll_Sync() {
					// DeleteAll is sent to the Index tool path, and only the status is returned.
					return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Execute the CallDeleteAll command asynchronously.
				/// </summary>
				public void CallDeleteAll( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Returns an VisionImage for a given index.
				/// </summary>
				/// <param name="index">the Index of any passing Result's Image or control points (1-based).</param>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult<VisionImage> CallGetImageByIndex_Sync( Int32 index ) {
					// The index is passed to the device as given. There is no local bounds check.
					return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), index );
				}

				/// <summary>
				/// Returns an VisionImage for a given index by calling the completion handler callback when complete.
				/// </summary>
				/// <param name="index">the Index of any passing Result's Image or control points (1-based).</param>
				public void CallGetImageByIndex( Int32 index, Action<OperationResult<VisionImage>> completionHandler ) {
					// The asynchronous image request forwards the index unchanged. The handler
					// receives the image result.
					VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), index , completionHandler);
				}

				/// <summary>
				/// Gets an immutable list of all the ports synchronously.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
					// The port list is scoped to the Index tool's path.
					return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Gets an immutable list of all the ports by returning a list of ports through a callback.
				/// </summary>
				public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler ) {
					VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// Gets an immutable list of all the displayable ports synchronously.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
					// Only the displayable ports under the Index tool are returned.
					return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ) );
				}

				/// <summary>
				/// Gets an immutable list of all the displayable ports through a callback.
				/// </summary>
				public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler ) {
					VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ), completionHandler );
				}

				/// <summary>
				/// This returns the bare tool path, without ":value". It matches the path that
				/// every command method of this class builds inline. Keep the two in step if the
				/// tool is moved within the device's recipe tree.
				/// </summary>
				public VisionPortPath Port		{ get { return VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index" ); } }

				/// <summary>
				/// The value port for Index is the tool path plus ":value". The integer getters and
				/// setters below must use this form. The command methods such as Run or Train use
				/// the bare path from Port.
				/// </summary>
				public VisionPortPath ValuePort		{ get { return VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index:value" ); } }

				/// <summary>
				/// Gets the current value of Position in Row by synchronously obtaining
				/// value using IPort connection.
				/// </summary>
				/// <returns>
				/// An OperationResult where the result is determined by
				/// a custom class safely using the generic type value of Index.
				/// </returns>
				public OperationResult<Int32> GetValue_Sync() {
					// The Index value is read as a 32-bit integer through the integer port
					// accessor. Using the string-list accessor on this path would not match the
					// port's type.
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index:value" ) );
				}

				/// <summary>
				/// Gets the current value of Position in Row by asynchronously obtaining
				/// value using IPort connection.
				/// </summary>
				public void GetValue( Action<OperationResult<Int32>> completionHandler ) {
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index:value" ), completionHandler );
				}

				/// <summary>
				/// Sets the value of a Position in Row synchronously.
				/// </summary>
				/// <returns>
				/// An OperationResult with a status of PortNotSettable if the
				/// port is read-only. An OperationResult with a status of Busy if another user is preventing externals
				/// from setting the port value. An OperationResult indicating the command returned an error if an error
				/// occurs. An OperationResult with a status of Success if the value was set.
				/// </returns>
				public OperationResult SetValue_Sync ( Int32 newValue ) {
					// This writes the position as an Int32 through the integer setter. The device
					// decides whether the value is accepted. Out-of-range or read-only cases come
					// back as the result status, not as an exception from this wrapper.
					return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index:value" ), newValue );
				}

				/// <summary>
				/// Sets the value of a Index Port Item.
				/// </summary>
				public void SetValue( Int32 newValue, Action<OperationResult> completionHandler ) {
					// This is the asynchronous integer write. The status described on
					// SetValue_Sync arrives only through the handler.
					VisionDeviceMirrored._device.SetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Index:value" ), newValue, completionHandler );
				}
			}

			/// <summary>
			/// Get-and-set mirror for the Call MoveUp tool
			/// </summary>
			public partial class _CallMoveUp {

				/// <summary>
				/// Execute the Run command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Run_Sync() {
					// The tool name "Call MoveUp" contains a space, and the path is matched as
					// written. Every method in this class repeats the literal, so renaming the
					// tool on the device means editing each string here as well as in the other
					// classes.
					return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the Run command asynchronously.
				/// </summary>
				public void Run( Action<OperationResult> completionHandler ) {
					// This asynchronous Run targets the "Call MoveUp" tool. The handler receives
					// the outcome after the device finishes.
					VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallTrain command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Train_Sync() {
					// Train is sent to the "Call MoveUp" tool path.
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallTrain command asynchronously.
				/// </summary>
				public void Train( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallReset command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult Reset_Sync() {
					// Reset is relayed to the "Call MoveUp" tool path.
					return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallReset command asynchronously.
				/// </summary>
				public void Reset( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the synchronous implementation.
				/// </remarks>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
					// The status is read from the "Call MoveUp" tool path, including the space in
					// its name.
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Request the ToolStatus
				/// </summary>
				/// <remarks>
				/// Request a ToolStatus indicator from the Tool in order to obtain tool specific diagnostic
				/// information.This method is the asynchronous implementation.
				/// </remarks>
				public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler ) {
					VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallLoad command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallLoad_Sync() {
					// Load carries no argument for the "Call MoveUp" tool.
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallLoad command asynchronously.
				/// </summary>
				public void CallLoad( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallAdd command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallAdd_Sync() {
					// Add carries no argument for the "Call MoveUp" tool.
					return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallAdd command asynchronously.
				/// </summary>
				public void CallAdd( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallUpdate command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallUpdate_Sync() {
					// Update is relayed with no argument for the "Call MoveUp" tool.
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallUpdate command asynchronously.
				/// </summary>
				public void CallUpdate( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallStop command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallStop_Sync() {
					// Stop is sent to the "Call MoveUp" tool, and the result reports its
					// acceptance.
					return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallStop command asynchronously.
				/// </summary>
				public void CallStop( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallRead command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallRead_Sync() {
					return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallRead command asynchronously.
				/// </summary>
				public void CallRead( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallWrite command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallWrite_Sync() {
					return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallWrite command asynchronously.
				/// </summary>
				public void CallWrite( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDelete command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDelete_Sync() {
					// Delete carries no argument and acts on the "Call MoveUp" tool as the device
					// defines it.
					return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallDelete command asynchronously.
				/// </summary>
				public void CallDelete( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}

				/// <summary>
				/// Execute the CallDeleteAll command
				/// </summary>
				/// <returns>
				/// true if the command completed successfully, false otherwise
				/// </returns>
				public OperationResult CallDeleteAll_Sync() {
					// DeleteAll targets the whole "Call MoveUp" tool path. Its effect is decided
					// by the device, and only the status comes back.
					return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ) );
				}

				/// <summary>
				/// Execute the CallDeleteAll command asynchronously.
				/// </summary>
				public void CallDeleteAll( Action<OperationResult> completionHandler ) {
					VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "RecipeManager.MoveUp.Call MoveUp" ), completionHandler );
				}
			}

			/// <summary>
			/// These mirrors are created when the container is constructed. As the child mirrors
			/// carry no state of their own, creating them early costs no device traffic.
			/// </summary>
			private _SetCurrentRecipe _setCurrentRecipe = new _SetCurrentRecipe();
			private _IndexCurrRecipe1 _indexCurrRecipe1 = new _IndexCurrRecipe1();
			private _Basic1 _basic1 = new _Basic1();
			private _SetCurrentRecipe1 _setCurrentRecipe1 = new _SetCurrentRecipe1();
			private _IndexCurrRecipe _indexCurrRecipe = new _IndexCurrRecipe();
			private _SaveManager _saveManager = new _SaveManager();
			private _SetLastRecipeLoaded _setLastRecipeLoaded = new _SetLastRecipeLoaded();

			/// <summary>
			/// This always returns the same instance that was created with the container.
			/// </summary>
			public _IndexCurrRecipe IndexCurrRecipe 		{ get { return _indexCurrRecipe; } }

			/// <summary>
			/// This always returns the same instance that was created with the container. A caller
			/// may keep the reference.
			/// </summary>
			public _SaveManager SaveManager 		{ get { return _saveManager; } }

			/// <summary>
			/// This always returns the same instance that was created with the container.
			/// </summary>
			public _SetLastRecipeLoaded SetLastRecipeLoaded 		{ get { return _setLastRecipeLoaded; } }
		}

	}
}
}
