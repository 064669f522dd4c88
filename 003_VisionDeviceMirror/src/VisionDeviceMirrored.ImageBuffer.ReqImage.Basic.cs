/*
 * Wraps two device vision tools as typed C# members, nested to mirror their dotted paths:
 * "ImageBuffer.ReqImage.Basic" and "ImageBuffer.ReqImage.Set ViewIndex Next". Each member builds a
 * VisionPortPath from a hard-coded path string. It hands that path, plus any argument, to the
 * shared static VisionDeviceMirrored._device, which does the actual work. Nothing is cached,
 * checked or converted here. Most operations come as a pair: a _Sync form that returns the
 * OperationResult directly, and a form that delivers the same kind of result to a
 * completionHandler. Tool-level commands address the bare tool path, while settings address
 * "toolpath:port name".
 */
using System;
using System.Collections.Generic;
using VisionSDK;
namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _ImageBuffer {
			public partial class _ReqImage {
				public partial class _Basic {
					/// <summary>
					/// Starts the Basic tool through the shared device. The method itself returns
					/// nothing, so the outcome reaches the caller only through completionHandler.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) {
						// A new port path is built from the literal on every call. The string, not
						// the C# member name, decides which device tool is addressed, so renaming
						// a member changes nothing on the device, while editing the literal does.
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Blocking form of Train: it returns the device's OperationResult instead of
					/// reporting through a callback. It addresses the same tool path as Run.
					/// </summary>
					public OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					/// <summary>
					/// Callback form of Train. The only difference from Train_Sync is how the
					/// result is delivered; the path and the device operation are the same.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Resets this tool through the device and returns the result directly. No
					/// local state exists to clear, because every member here reads and writes
					/// through _device.
					/// </summary>
					public OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void Reset(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Reads the status of the tool itself, using the bare tool path with no ":"
					/// suffix. The value comes back wrapped as
					/// OperationResult&lt;VisionToolStatus&gt;.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Each Call* pair from here to CallDeleteAll forwards a command with no
					/// arguments to the matching Call…OnTool method of _device. Only the tool path
					/// is sent.
					/// </summary>
					public OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallLoad(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					public OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallAdd(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Update, like the other commands, carries no payload. Whatever it works on
					/// must already be on the device, for example values written earlier through
					/// the port setters further down.
					/// </summary>
					public OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					public OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallStop(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					public OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallRead(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					public OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallWrite(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Neither CallDelete nor CallDeleteAll takes an index or other argument. Which
					/// entries they affect is therefore decided entirely by the device call, not by
					/// these wrappers.
					/// </summary>
					public OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallDelete(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// index is forwarded unchanged, with no bounds check here. A call with 0, -1
					/// or a number past the end of the buffer reaches the device as is, and the
					/// caller gets whatever the device returns for it.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), index);
					}
					/// <summary>
					/// Callback form of the image lookup. The index comes before the handler, and
					/// the VisionImage arrives inside OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), index, completionHandler);
					}
					/// <summary>
					/// Asks the device to list the ports under this tool path. The
					/// List&lt;VisionPort&gt; is produced by the device call, not assembled from
					/// the port properties declared in this class.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// A separate device call from GetAllPorts, but it passes the same tool path.
					/// Its list comes back in the same
					/// OperationResult&lt;List&lt;VisionPort&gt;&gt; wrapper.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"), completionHandler);
					}
					/// <summary>
					/// Builds a fresh path on every read instead of returning a stored field, so no
					/// state is kept between reads.
					/// </summary>
					public VisionPortPath Port {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic");
						}
					}
					/// <summary>
					/// Port paths join the tool path and the port name with ":". For example, tool
					/// "ImageBuffer.ReqImage.Basic" plus port "Enable Tool Timeout" gives the
					/// literal below, spaces included.
					/// </summary>
					public VisionPortPath EnableToolTimeoutPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Enable Tool Timeout");
						}
					}
					/// <summary>
					/// Reads through the Boolean accessor of _device. Each port in this class uses
					/// a single value type for both its getter and setter: Boolean here, and Int32
					/// for every port after it.
					/// </summary>
					public OperationResult<Boolean> GetEnableToolTimeout_Sync() {
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Enable Tool Timeout"));
					}
					public void GetEnableToolTimeout(Action<OperationResult<Boolean>> completionHandler) {
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Enable Tool Timeout"), completionHandler);
					}
					/// <summary>
					/// Writes newValue and returns a plain OperationResult, which carries no
					/// Boolean. To see the stored value afterwards, a separate
					/// GetEnableToolTimeout_Sync call is needed.
					/// </summary>
					public OperationResult SetEnableToolTimeout_Sync(Boolean newValue) {
						return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Enable Tool Timeout"), newValue);
					}
					public void SetEnableToolTimeout(Boolean newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Enable Tool Timeout"), newValue, completionHandler);
					}
					/// <summary>
					/// The port name carries the unit in parentheses. The literal, "(msec)"
					/// included, is what addresses the port; the member name is only a C# label.
					/// </summary>
					public VisionPortPath ToolTimeoutMsecPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Tool Timeout (msec)");
						}
					}
					public OperationResult<Int32> GetToolTimeoutMsec_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Tool Timeout (msec)"));
					}
					public void GetToolTimeoutMsec(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Tool Timeout (msec)"), completionHandler);
					}
					/// <summary>
					/// newValue is passed as an Int32 in the unit named by the port, so 2000 means
					/// 2000 msec. No range check happens here, so 0 or a negative number is
					/// forwarded unchanged.
					/// </summary>
					public OperationResult SetToolTimeoutMsec_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Tool Timeout (msec)"), newValue);
					}
					/// <summary>
					/// Callback form of the timeout setter. It reports success or failure through
					/// completionHandler, but not the stored value.
					/// </summary>
					public void SetToolTimeoutMsec(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:Tool Timeout (msec)"), newValue, completionHandler);
					}
					/// <summary>
					/// Integer port of the Basic tool. The property and the get and set methods
					/// below all use the literal exactly as written, and the member names follow
					/// that same spelling.
					/// </summary>
					public VisionPortPath ListLenghtIntPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:list_lenght_int");
						}
					}
					public OperationResult<Int32> GetListLenghtInt_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:list_lenght_int"));
					}
					public void GetListLenghtInt(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:list_lenght_int"), completionHandler);
					}
					/// <summary>
					/// Like every setter here, this one sends a single value in one device call. No
					/// other port is read or written along with it.
					/// </summary>
					public OperationResult SetListLenghtInt_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:list_lenght_int"), newValue);
					}
					public void SetListLenghtInt(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:list_lenght_int"), newValue, completionHandler);
					}
					/// <summary>
					/// next_int, prev_int, view_index_int and last_int are each read and written on
					/// their own. Setting one here never touches the others, because each call
					/// addresses only its own port path.
					/// </summary>
					public VisionPortPath NextIntPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:next_int");
						}
					}
					public OperationResult<Int32> GetNextInt_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:next_int"));
					}
					public void GetNextInt(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:next_int"), completionHandler);
					}
					/// <summary>
					/// Writing several of these ports takes several separate device calls. This
					/// class does not group them, so their order is simply the order in which the
					/// caller makes them.
					/// </summary>
					public OperationResult SetNextInt_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:next_int"), newValue);
					}
					public void SetNextInt(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:next_int"), newValue, completionHandler);
					}
					public VisionPortPath PrevIntPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:prev_int");
						}
					}
					/// <summary>
					/// Reads prev_int through the Int32 accessor. Like the other getters, it
					/// returns the value inside OperationResult&lt;Int32&gt; rather than as a bare
					/// int.
					/// </summary>
					public OperationResult<Int32> GetPrevInt_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:prev_int"));
					}
					public void GetPrevInt(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:prev_int"), completionHandler);
					}
					public OperationResult SetPrevInt_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:prev_int"), newValue);
					}
					public void SetPrevInt(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:prev_int"), newValue, completionHandler);
					}
					/// <summary>
					/// Path of view_index_int on the Basic tool. It is a sibling of the ports above
					/// and uses the same Int32 accessors.
					/// </summary>
					public VisionPortPath ViewIndexIntPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:view_index_int");
						}
					}
					public OperationResult<Int32> GetViewIndexInt_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:view_index_int"));
					}
					public void GetViewIndexInt(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:view_index_int"), completionHandler);
					}
					/// <summary>
					/// Forwards newValue unchanged. For example, SetViewIndexInt_Sync(4) sends 4 to
					/// ":view_index_int" of the Basic tool, and nothing is adjusted or clamped
					/// here.
					/// </summary>
					public OperationResult SetViewIndexInt_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:view_index_int"), newValue);
					}
					public void SetViewIndexInt(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:view_index_int"), newValue, completionHandler);
					}
					public VisionPortPath LastIntPort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:last_int");
						}
					}
					/// <summary>
					/// Reads last_int. The blocking and callback forms that follow use the same
					/// path string, so both observe the same device port.
					/// </summary>
					public OperationResult<Int32> GetLastInt_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:last_int"));
					}
					public void GetLastInt(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:last_int"), completionHandler);
					}
					public OperationResult SetLastInt_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:last_int"), newValue);
					}
					public void SetLastInt(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic:last_int"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Wraps the tool at "ImageBuffer.ReqImage.Set ViewIndex Next", a sibling of Basic
				/// inside _ReqImage. It offers the same tool-level commands as Basic plus a
				/// synchronous Run_Sync, and has a single Int32 port named "value". The class is
				/// not declared partial.
				/// </summary>
				public class _SetViewIndexNext {
					/// <summary>
					/// Blocks on the device call and returns its result. Run below is the callback
					/// form for the same path.
					/// </summary>
					public OperationResult Run_Sync() {
						// The spaces in "Set ViewIndex Next" are part of the tool path literal.
						// They are passed to CreateFromPath exactly as written.
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void Run(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void Train(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void Reset(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					/// <summary>
					/// Status of this tool alone, read from its bare path. It is independent of the
					/// Basic tool's status.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallLoad(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallAdd(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallStop(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallRead(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallWrite(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					/// <summary>
					/// Like the Basic versions, these delete commands carry only the tool path and
					/// no argument.
					/// </summary>
					public OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallDelete(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					/// <summary>
					/// index goes to this tool's path, not to Basic's. The same number can
					/// therefore give a different result depending on which wrapper is called.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), index);
					}
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under this tool's path. The list comes from the device, not
					/// from the single ValuePort property declared below.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next"), completionHandler);
					}
					/// <summary>
					/// Bare tool path, built anew on every read, just like Basic.Port.
					/// </summary>
					public VisionPortPath Port {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next");
						}
					}
					/// <summary>
					/// The only port exposed for this tool; its name is the lowercase word "value"
					/// after the ":".
					/// </summary>
					public VisionPortPath ValuePort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next:value");
						}
					}
					/// <summary>
					/// Reads the Int32 "value" port of this tool and returns it inside
					/// OperationResult&lt;Int32&gt;.
					/// </summary>
					public OperationResult<Int32> GetValue_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next:value"));
					}
					public void GetValue(Action<OperationResult<Int32>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next:value"), completionHandler);
					}
					/// <summary>
					/// For example, SetValue_Sync(3) writes 3 to ":value" of this tool. Running the
					/// tool is a separate call, so a write alone does not invoke Run or Run_Sync.
					/// </summary>
					public OperationResult SetValue_Sync(Int32 newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next:value"), newValue);
					}
					/// <summary>
					/// Callback form of SetValue. newValue comes before the handler, matching the
					/// argument order of the other setters.
					/// </summary>
					public void SetValue(Int32 newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Next:value"), newValue, completionHandler);
					}
				}
			}
		}
	}
}
