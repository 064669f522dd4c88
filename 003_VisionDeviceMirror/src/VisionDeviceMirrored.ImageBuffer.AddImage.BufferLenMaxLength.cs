/*
 * Exposes typed wrappers that reach ports and tools on a vision device through fixed path strings
 * under ImageBuffer.AddImage. Each member builds a path with VisionPort.CreateFromPath from a
 * string literal. It then forwards that path, plus any argument or callback, to the like-named
 * method on the _device reference. Methods come in pairs: the _Sync form returns the
 * OperationResult from _device directly, while the other passes the caller's completion handler
 * through and returns nothing itself. The classes hold no fields of their own beyond what _device
 * supplies, so the path literal is the only thing that ties a wrapper to a device tool.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _ImageBuffer {
			public partial class _AddImage {
				public partial class _BufferLenMaxLength {
					/// <summary>
					/// Reads a boolean from a port whose path text contains the comparison
					/// buffer_len &lt; max_length. The part before the colon names the tool and the
					/// part after it names the result port. The whole string, spaces and operator
					/// included, is passed unchanged, so any edit to it changes which port is read.
					/// </summary>
					public OperationResult<Boolean> GetResult_Sync() {
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:result"));
					}
					/// <summary>
					/// Asynchronous twin of GetResult_Sync. It uses the same path literal and hands
					/// completionHandler to _device untouched, so the boolean reaches the caller
					/// only through that callback. Keep both literals identical when editing either
					/// one.
					/// </summary>
					public void GetResult(Action<OperationResult<Boolean>> completionHandler) {
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:result"), completionHandler);
					}
				}

				/// <summary>
				/// Wrapper for the tool at ImageBuffer.AddImage.Set qIndex, whose value port is
				/// read and written as an Int32. The literal, including its space, is repeated in
				/// every member below rather than kept in one field. A rename therefore means
				/// changing all of them, including the strings in the Port and ValuePort getters.
				/// </summary>
				public class _SetQIndex {   // variable tool
					/// <summary>
					/// Run, Train, Reset and the Call* pairs below differ only in which _device
					/// method receives the tool path. None of them adds a check or a retry, so any
					/// failure the caller sees is whatever _device puts in the OperationResult.
					/// </summary>
					public OperationResult Run_Sync() {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					/// <summary>
					/// The async form gives no result by return value. The caller learns the
					/// outcome only inside completionHandler, whenever _device invokes it, so code
					/// placed after this call cannot rely on the command having finished.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// Train targets the same bare tool path as Run; only the _device method
					/// differs, so both act on the same tool.
					/// </summary>
					public OperationResult Train_Sync() {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// Reset is forwarded with no arguments beyond the path, so whatever it clears
					/// is decided entirely by _device.
					/// </summary>
					public OperationResult Reset_Sync() {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// Tool status is read from the bare tool path with no port suffix. GetValue,
					/// by contrast, targets the :value port of the same tool.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// CallLoad through CallDeleteAll follow one pattern: one _device method per
					/// operation, each given the bare tool path and nothing else.
					/// </summary>
					public OperationResult CallLoad_Sync() {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallAdd_Sync() {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallUpdate_Sync() {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallStop_Sync() {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallRead_Sync() {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallWrite_Sync() {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					public OperationResult CallDelete_Sync() {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// CallDeleteAll takes no index or filter here, so this wrapper offers no way
					/// to narrow it.
					/// </summary>
					public OperationResult CallDeleteAll_Sync() {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// The index goes to _device as given, with no range or sign check here. For
					/// example, -1 or a very large number reaches the device call unchanged.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), index);
					}

					/// <summary>
					/// Async form of the indexed image fetch. The VisionImage, or the failure,
					/// arrives only through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), index, completionHandler);
					}

					/// <summary>
					/// Lists ports under the tool path. The List in the result comes straight from
					/// _device; this wrapper neither filters nor copies it.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// Same as GetAllPorts but routed to the displayable-ports call on _device, so
					/// any selection of which ports count as displayable happens there.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex"), completionHandler);
					}

					/// <summary>
					/// Port calls CreateFromPath on every read instead of storing the result, so
					/// two reads make two calls. It yields a path from the same string the methods
					/// above build inline.
					/// </summary>
					public VisionPortPath Port {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex");
						}
					}

					/// <summary>
					/// ValuePort appends :value to the tool path. GetValue and SetValue below build
					/// this same string inline rather than reading this property, so editing only
					/// this getter leaves them on the old path.
					/// </summary>
					public VisionPortPath ValuePort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex:value");
						}
					}

					/// <summary>
					/// Reads the value port through the integer accessor of _device, so the result
					/// is typed as Int32.
					/// </summary>
					public OperationResult<Int32> GetValue_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex:value"));
					}

					public void GetValue(Action<OperationResult<Int32>> completionHandler) {
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex:value"), completionHandler);
					}

					/// <summary>
					/// Writes newValue to the value port with the integer setter. The number is
					/// sent as is, with no range check: SetValue_Sync(3) passes 3 straight to
					/// _device.
					/// </summary>
					public OperationResult SetValue_Sync(Int32 newValue) {
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex:value"), newValue);
					}

					/// <summary>
					/// Async write. completionHandler is the only place where the outcome of the
					/// write is reported.
					/// </summary>
					public void SetValue(Int32 newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex:value"), newValue, completionHandler);
					}
				}


				/// <summary>
				/// Wrapper for the tool at ImageBuffer.AddImage.Append Image. Its members mirror
				/// those of _SetQIndex one for one with only the path literal changed, except that
				/// the value port is typed as VisionImage instead of Int32.
				/// </summary>
				public class _AppendImage {   // variable tool
					/// <summary>
					/// Forwards to the same _device calls as _SetQIndex does. A change to how a
					/// command is sent must therefore be repeated in each wrapper class.
					/// </summary>
					public OperationResult Run_Sync() {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult Train_Sync() {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult Reset_Sync() {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					/// <summary>
					/// Status comes from the bare Append Image path, not its :value port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallLoad_Sync() {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallAdd_Sync() {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallUpdate_Sync() {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallStop_Sync() {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallRead_Sync() {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallWrite_Sync() {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallDelete_Sync() {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync() {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					/// <summary>
					/// The index argument is forwarded untouched to _device together with the
					/// Append Image path; no bounds are checked here.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), index, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image"), completionHandler);
					}

					/// <summary>
					/// Rebuilt from the literal on each read, like the Port getter of _SetQIndex.
					/// </summary>
					public VisionPortPath Port {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image");
						}
					}

					/// <summary>
					/// The :value suffix selects the image-valued port that GetValue and SetValue
					/// below address through their own copy of the string.
					/// </summary>
					public VisionPortPath ValuePort {
						get {
							return VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image:value");
						}
					}

					/// <summary>
					/// Reads the value port through the image accessor, so the result carries a
					/// VisionImage rather than a number.
					/// </summary>
					public OperationResult<VisionImage> GetValue_Sync() {
						return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image:value"));
					}

					public void GetValue(Action<OperationResult<VisionImage>> completionHandler) {
						_device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image:value"), completionHandler);
					}

					/// <summary>
					/// newValue is handed to _device as the same reference the caller passed. This
					/// wrapper makes no copy and does not test it for null.
					/// </summary>
					public OperationResult SetValue_Sync(VisionImage newValue) {
						return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image:value"), newValue);
					}

					/// <summary>
					/// Async image write. The caller's handler receives the OperationResult, and
					/// nothing is returned here.
					/// </summary>
					public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler) {
						_device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Append Image:value"), newValue, completionHandler);
					}
				}

				public partial class _ImageIn {
					/// <summary>
					/// Commands for the ImageBuffer.AddImage.ImageIn tool. As in the other
					/// wrappers, the method name picks the _device operation and the fixed path
					/// picks the tool.
					/// </summary>
					public OperationResult Run_Sync() {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult Train_Sync() {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult Reset_Sync() {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					/// <summary>
					/// Reads status from the bare ImageIn path; there is no port suffix.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallLoad_Sync() {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallAdd_Sync() {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallUpdate_Sync() {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallStop_Sync() {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallRead_Sync() {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallWrite_Sync() {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallDelete_Sync() {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync() {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}

					/// <summary>
					/// As in the other wrappers, index passes to _device without validation.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), index, completionHandler);
					}

					/// <summary>
					/// Returns whatever port list _device produces for the ImageIn path, unfiltered
					/// by this wrapper.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
					}

					/// <summary>
					/// Async port listing. The list, or the failure, arrives only through
					/// completionHandler.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
					}
				}
			}
		}
	}
}
