/*
 * Exposes the tools and ports under the RecipeManager.DelRecipe path of a vision device as typed
 * C# methods, with classes nested to follow that path: _Basic holds port accessors, and _SplitName
 * and _SetIndex hold tool commands. Each method builds a VisionPortPath from a literal string with
 * VisionPort.CreateFromPath and passes it, with any value, index or callback, to the matching
 * method on _device. No state is kept between calls. A path with a colon names a port, with the
 * tool before the colon and the port name after it; a path without a colon names the tool itself.
 * Most operations come in pairs: a _Sync form that returns an OperationResult, and a form that
 * returns nothing and takes a completion handler.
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
			public partial class _DelRecipe
			{
				public partial class _Basic
				{

					/// <summary>
					/// Reads the boolean port "Enable Tool Timeout" on the tool
					/// RecipeManager.DelRecipe.Basic without returning anything. The value, or a
					/// failure, reaches the caller only through the OperationResult&lt;bool&gt;
					/// passed to completionHandler. The port name after the colon includes spaces,
					/// and it must match the device's name exactly for the call to address this
					/// port.
					/// </summary>
					public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler) {
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Enable Tool Timeout"), completionHandler);
					}
					/// <summary>
					/// Returns the OperationResult from SetBooleanPortValue_Sync unchanged. It has
					/// no payload, so the caller learns whether the write succeeded only by
					/// inspecting that result.
					/// </summary>
					public OperationResult SetEnableToolTimeout_Sync(bool newValue) {
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Enable Tool Timeout"), newValue);
					}

					/// <summary>
					/// Forwards newValue to the device as given; no local check or conversion
					/// happens before SetBooleanPortValue is called.
					/// </summary>
					public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler) {
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Enable Tool Timeout"), newValue, completionHandler);
					}
					/// <summary>
					/// Builds a new path object on every access. The same literal is repeated in
					/// the four methods below, so renaming the port means changing all five strings
					/// together, or they will address different ports.
					/// </summary>
					public VisionPortPath ToolTimeoutMsecPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Tool Timeout (msec)"); } }

					/// <summary>
					/// The port name labels the unit as msec, so under that label a returned value
					/// of 2000 would read as two seconds. This code does no unit conversion.
					/// </summary>
					public OperationResult<int> GetToolTimeoutMsec_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Tool Timeout (msec)"));
					}
					public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Tool Timeout (msec)"), completionHandler);
					}
					/// <summary>
					/// The int is forwarded without a range check, so 0 or a negative value reaches
					/// SetIntegerPortValue_Sync unchanged.
					/// </summary>
					public OperationResult SetToolTimeoutMsec_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Tool Timeout (msec)"), newValue);
					}

					public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Tool Timeout (msec)"), newValue, completionHandler);
					}
					/// <summary>
					/// The member name comes from the port name currindex_int, with each
					/// underscore-separated segment capitalised. This property and the four methods
					/// after it all point at that one port.
					/// </summary>
					public VisionPortPath CurrindexIntPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:currindex_int"); } }

					/// <summary>
					/// Blocks until the device returns the integer wrapped in
					/// OperationResult&lt;int&gt;. The caller should check the result before
					/// trusting the value.
					/// </summary>
					public OperationResult<int> GetCurrindexInt_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:currindex_int"));
					}
					public void GetCurrindexInt(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:currindex_int"), completionHandler);
					}
					/// <summary>
					/// Writes only currindex_int. The newindex_int port on the same tool is not
					/// touched, and this class enforces no order between writing the two.
					/// </summary>
					public OperationResult SetCurrindexInt_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:currindex_int"), newValue);
					}

					public void SetCurrindexInt(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:currindex_int"), newValue, completionHandler);
					}
					/// <summary>
					/// Addresses a separate port from currindex_int on the same Basic tool. Reads
					/// and writes of the two are independent calls, so reading both is two round
					/// trips with nothing here tying them to one moment.
					/// </summary>
					public VisionPortPath NewindexIntPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:newindex_int"); } }

					public OperationResult<int> GetNewindexInt_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:newindex_int"));
					}
					public void GetNewindexInt(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:newindex_int"), completionHandler);
					}
					public OperationResult SetNewindexInt_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:newindex_int"), newValue);
					}

					/// <summary>
					/// Async write of newindex_int. The handler receives a plain OperationResult,
					/// which carries no value back.
					/// </summary>
					public void SetNewindexInt(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:newindex_int"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Wraps the tool at RecipeManager.DelRecipe.split_name. Its command methods use
				/// the bare tool path, and its port accessors append ":" plus a port name. The
				/// class is declared without partial, so no other declaration can add members to
				/// it.
				/// </summary>
				public class _SplitName
				{

					/// <summary> Evaluates this component. Blocks until a result is available. </summary>
					public OperationResult Run_Sync() {

						// Passes the tool path, with no colon, to CallRunOnTool_Sync, so the run
						// command targets the whole tool rather than one of its ports.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void Run(Action<OperationResult>
					completionHandler) {

						// Async counterpart of Run_Sync. Control returns to the caller at once,
						// and the outcome arrives through completionHandler.
						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary> Performs a training update. </summary>
					public OperationResult Train_Sync() {

						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					/// <summary> Performs a training update. </summary>
					public void Train(Action<OperationResult>
					completionHandler) {

						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary> Resets the tool state. </summary>
					public OperationResult Reset_Sync() {

						// Resets through CallResetOnTool_Sync on the tool path. The port values
						// read and written further down go through separate calls.
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					/// <summary> Resets the tool state. </summary>
					public void Reset(Action<OperationResult>
					completionHandler) {

						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary> Output port for getting the status of the tool. </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {

						// Reads the status from the tool path itself, not from a named port. It
						// comes back as OperationResult<VisionToolStatus>, so a failed read and a
						// bad tool status are reported in different places.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					/// <summary> Output port for getting the status of the tool. </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>>
					completionHandler) {

						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Each Call* pair in this class maps one to one onto a _device method with the
					/// same verb plus OnTool. All of them send the same tool path, and none of them
					/// takes an argument except the image lookup by index.
					/// </summary>
					public OperationResult CallLoad_Sync() {

						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallLoad(Action<OperationResult>
					completionHandler) {

						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					public OperationResult CallAdd_Sync() {

						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallAdd(Action<OperationResult>
					completionHandler) {

						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					public OperationResult CallUpdate_Sync() {

						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallUpdate(Action<OperationResult>
					completionHandler) {

						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Issues the stop command as its own device call. Nothing here waits for a
					/// running Run to finish first, or checks for one.
					/// </summary>
					public OperationResult CallStop_Sync() {

						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallStop(Action<OperationResult>
					completionHandler) {

						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					public OperationResult CallRead_Sync() {

						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallRead(Action<OperationResult>
					completionHandler) {

						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					public OperationResult CallWrite_Sync() {

						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallWrite(Action<OperationResult>
					completionHandler) {

						_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Delete and DeleteAll go to two separate device methods. CallDeleteAll does
					/// not loop over CallDelete, and CallDelete takes no index or name here.
					/// </summary>
					public OperationResult CallDelete_Sync() {

						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallDelete(Action<OperationResult>
					completionHandler) {

						_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Blocking form of the delete-all command. Its result has no payload and
					/// reports only whether the device call succeeded.
					/// </summary>
					public OperationResult CallDeleteAll_Sync() {

						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void CallDeleteAll(Action<OperationResult>
					completionHandler) {

						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// The index is passed through unchanged with no bounds check. The image, or
					/// the failure, comes back inside OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {

						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), index);
					}
					/// <summary>
					/// Async image lookup. The index comes before the handler in the argument list,
					/// and the image arrives only through completionHandler.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>>
					completionHandler) {

						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), index, completionHandler);
					}
					/// <summary>
					/// Asks the device for the tool's ports. The list inside
					/// OperationResult&lt;List&lt;VisionPort&gt;&gt; is whatever GetAllPorts_Sync
					/// returns, and this method adds no filtering.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {

						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {

						_device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// Calls GetAllDisplayablePorts_Sync, a different device method from
					/// GetAllPorts_Sync. The two lists come from separate calls, and this code does
					/// not derive one from the other.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {

						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {

						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"), completionHandler);
					}
					/// <summary>
					/// The bare tool path that every command method in this class rebuilds from the
					/// same literal. Each port property below is this path followed by a colon and
					/// a port name.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name"); } }

					/// <summary>
					/// Shares the port name "Enable Tool Timeout" with _Basic, but on a different
					/// tool path. As addressed here, writing one does not write the other.
					/// </summary>
					public VisionPortPath EnableToolTimeoutPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Enable Tool Timeout"); } }

					public OperationResult<bool> GetEnableToolTimeout_Sync() {
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Enable Tool Timeout"));
					}
					public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler) {
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Enable Tool Timeout"), completionHandler);
					}
					public OperationResult SetEnableToolTimeout_Sync(bool newValue) {
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Enable Tool Timeout"), newValue);
					}

					public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler) {
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Enable Tool Timeout"), newValue, completionHandler);
					}
					/// <summary>
					/// Same port name as the timeout in _Basic, but on split_name, so each tool's
					/// timeout is read and set separately.
					/// </summary>
					public VisionPortPath ToolTimeoutMsecPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Tool Timeout (msec)"); } }

					public OperationResult<int> GetToolTimeoutMsec_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Tool Timeout (msec)"));
					}
					public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Tool Timeout (msec)"), completionHandler);
					}
					/// <summary>
					/// Integer write for the split_name timeout. As with _Basic, 0 or negative
					/// values are forwarded without a check.
					/// </summary>
					public OperationResult SetToolTimeoutMsec_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Tool Timeout (msec)"), newValue);
					}

					public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:Tool Timeout (msec)"), newValue, completionHandler);
					}
					/// <summary>
					/// The string ports on this tool use GetStringPortValue and SetStringPortValue.
					/// Values pass through unchanged, so an empty string or null newValue reaches
					/// the device exactly as given.
					/// </summary>
					public VisionPortPath RecipeStringPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:recipe_string"); } }

					public OperationResult<string> GetRecipeString_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:recipe_string"));
					}
					public void GetRecipeString(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:recipe_string"), completionHandler);
					}
					/// <summary>
					/// Writes recipe_string in one blocking call. Writing it does not, in this
					/// code, update name_string, desctiption_string, filename_string or
					/// prefix_string; each is written only by its own setter.
					/// </summary>
					public OperationResult SetRecipeString_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:recipe_string"), newValue);
					}

					public void SetRecipeString(string newValue, Action<OperationResult> completionHandler) {
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:recipe_string"), newValue, completionHandler);
					}
					/// <summary>
					/// Port name_string on split_name. Like every accessor here, the property and
					/// its four methods must keep the identical literal to stay on the same port.
					/// </summary>
					public VisionPortPath NameStringPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:name_string"); } }

					public OperationResult<string> GetNameString_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:name_string"));
					}
					public void GetNameString(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:name_string"), completionHandler);
					}
					public OperationResult SetNameString_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:name_string"), newValue);
					}

					public void SetNameString(string newValue, Action<OperationResult> completionHandler) {
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:name_string"), newValue, completionHandler);
					}
					/// <summary>
					/// The path literal spells the port desctiption_string, and the member names
					/// follow it. Changing the spelling in only some of the five strings would
					/// split them across two paths.
					/// </summary>
					public VisionPortPath DesctiptionStringPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:desctiption_string"); } }

					public OperationResult<string> GetDesctiptionString_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:desctiption_string"));
					}
					public void GetDesctiptionString(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:desctiption_string"), completionHandler);
					}
					public OperationResult SetDesctiptionString_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:desctiption_string"), newValue);
					}

					public void SetDesctiptionString(string newValue, Action<OperationResult> completionHandler) {
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:desctiption_string"), newValue, completionHandler);
					}
					/// <summary>
					/// Accessors for filename_string. They follow the same get/set, sync/async
					/// pattern as the other string ports, with nothing shared between calls.
					/// </summary>
					public VisionPortPath FilenameStringPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:filename_string"); } }

					public OperationResult<string> GetFilenameString_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:filename_string"));
					}
					public void GetFilenameString(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:filename_string"), completionHandler);
					}
					public OperationResult SetFilenameString_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:filename_string"), newValue);
					}

					public void SetFilenameString(string newValue, Action<OperationResult> completionHandler) {
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:filename_string"), newValue, completionHandler);
					}
					/// <summary>
					/// Accessors for prefix_string, the last port exposed on split_name here.
					/// </summary>
					public VisionPortPath PrefixStringPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:prefix_string"); } }

					public OperationResult<string> GetPrefixString_Sync() {
						return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:prefix_string"));
					}
					public void GetPrefixString(Action<OperationResult<string>> completionHandler) {
						_device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:prefix_string"), completionHandler);
					}
					public OperationResult SetPrefixString_Sync(string newValue) {
						return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:prefix_string"), newValue);
					}

					public void SetPrefixString(string newValue, Action<OperationResult> completionHandler) {
						// Async write of prefix_string. The handler gets a plain OperationResult
						// with no value.
						_device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.split_name:prefix_string"), newValue, completionHandler);
					}
				}
				public partial class _SetIndex
				{

					/// <summary> Evaluates this component. Blocks until a result is available. </summary>
					public OperationResult Run_Sync() {

						// Wraps the tool at RecipeManager.DelRecipe.Set Index. The space in "Set
						// Index" is part of the path and must stay as written, while the class
						// name drops it.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void Run(Action<OperationResult>
					completionHandler) {

						_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					/// <summary> Performs a training update. </summary>
					public OperationResult Train_Sync() {

						// Training on Set Index goes through CallTrainOnTool_Sync with the same
						// bare tool path as Run_Sync.
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					/// <summary> Performs a training update. </summary>
					public void Train(Action<OperationResult>
					completionHandler) {

						_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					/// <summary> Resets the tool state. </summary>
					public OperationResult Reset_Sync() {

						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					/// <summary> Resets the tool state. </summary>
					public void Reset(Action<OperationResult>
					completionHandler) {

						_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					/// <summary> Output port for getting the status of the tool. </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {

						// Status of the Set Index tool, read from its tool path with no port
						// segment. As with split_name, failures arrive in the OperationResult
						// rather than in the status value.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					/// <summary> Output port for getting the status of the tool. </summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>>
					completionHandler) {

						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallLoad_Sync() {

						// Load is sent as its own command with no arguments. Any recipe choice
						// would have to be set through ports before this call, since nothing is
						// passed here.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void CallLoad(Action<OperationResult>
					completionHandler) {

						_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallAdd_Sync() {

						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void CallAdd(Action<OperationResult>
					completionHandler) {

						_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallUpdate_Sync() {

						// Update command on Set Index; it maps directly onto
						// CallUpdateOnTool_Sync.
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void CallUpdate(Action<OperationResult>
					completionHandler) {

						_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallStop_Sync() {

						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void CallStop(Action<OperationResult>
					completionHandler) {

						_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallRead_Sync() {

						// Read command; the result carries only success or failure, with no value
						// returned.
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
					public void CallRead(Action<OperationResult>
					completionHandler) {

						_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"), completionHandler);
					}
					public OperationResult CallWrite_Sync() {

						// Blocking write command on the Set Index tool. It returns the device's
						// OperationResult unchanged.
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
					}
				}
			}
		}
	}
}
