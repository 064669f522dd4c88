/*
 * Gives typed access to the tools under the RecipeManager.LoadRecipe path of a vision device. Each
 * nested wrapper class hard-codes one tool's port path string and forwards every command to the
 * static VisionDeviceMirrored._device. A _LoadRecipe instance creates one wrapper per child tool
 * when it is constructed and exposes some of them through read-only properties, so callers reach a
 * tool through the parent object. The wrappers keep no state of their own and rebuild the port
 * path from a literal on every call, so two wrapper instances for the same tool drive the same
 * device tool. Each device command comes in two forms: a _Sync form that returns the
 * OperationResult, and a void form that reports through a completion handler.
 */
namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _RecipeManager {
			public partial class _LoadRecipe {
				/// <summary>
				/// Created inline when the parent _LoadRecipe is constructed. It is private and has
				/// no property beside it, but the _Index wrapper holds no state, so any _Index
				/// instance reaches the same device tool.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._Index _index = new VisionDeviceMirrored._RecipeManager._LoadRecipe._Index();
				/// <summary>
				/// Created inline with the parent and kept private. Like every wrapper here, it
				/// only carries a fixed port path, so its identity does not matter to the device.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._SetCurrentRecipe _setCurrentRecipe = new VisionDeviceMirrored._RecipeManager._LoadRecipe._SetCurrentRecipe();
				/// <summary>
				/// Backing field for VisionProgramUnload. Because it is initialized inline, the
				/// property never returns null unless the field is reassigned.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramUnload _visionProgramUnload = new VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramUnload();
				/// <summary>
				/// Returns the instance made at construction, so repeated reads give the same
				/// wrapper object.
				/// </summary>
				public VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramUnload VisionProgramUnload {
					get {
						return this._visionProgramUnload;
					}
				}
				/// <summary>
				/// The trailing underscore is part of the type name and must be kept exactly when
				/// the type is referenced.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramLoad_ _visionProgramLoad_ = new VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramLoad_();
				/// <summary>
				/// Read-only access to the wrapper created with the parent; every read returns the
				/// same object.
				/// </summary>
				public VisionDeviceMirrored._RecipeManager._LoadRecipe._VisionProgramLoad_ VisionProgramLoad_ {
					get {
						return this._visionProgramLoad_;
					}
				}
				/// <summary>
				/// Wraps the tool whose device path is spelled split_name. The string literal
				/// inside the class selects the tool, not the class name, so renaming the class
				/// leaves the device target unchanged.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._SplitName _splitName = new VisionDeviceMirrored._RecipeManager._LoadRecipe._SplitName();
				/// <summary>
				/// Created inline with the parent; it is private and has no accessor declared
				/// beside it.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._SetIndex _setIndex = new VisionDeviceMirrored._RecipeManager._LoadRecipe._SetIndex();
				/// <summary>
				/// Backing field for the public SaveManager property, filled once when the parent
				/// is constructed.
				/// </summary>
				private VisionDeviceMirrored._RecipeManager._LoadRecipe._SaveManager _saveManager = new VisionDeviceMirrored._RecipeManager._LoadRecipe._SaveManager();
				/// <summary>
				/// Read-only; callers get the single wrapper instance owned by this _LoadRecipe.
				/// </summary>
				public VisionDeviceMirrored._RecipeManager._LoadRecipe._SaveManager SaveManager {
					get {
						return this._saveManager;
					}
				}
				/// <summary>
				/// Binds the tool at path RecipeManager.LoadRecipe.Index, which carries an integer
				/// value port. Every member passes that literal path, or the path with ":value"
				/// appended, to the shared _device, and the class holds no fields.
				/// </summary>
				public class _Index {
					/// <summary>
					/// Sends a run command to the Index tool and hands back the device's
					/// OperationResult as the return value. Failure is reported through that result
					/// object, not through a separate flag in this class.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync() {
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					/// <summary>
					/// Returns nothing. The outcome reaches the caller only through
					/// completionHandler, so any follow-up work that depends on the run must be
					/// started inside that handler.
					/// </summary>
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Same routing as Run_Sync, but it issues a train command to the same path.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Issues a reset command to the Index tool and returns the device's result
					/// unchanged.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Reads the tool's status, not its integer value. It queries the bare tool
					/// path, while GetValue_Sync queries the ":value" path.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Load, add, update, stop, read, write, delete and delete-all below all follow
					/// one pattern. The port path is built from the same literal and passed to the
					/// matching _device method with no arguments and no checks in this class.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Each command is forwarded on its own, so any required order between commands
					/// has to be kept by the caller.
					/// </summary>
					public VisionSDK.OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					public VisionSDK.OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// The index is passed to the device exactly as given. No bounds check or
					/// clamping happens here, so a negative or too-large index is left for the
					/// device call to judge through the returned result.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) {
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), index);
					}
					/// <summary>
					/// Asynchronous twin of CallGetImageByIndex_Sync. The image, or the failure,
					/// arrives only through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), index, completionHandler);
					}
					/// <summary>
					/// Asks the device for the ports under the Index tool path. The list comes
					/// wrapped in an OperationResult, so callers must check that result before
					/// using the list.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() {
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Like GetAllPorts_Sync but calls the displayable-ports query. It adds no
					/// filtering of its own, so the selection is made by _device.
					/// </summary>
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() {
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"));
					}
					public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index"), completionHandler);
					}
					/// <summary>
					/// Exposes the same path every command in this class uses, so callers can pass
					/// it to other _device APIs without repeating the string.
					/// </summary>
					public VisionSDK.VisionPortPath Port {
						get {
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index");
						}
					}
					/// <summary>
					/// The ":value" suffix addresses the tool's value rather than the tool itself.
					/// For example, "RecipeManager.LoadRecipe.Index" becomes
					/// "RecipeManager.LoadRecipe.Index:value".
					/// </summary>
					public VisionSDK.VisionPortPath ValuePort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index:value");
						}
					}
					/// <summary>
					/// Reads the integer behind ValuePort. The result is typed
					/// OperationResult&lt;int&gt;, so a failed read is reported through the result
					/// rather than as a default int.
					/// </summary>
					public VisionSDK.OperationResult<int> GetValue_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index:value"));
					}
					/// <summary>
					/// Asynchronous read of the same ":value" path. The int arrives inside the
					/// OperationResult given to completionHandler.
					/// </summary>
					public void GetValue(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index:value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to the ":value" path without range checks. For example,
					/// SetValue_Sync(3) sends 3 to "RecipeManager.LoadRecipe.Index:value", and a
					/// later GetValue_Sync reads back from that same path.
					/// </summary>
					public VisionSDK.OperationResult SetValue_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index:value"), newValue);
					}
					/// <summary>
					/// Returns as soon as the request is handed to _device, so the write's success
					/// is known only once completionHandler runs.
					/// </summary>
					public void SetValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Index:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Same shape as _Index, bound to RecipeManager.LoadRecipe.SetCurrentRecipe. It
				/// also exposes an integer value port at that path with ":value" appended.
				/// </summary>
				public class _SetCurrentRecipe {
					/// <summary>
					/// Runs the SetCurrentRecipe tool and returns the device's result. It takes no
					/// arguments, so anything the tool consumes must already be set on the device,
					/// for example through SetValue_Sync.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync() {
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					/// <summary>
					/// Returns the tool's status from the bare tool path, separate from the integer
					/// at ":value".
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					/// <summary>
					/// The index is forwarded unchanged to the device, with no validation in this
					/// class.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) {
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), index);
					}
					public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), index, completionHandler);
					}
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() {
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() {
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"));
					}
					public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe"), completionHandler);
					}
					/// <summary>
					/// The path string all SetCurrentRecipe commands share; changing it here does
					/// not change the literals repeated inside each method.
					/// </summary>
					public VisionSDK.VisionPortPath Port {
						get {
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe");
						}
					}
					/// <summary>
					/// Appends ":value" to the tool path; GetValue and SetValue address this path.
					/// </summary>
					public VisionSDK.VisionPortPath ValuePort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe:value");
						}
					}
					/// <summary>
					/// Returns the integer read from
					/// "RecipeManager.LoadRecipe.SetCurrentRecipe:value", wrapped in an
					/// OperationResult that carries success or failure.
					/// </summary>
					public VisionSDK.OperationResult<int> GetValue_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe:value"));
					}
					public void GetValue(System.Action<VisionSDK.OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe:value"), completionHandler);
					}
					/// <summary>
					/// Writes any int the caller gives to the value port; range rules, if any, are
					/// left to the device's result.
					/// </summary>
					public VisionSDK.OperationResult SetValue_Sync(int newValue) {
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe:value"), newValue);
					}
					/// <summary>
					/// Asynchronous write, reported only through completionHandler.
					/// </summary>
					public void SetValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SetCurrentRecipe:value"), newValue, completionHandler);
					}
				}
				public partial class _SplitName {
					/// <summary>
					/// Runs the tool at "RecipeManager.LoadRecipe.split_name". Unlike the other
					/// wrappers, every member of this class uses that snake-case literal, so a
					/// search for the class name will not find the device path.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync() {
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void Run(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Train command to the split_name path, returning the device's result
					/// unchanged.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void Train(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void Reset(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Load, add, update and the other commands below build the split_name path the
					/// same way and forward it to the matching _device call with no extra
					/// arguments.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Stop is a separate command; nothing in this class links it to a pending Run,
					/// so the caller decides when to send it.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					public VisionSDK.OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Sends a delete to the split_name tool path; the wrapper does not confirm the
					/// request or check the tool's state first.
					/// </summary>
					public VisionSDK.OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Delete-all goes to the same tool path as Delete; only the _device method
					/// differs.
					/// </summary>
					public VisionSDK.OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
					}
					/// <summary>
					/// Asynchronous delete-all; the caller learns the outcome only inside
					/// completionHandler.
					/// </summary>
					public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
					}
				}
			}
		}
	}
}
