/*
 * Exposes three tools of a vision program's recipe-loading step as typed C# proxies: one that
 * unloads a program, one that loads it from a file and a save manager. No class here stores any
 * state; every method builds a port path from a fixed string with VisionPort.CreateFromPath and
 * hands it, with any arguments, to the static VisionDeviceMirrored._device. Each operation comes
 * as a pair: the _Sync form returns the OperationResult directly, and the other form passes a
 * completion handler through unchanged. Sub-port paths are the tool path plus a colon and the port
 * name, such as "RecipeManager.LoadRecipe.SaveManager:Filename".
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
	
	
	 public partial class VisionDeviceMirrored {
		
	     public partial class _RecipeManager {
			
		         public partial class _LoadRecipe {
			
			             public partial class _VisionProgramUnload : IVisionProgramUnloadTool {

				     /// <summary>
				     /// Asynchronous delete-all on the unload tool. The outcome arrives only
				     /// through completionHandler, which goes to _device unchanged, so when and on
				     /// which thread it runs is decided there, not here.
				     /// </summary>
				     public void CallDeleteAll(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking image fetch. index is not range-checked in this method; whatever
				     /// the device does with a negative or out-of-range index comes back inside the
				     /// returned OperationResult.
				     /// </summary>
				     public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				         return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), index);
				     }
				     /// <summary>
				     /// Non-blocking twin of CallGetImageByIndex_Sync with the same path and index.
				     /// Only the way the result is delivered differs.
				     /// </summary>
				     public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				         VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), index, completionHandler);
				     }
				     /// <summary>
				     /// Lists the ports under this tool's path by passing the root tool path, not a
				     /// sub-port path. The list is built by _device and returned wrapped in an
				     /// OperationResult.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
				     }
				     /// <summary>
				     /// Callback form of GetAllPorts_Sync. The list arrives wrapped in the
				     /// OperationResult given to completionHandler.
				     /// </summary>
				     public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
				     }
				     /// <summary>
				     /// Same query as GetAllPorts_Sync, but it calls the device's displayable-ports
				     /// method, so the device decides which subset comes back.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
				     }
				     public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
				     }
				     /// <summary>
				     /// Root path of the unload tool. The sub-port paths below are this exact text
				     /// followed by a colon and a port name, so renaming the tool means editing
				     /// every literal in this class, not just this one.
				     /// </summary>
				     public VisionPortPath Port {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload");
				         }
				     }
				     /// <summary>
				     /// Path of the tool's "Program Name" sub-port. A new path is built on every
				     /// get rather than cached, so two reads may not return the same object.
				     /// </summary>
				     public VisionPortPath ProgramNamePort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Program Name");
				         }
				     }
				     /// <summary>
				     /// Reads the program name as a string. It repeats the literal from
				     /// ProgramNamePort instead of calling that property, so the two strings must
				     /// be kept identical by hand.
				     /// </summary>
				     public OperationResult<string> GetProgramName_Sync() {
				         return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Program Name"));
				     }
				     public void GetProgramName(Action<OperationResult<string>> completionHandler) {
				         VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Program Name"), completionHandler);
				     }
				     /// <summary>
				     /// Writes the program name and blocks until the device answers. newValue is
				     /// forwarded as given: null or empty strings are not rejected here, and any
				     /// check is left to _device.
				     /// </summary>
				     public OperationResult SetProgramName_Sync(string newValue) {
				         return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Program Name"), newValue);
				     }
				     /// <summary>
				     /// Callback form of SetProgramName_Sync. It targets the same port and forwards
				     /// newValue unchecked.
				     /// </summary>
				     public void SetProgramName(string newValue, Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Program Name"), newValue, completionHandler);
				     }
				     /// <summary>
				     /// Path of the tool's "Passed" sub-port, which the two methods below read as a
				     /// boolean.
				     /// </summary>
				     public VisionPortPath PassedPort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Passed");
				         }
				     }
				     /// <summary>
				     /// Reads the Passed flag through the device's boolean accessor. A failed read
				     /// shows up in the OperationResult rather than as a plain false.
				     /// </summary>
				     public OperationResult<bool> GetPassed_Sync() {
				         return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Passed"));
				     }
				     /// <summary>
				     /// Callback form of GetPassed_Sync on the same ":Passed" path.
				     /// </summary>
				     public void GetPassed(Action<OperationResult<bool>> completionHandler) {
				         VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload:Passed"), completionHandler);
				     }
				 }
						             /// <summary>
						             /// Proxy for the program-load tool. Unlike the other two
						             /// classes it is not partial, so its whole member set is in
						             /// this block. Every member uses the tool name "Vision Program
						             /// Load " with its trailing space, and sub-ports add
						             /// ":Filename" or ":Passed" right after that space. Any change
						             /// to the name has to reach every copy of the literal.
						             /// </summary>
						             public class _VisionProgramLoad_ : IVisionProgramLoadTool {

				     /// <summary>
				     /// Runs the tool and blocks the caller until _device returns its
				     /// OperationResult. Run below starts the same call and returns at once.
				     /// </summary>
				     public OperationResult Run_Sync() {
				         return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     /// <summary>
				     /// Non-blocking run. The caller learns the outcome only when completionHandler
				     /// is invoked.
				     /// </summary>
				     public void Run(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking train call on the load tool's root path. Its shape matches
				     /// Run_Sync; only the device method differs.
				     /// </summary>
				     public OperationResult Train_Sync() {
				         return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void Train(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking reset on the load tool. The async Reset below targets the same
				     /// path.
				     /// </summary>
				     public OperationResult Reset_Sync() {
				         return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void Reset(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Reads the tool's status from the root tool path itself rather than from a
				     /// named sub-port, through the device's tool-status accessor.
				     /// </summary>
				     public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
				         return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     /// <summary>
				     /// Callback form of GetToolStatus_Sync. The status comes wrapped in an
				     /// OperationResult.
				     /// </summary>
				     public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
				         VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking load command. It carries no arguments, so whatever it loads
				     /// depends on port values already on the device, such as the one written by
				     /// SetFilename_Sync. That order of calls is up to the caller.
				     /// </summary>
				     public OperationResult CallLoad_Sync() {
				         return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallLoad(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// The add, update, stop, read, write, delete and delete-all pairs that follow
				     /// all share one pattern: root tool path in, bare OperationResult out (or
				     /// through the handler), with no extra arguments.
				     /// </summary>
				     public OperationResult CallAdd_Sync() {
				         return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallAdd(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     public OperationResult CallUpdate_Sync() {
				         return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallUpdate(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking stop. It is sent like every other command here, with no local
				     /// check of whether the tool is running.
				     /// </summary>
				     public OperationResult CallStop_Sync() {
				         return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallStop(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     public OperationResult CallRead_Sync() {
				         return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallRead(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     public OperationResult CallWrite_Sync() {
				         return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallWrite(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking single delete. It passes no index or name, so any choice of target
				     /// is made by the device.
				     /// </summary>
				     public OperationResult CallDelete_Sync() {
				         return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallDelete(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Blocking delete-all, the synchronous partner of CallDeleteAll.
				     /// </summary>
				     public OperationResult CallDeleteAll_Sync() {
				         return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void CallDeleteAll(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Image fetch by index on the load tool. As in the unload tool, index goes to
				     /// _device without any bounds check.
				     /// </summary>
				     public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				         return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), index);
				     }
				     public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				         VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), index, completionHandler);
				     }
				     /// <summary>
				     /// Lists every port under the load tool's root path. The Filename and Passed
				     /// paths below should appear among them.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Displayable-port subset for the load tool. Which ports count as displayable
				     /// is decided by _device.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "));
				     }
				     public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load "), completionHandler);
				     }
				     /// <summary>
				     /// Root path of the load tool, trailing space included. It is the prefix of
				     /// FilenamePort and PassedPort.
				     /// </summary>
				     public VisionPortPath Port {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load ");
				         }
				     }
				     /// <summary>
				     /// Sub-port path built as root plus ":Filename". For example,
				     /// "RecipeManager.LoadRecipe.Vision Program Load " + ":Filename" gives the
				     /// literal below, with the space kept before the colon.
				     /// </summary>
				     public VisionPortPath FilenamePort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Filename");
				         }
				     }
				     /// <summary>
				     /// Reads the file name as a string from the ":Filename" sub-port.
				     /// </summary>
				     public OperationResult<string> GetFilename_Sync() {
				         return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Filename"));
				     }
				     public void GetFilename(Action<OperationResult<string>> completionHandler) {
				         VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Filename"), completionHandler);
				     }
				     /// <summary>
				     /// Writes the file name, blocking until the device replies. The string is
				     /// forwarded as given, with no path or emptiness check in this method.
				     /// </summary>
				     public OperationResult SetFilename_Sync(string newValue) {
				         return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Filename"), newValue);
				     }
				     /// <summary>
				     /// Callback form of SetFilename_Sync on the same sub-port.
				     /// </summary>
				     public void SetFilename(string newValue, Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Filename"), newValue, completionHandler);
				     }
				     /// <summary>
				     /// Path of the load tool's ":Passed" sub-port, read as a boolean below.
				     /// </summary>
				     public VisionPortPath PassedPort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Passed");
				         }
				     }
				     /// <summary>
				     /// Blocking read of the load tool's Passed flag. Its result type is
				     /// OperationResult&lt;bool&gt;, so success of the read and the flag's value
				     /// are separate.
				     /// </summary>
				     public OperationResult<bool> GetPassed_Sync() {
				         return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Passed"));
				     }
				     /// <summary>
				     /// Callback form of GetPassed_Sync.
				     /// </summary>
				     public void GetPassed(Action<OperationResult<bool>> completionHandler) {
				         VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Load :Passed"), completionHandler);
				     }
				 }
						             public partial class _SaveManager : IVisionProgramSaveTool {

				     /// <summary>
				     /// Members of the save-manager proxy all target
				     /// "RecipeManager.LoadRecipe.SaveManager". This blocking run has the same
				     /// shape as Run_Sync on the load tool.
				     /// </summary>
				     public OperationResult Run_Sync() {
				         return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void Run(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking train on the save manager's root path.
				     /// </summary>
				     public OperationResult Train_Sync() {
				         return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void Train(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking reset on the save manager's root path.
				     /// </summary>
				     public OperationResult Reset_Sync() {
				         return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void Reset(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Reads the save manager's status from its root path.
				     /// </summary>
				     public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
				         return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
				         VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// The command pairs from load through delete-all repeat the load tool's
				     /// pattern with this tool's root path. Only the string literal differs.
				     /// </summary>
				     public OperationResult CallLoad_Sync() {
				         return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallLoad(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     public OperationResult CallAdd_Sync() {
				         return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallAdd(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     public OperationResult CallUpdate_Sync() {
				         return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallUpdate(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     public OperationResult CallStop_Sync() {
				         return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallStop(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking read command with no arguments. What is read is fixed by the
				     /// device-side port values.
				     /// </summary>
				     public OperationResult CallRead_Sync() {
				         return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallRead(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking write command. It takes no arguments, so the target file and
				     /// program come from the Filename, Program Name and File Save Mode ports set
				     /// beforehand.
				     /// </summary>
				     public OperationResult CallWrite_Sync() {
				         return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallWrite(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     public OperationResult CallDelete_Sync() {
				         return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallDelete(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Blocking delete-all on the save manager, forwarded unchanged.
				     /// </summary>
				     public OperationResult CallDeleteAll_Sync() {
				         return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void CallDeleteAll(Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Image fetch by index on the save manager. As in the other tools, index is
				     /// passed unchecked.
				     /// </summary>
				     public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
				         return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), index);
				     }
				     public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
				         VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), index, completionHandler);
				     }
				     /// <summary>
				     /// Lists every port under the save manager's root path.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Displayable-port subset for the save manager, as chosen by _device.
				     /// </summary>
				     public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
				         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"));
				     }
				     public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
				         VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager"), completionHandler);
				     }
				     /// <summary>
				     /// Root path of the save manager. Its three sub-ports below add ":Filename",
				     /// ":Program Name" and ":File Save Mode".
				     /// </summary>
				     public VisionPortPath Port {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager");
				         }
				     }
				     /// <summary>
				     /// Path of the save manager's ":Filename" sub-port.
				     /// </summary>
				     public VisionPortPath FilenamePort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Filename");
				         }
				     }
				     /// <summary>
				     /// Reads the save manager's file name through the device's string accessor.
				     /// </summary>
				     public OperationResult<string> GetFilename_Sync() {
				         return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Filename"));
				     }
				     public void GetFilename(Action<OperationResult<string>> completionHandler) {
				         VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Filename"), completionHandler);
				     }
				     /// <summary>
				     /// Writes the save manager's file name, blocking. newValue is forwarded
				     /// unchecked.
				     /// </summary>
				     public OperationResult SetFilename_Sync(string newValue) {
				         return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Filename"), newValue);
				     }
				     public void SetFilename(string newValue, Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Filename"), newValue, completionHandler);
				     }
				     /// <summary>
				     /// Path of the save manager's ":Program Name" sub-port. The space inside the
				     /// port name is part of the path text.
				     /// </summary>
				     public VisionPortPath ProgramNamePort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Program Name");
				         }
				     }
				     /// <summary>
				     /// Reads the save manager's program name as a string.
				     /// </summary>
				     public OperationResult<string> GetProgramName_Sync() {
				         return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Program Name"));
				     }
				     public void GetProgramName(Action<OperationResult<string>> completionHandler) {
				         VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Program Name"), completionHandler);
				     }
				     /// <summary>
				     /// Writes the save manager's program name, blocking. The value goes straight
				     /// to _device.
				     /// </summary>
				     public OperationResult SetProgramName_Sync(string newValue) {
				         return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Program Name"), newValue);
				     }
				     public void SetProgramName(string newValue, Action<OperationResult> completionHandler) {
				         VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Program Name"), newValue, completionHandler);
				     }
				     /// <summary>
				     /// Path of the ":File Save Mode" sub-port. It is read and written as an
				     /// integer, and nothing here gives the integer values a meaning.
				     /// </summary>
				     public VisionPortPath FileSaveModePort {
				         get {
				             return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:File Save Mode");
				         }
				     }
				     /// <summary>
				     /// Reads the save mode through the device's integer accessor, wrapped in
				     /// OperationResult&lt;int&gt;.
				     /// </summary>
				     public OperationResult<int> GetFileSaveMode_Sync() {
				         return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:File Save Mode"));
				     }
				     /// <summary>
				     /// Callback form of GetFileSaveMode_Sync.
				     /// </summary>
				     public void GetFileSaveMode(Action<OperationResult<int>> completionHandler) {
				         VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:File Save Mode"), completionHandler);
				     }
				     /// <summary>
				     /// Writes the save mode and blocks. Any int, including negative values, is
				     /// forwarded without a range check; validation, if any, happens on the device.
				     /// </summary>
				     public OperationResult SetFileSaveMode_Sync(int newValue) {
				         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:File Save Mode"), newValue);
				     }
				 }
				}
			}
		}
}
