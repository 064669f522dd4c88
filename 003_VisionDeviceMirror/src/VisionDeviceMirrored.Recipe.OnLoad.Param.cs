/*
 * Gives typed wrappers for four tools under the Recipe.OnLoad path: Param, Camera Setting,
 * VerifyString and MinScore. Each wrapper forwards one operation to _device, together with that
 * tool's fixed port path. Every method rebuilds its path with VisionPort.CreateFromPath on each
 * call and keeps no state of its own, so these classes put no order on their calls. Most
 * operations come in pairs: a _Sync form that returns the OperationResult, and a form that returns
 * nothing and passes the same kind of result to completionHandler. _VerifyString also reads and
 * writes a string through a second path that ends in ":value".
 */
using System;
using System.Collections.Generic;

using VisionSDK;
namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _Recipe {
			public partial class _OnLoad  {
				public partial class _Param  {
					/// <summary>
					/// Sends a read of the Param tool to _device. This method returns nothing, so
					/// the caller sees the outcome only through completionHandler.
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}

					/// <summary>
					/// Blocking counterpart of CallWrite: the OperationResult produced by _device
					/// is handed back to the caller unchanged.
					/// </summary>
					public OperationResult CallWrite_Sync()  {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}

					/// <summary>
					/// CallDelete and CallDeleteAll pass the same path to different _device
					/// methods, so any difference in effect between them is decided by _device, not
					/// here.
					/// </summary>
					public OperationResult CallDelete_Sync()  {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}

					/// <summary>
					/// Whole-tool variant of the delete call. The path is identical to
					/// CallDelete_Sync, and only the _device method called differs.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()  {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}

					/// <summary>
					/// The index is passed through untouched, with no range check in this layer.
					/// For example, CallGetImageByIndex_Sync(2) becomes
					/// _device.CallGetImageByIndexOnTool_Sync("Recipe.OnLoad.Param", 2), and any
					/// out-of-range outcome comes back inside the returned result.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)  {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"  ), index);
					}

					/// <summary>
					/// Asynchronous image fetch. The image, or the failure, reaches the caller as
					/// an OperationResult&lt;VisionImage&gt; through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"  ), index, completionHandler);
					}

					/// <summary>
					/// Lists the ports that _device reports for the Param path, wrapped in an
					/// OperationResult so that a failure does not need an exception at this level.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()  {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}
					/// <summary>
					/// Uses a separate _device query from GetAllPorts_Sync. Which ports count as
					/// displayable is decided there, and this wrapper adds no filtering of its own.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  {
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);
					}

					/// <summary>
					/// Returns a freshly built path on every get. The literal must stay identical
					/// to the one used in the methods above, or Port would name a different tool
					/// from the one the calls act on.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("Recipe.OnLoad.Param");
						}
					}

				}
				/// <summary>
				/// Wrapper for the tool whose path segment contains a space. "Recipe.OnLoad.Camera
				/// Setting" has to keep that exact spelling in every method, because each method
				/// builds the path from its own copy of the literal.
				/// </summary>
				public class _CameraSetting  {
					/// <summary>
					/// Runs the Camera Setting tool and blocks until _device returns its
					/// OperationResult.
					/// </summary>
					public OperationResult Run_Sync()  {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					/// <summary>
					/// Non-blocking run. The method itself returns at once with nothing, and
					/// completionHandler carries the result.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Sends a train request for the Camera Setting path. What training changes is
					/// up to _device.
					/// </summary>
					public OperationResult Train_Sync()  {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Sends a reset request for the same path. Each call builds a new path object,
					/// so a reset shares nothing with an earlier run call in this code.
					/// </summary>
					public OperationResult Reset_Sync()  {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Reads the tool's status through GetToolStatusPortValue_Sync. The value comes
					/// back typed as VisionToolStatus inside the result, not as a raw port value.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()  {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}
					/// <summary>
					/// Load, add, update and stop follow the same pattern. Each pair reaches a
					/// distinct _device method with the Camera Setting path and no extra arguments.
					/// </summary>
					public OperationResult CallLoad_Sync()  {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					public OperationResult CallAdd_Sync()  {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()  {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Blocking stop request. Stopping uses a different _device call from reset,
					/// even though both pass only the path.
					/// </summary>
					public OperationResult CallStop_Sync()  {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Blocking read of the tool as a whole. Individual values such as
					/// VerifyString's value port go through the typed getters instead.
					/// </summary>
					public OperationResult CallRead_Sync()  {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					public OperationResult CallWrite_Sync()  {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// The delete family for Camera Setting mirrors the Param wrappers: same
					/// operations, only the path literal differs.
					/// </summary>
					public OperationResult CallDelete_Sync()  {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()  {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Fetches an image at the caller's index from the Camera Setting tool. The
					/// index is forwarded unchanged, so negative or too-large numbers are left for
					/// _device to reject.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)  {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"  ), index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"  ), index, completionHandler);
					}

					/// <summary>
					/// Port listing for Camera Setting. The list type is List&lt;VisionPort&gt;,
					/// while the Port property below returns a VisionPortPath, so the two are not
					/// interchangeable without conversion.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()  {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  {
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting"), completionHandler);
					}

					/// <summary>
					/// Gives callers the tool path without making any _device call. This is useful
					/// when the path itself must be passed on elsewhere.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("Recipe.OnLoad.Camera Setting");
						}
					}

				}
				/// <summary>
				/// Wrapper for the VerifyString tool. Beyond the common tool operations, it adds
				/// typed string access to the tool's value port.
				/// </summary>
				public class _VerifyString  {
					/// <summary>
					/// Runs VerifyString through the same _device call as the other tools run
					/// through; only the path literal differs.
					/// </summary>
					public OperationResult Run_Sync()  {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult Train_Sync()  {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult Reset_Sync()  {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					/// <summary>
					/// Status query for VerifyString. It reports the tool's status, not the string
					/// held on its value port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()  {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}
					public OperationResult CallLoad_Sync()  {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallAdd_Sync()  {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()  {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallStop_Sync()  {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					/// <summary>
					/// Reads the VerifyString tool as a whole. To get the string itself, use
					/// GetValue_Sync, which goes through a different path and a typed call.
					/// </summary>
					public OperationResult CallRead_Sync()  {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallWrite_Sync()  {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallDelete_Sync()  {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()  {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					/// <summary>
					/// Image fetch for VerifyString: index handling is the same as in the other
					/// tools, forwarded without checks.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)  {
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"  ), index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"  ), index, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllPorts_Sync()  {
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()  {
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"));
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString"), completionHandler);
					}

					/// <summary>
					/// Path of the tool itself. It differs from ValuePort only by the ":value"
					/// suffix, so the two must stay in step if the tool path changes.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString");
						}
					}

					/// <summary>
					/// Adds ":value" to the tool path, which addresses a port named value under
					/// "Recipe.OnLoad.VerifyString". The getters and setters below repeat this
					/// literal rather than reading this property.
					/// </summary>
					public VisionPortPath ValuePort {
						get
						{
							return VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString:value");
						}
					}


					/// <summary>
					/// Reads the value port through GetStringPortValue_Sync, so the result is typed
					/// as OperationResult&lt;string&gt;. A failed read is reported in the result,
					/// not by an exception raised here.
					/// </summary>
					public OperationResult<string> GetValue_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString:value"));
					}

					/// <summary>
					/// Non-blocking read of the same port. The string, or the failure, arrives
					/// through completionHandler as OperationResult&lt;string&gt;.
					/// </summary>
					public void GetValue(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString:value"), completionHandler);
					}


					/// <summary>
					/// newValue goes to _device exactly as given. Null and empty strings are not
					/// checked here, so their handling depends on SetStringPortValue_Sync. For
					/// example, SetValue_Sync("ABC") sends "Recipe.OnLoad.VerifyString:value" with
					/// "ABC".
					/// </summary>
					public OperationResult SetValue_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString:value"), newValue);
					}

					/// <summary>
					/// Non-blocking write of the value port. The caller learns whether the write
					/// succeeded only through completionHandler.
					/// </summary>
					public void SetValue(string newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.VerifyString:value"), newValue, completionHandler);
					}

				}
				public partial class _MinScore  {
					/// <summary>
					/// Runs the MinScore tool through the same _device path-based call as the other
					/// three tools use.
					/// </summary>
					public OperationResult Run_Sync()  {
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Train request for MinScore. Like every method here, it adds nothing beyond
					/// the fixed path.
					/// </summary>
					public OperationResult Train_Sync()  {
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Reset request for MinScore. The result is passed back unchanged.
					/// </summary>
					public OperationResult Reset_Sync()  {
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Returns MinScore's status typed as VisionToolStatus. No score value is read
					/// by this call.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()  {
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}
					/// <summary>
					/// Load request for MinScore, forwarded with the path only.
					/// </summary>
					public OperationResult CallLoad_Sync()  {
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Add and update for MinScore reach separate _device methods with identical
					/// arguments, so their effects differ only inside _device.
					/// </summary>
					public OperationResult CallAdd_Sync()  {
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					public OperationResult CallUpdate_Sync()  {
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Blocking stop for MinScore. The OperationResult tells whether _device
					/// accepted the stop.
					/// </summary>
					public OperationResult CallStop_Sync()  {
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Read and write of the MinScore tool as a whole. Neither takes a value
					/// argument, so any data moved is decided by _device from the path alone.
					/// </summary>
					public OperationResult CallRead_Sync()  {
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					public OperationResult CallWrite_Sync()  {
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Delete for MinScore. The asynchronous form below reports through
					/// completionHandler instead of a return value.
					/// </summary>
					public OperationResult CallDelete_Sync()  {
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

					/// <summary>
					/// Delete-all for MinScore. It is a separate _device call from the single
					/// delete, with the same path.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()  {
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}

					/// <summary>
					/// Last asynchronous wrapper for MinScore. Like the others, it returns nothing
					/// and leaves all reporting to completionHandler.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}

				}
			}
		}
	}
}
