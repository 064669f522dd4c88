using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
    public partial class VisionDeviceMirrored {

		/// <summary>
		///  !!! MIRRORED FROM TOOL !!!
		///  Buffer: Group
		/// </summary>
		public partial class _ImageBuffer {

		/// <summary>
		///  !!! MIRRORED FROM TOOL !!!
		///  OnLoad: Group
		/// </summary>
		public partial class _OnLoad {

		/// <summary>
		///  !!! MIRRORED FROM TOOL !!!
		///  DI_BufferSize: DataInput<int>
		/// </summary>
		public class _DIBufferSize {

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the run results
			/// If you don't need access to the results, use the non-synchronous version of this method.
			/// </summary>
			public OperationResult Run_Sync() {
				// The path string must match the tool's name on the device character for
				// character, because the port is looked up only by this text. Every member of this
				// class repeats the same literal, so a rename has to change all of them together.
				return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}

			/// <summary>
			/// Queue the tool to run in the Communicating thread, then call completion handler with the run results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating
			/// thread and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.
			/// </param>
			public void Run(Action<OperationResult> completionHandler) {
				// This call only queues the run. Any code that needs the outcome belongs inside
				// the handler, not after this line.
				_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the train results
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Train_Sync() {
				// This train call blocks the caller until the Communicating thread finishes the
				// command. It goes to the tool path, not to the ":value" port.
				return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}

			/// <summary>
			/// Queue the tool to train in the Communicating thread, then call completion handler with the train results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Train(Action<OperationResult> completionHandler) {
				// The handler may run on a thread other than the caller's. A WPF caller has to
				// marshal back to the UI thread before touching controls.
				_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// Runs the tool's reset method immediately (synchronously). Returns the results of reseting the tool
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Reset_Sync() {
				// Reset is sent to the tool path. It is a separate command from setting the value,
				// and it does not go through the ":value" port.
				return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}

			/// <summary>
			/// Queue the tool to run reset in the Communicating thread, then call completion handler with the results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Reset(Action<OperationResult> completionHandler) {
				_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// Returns the current tool status
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
				// Status is read from the tool path. The typed value lives only on the ":value"
				// port, so that port has to be used for the number itself.
				return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}

			/// <summary>
			/// Queue the tool to run results in the Communicating thread, then call completion handler with the results in the form of
			/// a VisionPort object and the value of the tool status. Non-synchronous.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don'tcare what the port parameter is in your callback --but only the
			/// value -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>None. Use a lambda to access the results in your completion handler.</returns>
			public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
				_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallLoad_Sync() {
				// The SaveLoad commands are exposed for every tool here, whatever the tool's kind.
				// Whether the device accepts a given command shows only in the returned
				// OperationResult.
				return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallLoad(Action<OperationResult> completionHandler) {
				_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallAdd_Sync() {
				// This is the same path literal as the other members. It is rebuilt from the
				// string on each call rather than held in a field.
				return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallAdd(Action<OperationResult> completionHandler) {
				_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallUpdate_Sync() {
				return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallUpdate(Action<OperationResult> completionHandler) {
				_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallStop_Sync() {
				return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallStop(Action<OperationResult> completionHandler) {
				_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallRead_Sync() {
				return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallRead(Action<OperationResult> completionHandler) {
				_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallWrite_Sync() {
				return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallWrite(Action<OperationResult> completionHandler) {
				_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDelete_Sync() {
				return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDelete(Action<OperationResult> completionHandler) {
				_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDeleteAll_Sync() {
				return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDeleteAll(Action<OperationResult> completionHandler) {
				_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			/// <param name="index">Index of the image you are requesting.</param>
			public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				// The index is passed through unchanged. There is no range check in this class, so
				// an out-of-range index is reported only through the result.
				return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), index);
			}
		
			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <param name="index">Index of the image you are requesting.</param>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				// The index is captured when the command is queued, so later changes to the
				// caller's variable have no effect on this request.
				_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), index, completionHandler);
			}

			/// <summary>
			/// Get all Ports
			/// </summary>
			/// <returns>A list of VisionPorts for this DataInput object, synchronously.</returns>
			public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				// The port list is taken relative to this tool's path. Use the returned entries
				// rather than building child paths by hand.
				return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// Gets all ports.
			/// </summary>
			/// <returns>A list of VisionPort objects attached to this tool and whether or not they're "displayable," non-synchronously.</returns>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}

			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				// Only ports whose type name contains "image" come back here. An empty list is a
				// valid answer for a tool with no image ports.
				return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"));
			}
		
			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"), completionHandler);
			}
			/// <summary>
			/// Mapped from the original port "ImageBuffer.OnLoad.DI_BufferSize".
			/// Try to use an existing method in the OnLineAPI before accessing this property.
			/// </summary>
			public VisionPortPath Port {
				// This property is rebuilt from the string on every get. Comparing two results
				// should rely on VisionPortPath's own equality, not on reference identity.
				get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize"); }
			}
			/// <summary>
			/// Mapped from the original port "ImageBuffer.OnLoad.DI_BufferSize:value".
			/// Try to use an existing method in the OnLineAPI before accessing this property.
			/// </summary>
			public VisionPortPath ValuePort {
				// The ":value" suffix selects the data port inside the tool. Without it, value
				// reads and writes would address the tool itself.
				get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize:value"); }
			}

			/// <summary>
			/// Gets the value inside the DataInput<int> tool.
			/// </summary>
			/// <return>OperationResult&lt;int&gt;</return>
			public OperationResult<int> GetValue_Sync() {
				// The integer getter matches the tool's DataInput<int> type. Using another typed
				// getter on this port would not match the port's type.
				return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize:value"));
			}
		
			/// <summary>
			/// Queue the tool to get values in the Communicating thread, then call completion handler with the port's integer value. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the thread originating the call to this command.
			/// The default is NULL.
			/// </param>
			public void GetValue(Action<OperationResult<int>> completionHandler) {
				// The result arrives only through the handler, and the handler may run on another
				// thread.
				_device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize:value"), completionHandler);
			}
		
			/// <summary>
			/// Sets the value inside the DataInput<int> tool.
			/// </summary>
			/// <param name="newValue">The new value for the port - refer to the original port's attributes for this tool in the VDM for documentation on what the new value means.</param>
			/// <return>OperationResult</return>
			public OperationResult SetValue_Sync(int newValue) {
				// The value is written to the ":value" port. Success or failure is reported only
				// in the returned result, so callers should check it.
				return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize:value"), newValue);
			}
		
			/// <summary>
			/// Sets the value inside the DataInput<int> tool.
			/// </summary>
			/// <param name="newValue">The new value for the port - refer to the original port's attributes for this tool in the VDM for documentation on what the new value means.</param>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available.For this command, you probably just need to know if this operation succeeded.
			/// If FAIL -- the resulting object will contain an error message you can refer to.
			/// NOTE: This action handler may execute on a thread other than the thread originating the call to this command.
			/// The default is NULL.
			/// </param>
			public void SetValue(int newValue, Action<OperationResult> completionHandler) {
				// Because the write is queued, a GetValue issued right after this call relies on
				// the Communicating thread processing commands in the order they were queued.
				_device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad.DI_BufferSize:value"), newValue, completionHandler);
			}
		}
  // end of _DIBufferSize

		/// <summary>
		///  !!! MIRRORED FROM TOOL !!!
		///  CT_ClearBuffer: CommandTool
		/// </summary>
		public class _CTClearBuffer {

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the run results
			/// If you don't need access to the results, use the non-synchronous version of this method.
			/// </summary>
			public OperationResult Run_Sync() {
				// The CommandTool is addressed only by its tool path. Unlike the DataInput
				// classes, this class has no ":value" port.
				return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}

			/// <summary>
			/// Queue the tool to run in the Communicating thread, then call completion handler with the run results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating
			/// thread and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.
			/// </param>
			public void Run(Action<OperationResult> completionHandler) {
				// This call queues the clear command. Anything that depends on the buffer being
				// empty should wait for the handler.
				_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the train results
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Train_Sync() {
				// The path string must match the tool name on the device exactly, including case.
				return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}

			/// <summary>
			/// Queue the tool to train in the Communicating thread, then call completion handler with the train results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Train(Action<OperationResult> completionHandler) {
				_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// Runs the tool's reset method immediately (synchronously). Returns the results of reseting the tool
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Reset_Sync() {
				return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}

			/// <summary>
			/// Queue the tool to run reset in the Communicating thread, then call completion handler with the results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Reset(Action<OperationResult> completionHandler) {
				_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// Returns the current tool status
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
				// Status is taken from the tool path. This is how to tell whether the clear
				// command ran.
				return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}

			/// <summary>
			/// Queue the tool to run results in the Communicating thread, then call completion handler with the results in the form of
			/// a VisionPort object and the value of the tool status. Non-synchronous.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don'tcare what the port parameter is in your callback --but only the
			/// value -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>None. Use a lambda to access the results in your completion handler.</returns>
			public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
				_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallLoad_Sync() {
				return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallLoad(Action<OperationResult> completionHandler) {
				_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallAdd_Sync() {
				return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallAdd(Action<OperationResult> completionHandler) {
				_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallUpdate_Sync() {
				return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallUpdate(Action<OperationResult> completionHandler) {
				_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallStop_Sync() {
				return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallStop(Action<OperationResult> completionHandler) {
				_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallRead_Sync() {
				return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallRead(Action<OperationResult> completionHandler) {
				_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallWrite_Sync() {
				return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallWrite(Action<OperationResult> completionHandler) {
				_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDelete_Sync() {
				return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDelete(Action<OperationResult> completionHandler) {
				_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDeleteAll_Sync() {
				return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDeleteAll(Action<OperationResult> completionHandler) {
				_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			/// <param name="index">Index of the image you are requesting.</param>
			public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				// The index is passed through without a check, in the same way as in the other
				// classes.
				return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), index);
			}
		
			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <param name="index">Index of the image you are requesting.</param>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), index, completionHandler);
			}

			/// <summary>
			/// Get all Ports
			/// </summary>
			/// <returns>A list of VisionPorts for this CommandTool object, synchronously.</returns>
			public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// Gets all ports.
			/// </summary>
			/// <returns>A list of VisionPort objects attached to this tool and whether or not they're "displayable," non-synchronously.</returns>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}

			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"));
			}
		
			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"), completionHandler);
			}
			/// <summary>
			/// Mapped from the original port "ImageBuffer.OnLoad.CT_ClearBuffer".
			/// Try to use an existing method in the OnLineAPI before accessing this property.
			/// </summary>
			public VisionPortPath Port {
				// This path is rebuilt from the literal on each get, and it has no ":value"
				// counterpart.
				get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad.CT_ClearBuffer"); }
			}
		}
  // end of _CTClearBuffer

		/// <summary>
		///  !!! MIRRORED FROM TOOL !!!
		///  Save Falg: DataInput<int>
		/// </summary>
		public partial class _SaveFalg {

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the run results
			/// If you don't need access to the results, use the non-synchronous version of this method.
			/// </summary>
			public OperationResult Run_Sync() {
				// The path contains a space and the spelling "Save Falg". Both have to stay
				// exactly as they are for the device to resolve the port.
				return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}

			/// <summary>
			/// Queue the tool to run in the Communicating thread, then call completion handler with the run results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating
			/// thread and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.
			/// </param>
			public void Run(Action<OperationResult> completionHandler) {
				// This call queues the run on the Communicating thread, and the handler may run
				// off the caller's thread.
				_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// Runs the tool immediately (synchronously). Returns the train results
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Train_Sync() {
				return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}

			/// <summary>
			/// Queue the tool to train in the Communicating thread, then call completion handler with the train results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">
			/// This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Train(Action<OperationResult> completionHandler) {
				_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// Runs the tool's reset method immediately (synchronously). Returns the results of reseting the tool
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult Reset_Sync() {
				return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}

			/// <summary>
			/// Queue the tool to run reset in the Communicating thread, then call completion handler with the results. Non-synchronous
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. NOTE: This action handler may execute on a thread other than the
			/// thread originating the call to this command. The default is NULL.</param>
			public void Reset(Action<OperationResult> completionHandler) {
				_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// Returns the current tool status
			/// If you don't need to capture the results in your code, use the non-synchronous version
			/// of this method that does not return the results object.
			/// </summary>
			public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
				return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}

			/// <summary>
			/// Queue the tool to run results in the Communicating thread, then call completion handler with the results in the form of
			/// a VisionPort object and the value of the tool status. Non-synchronous.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don'tcare what the port parameter is in your callback --but only the
			/// value -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>None. Use a lambda to access the results in your completion handler.</returns>
			public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
				_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallLoad_Sync() {
				return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Load'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallLoad(Action<OperationResult> completionHandler) {
				_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallAdd_Sync() {
				return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Add'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallAdd(Action<OperationResult> completionHandler) {
				_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallUpdate_Sync() {
				return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Update'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallUpdate(Action<OperationResult> completionHandler) {
				_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallStop_Sync() {
				return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Stop'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallStop(Action<OperationResult> completionHandler) {
				_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallRead_Sync() {
				return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Read'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallRead(Action<OperationResult> completionHandler) {
				_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallWrite_Sync() {
				return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Write'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallWrite(Action<OperationResult> completionHandler) {
				_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDelete_Sync() {
				return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call Delete'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDelete(Action<OperationResult> completionHandler) {
				_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			public OperationResult CallDeleteAll_Sync() {
				return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// SaveLoad Tool Command 'Call DeleteAll'
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallDeleteAll(Action<OperationResult> completionHandler) {
				_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <returns>OperationResult object signifying the results of this operation.</returns>
			/// <param name="index">Index of the image you are requesting.</param>
			public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				// The index is forwarded unchanged, with no range check here.
				return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), index);
			}
		
			/// <summary>
			/// Frame Grabber Tool Command
			/// Returns the image from the Frame Grabber specified by index (within the tool).
			/// </summary>
			/// <param name="index">Index of the image you are requesting.</param>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), index, completionHandler);
			}

			/// <summary>
			/// Get all Ports
			/// </summary>
			/// <returns>A list of VisionPorts for this DataInput object, synchronously.</returns>
			public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// Gets all ports.
			/// </summary>
			/// <returns>A list of VisionPort objects attached to this tool and whether or not they're "displayable," non-synchronously.</returns>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}

			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"));
			}
		
			/// <summary>
			/// Gets all displayable ports.
			/// </summary>
			/// <param name="completionHandler">This action will execute when the command is processed in the Communicating thread
			/// and the results are available. If you don't care what the port parameter is in your callback --but only the
			/// results -- set the port parameter to "null" in your callback. NOTE: This action handler may execute on
			/// a thread other than the thread originating the call to this command. The default is NULL.</param>
			/// <returns>A list of VisionPort objects that have the word "image" in their port type name.</returns>.
			public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"), completionHandler);
			}
			/// <summary>
			/// Mapped from the original port "ImageBuffer.OnLoad.Save Falg".
			/// Try to use an existing method in the OnLineAPI before accessing this property.
			/// </summary>
			public VisionPortPath Port {
				// This literal uses the same spelling and space as every other member of this
				// class. Changing it in one place only would split the class across two ports.
				get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg"); }
			}
			/// <summary>
			/// Mapped from the original port "ImageBuffer.OnLoad.Save Falg:value".
			/// Try to use an existing method in the OnLineAPI before accessing this property.
			/// </summary>
			public VisionPortPath ValuePort {
				// The ":value" suffix addresses the stored integer rather than the tool itself.
				get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg:value"); }
			}

			/// <summary>
			/// Gets the value inside the DataInput<int> tool.
			/// </summary>
			/// <return>OperationResult&lt;int&gt;</return>
			public OperationResult<int> GetValue_Sync() {
				// Only reading is shown for this flag in this class. The value comes back through
				// the integer getter because the tool is DataInput<int>.
				return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad.Save Falg:value"));
			}
		}
  // end of _SaveFalg
  } 
  // end of _OnLoad

		}
  // end of _ImageBuffer
    }
}
