/*
 * Exposes typed accessors for three tools under the ImageBuffer.Last path of the vision device:
 * Request Image, CT_ImageProcessing and DS_ReqImage. Every member builds a port path from a
 * literal string with VisionPort.CreateFromPath and forwards it to VisionDeviceMirrored._device,
 * which is reached through the type name, so every wrapper instance talks to the same device and
 * keeps no state of its own. Operations come in pairs: the _Sync form returns the OperationResult,
 * and the other form passes the same path plus a completion handler through and returns nothing. A
 * path names a tool by its dotted location, and a colon followed by a port name addresses one port
 * of that tool. Nothing in these classes enforces an order of calls.
 */
namespace VisionDeviceMirror {
using System;
using System.Collections.Generic;
using VisionSDK;


public partial class VisionDeviceMirrored
{
	
	
	
	
	
	
	public partial class _ImageBuffer {
		public partial class _Last {

			public partial class _RequestImage {

				/// <summary>
				/// Asynchronous read of the Int32 port UsecsSinceRun; the path is rebuilt from the
				/// string on every call, and the outcome reaches the caller only through
				/// completionHandler.
				/// </summary>
				public void GetUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// A new path object is created on each get, and nothing is cached. The string must
				/// stay identical to the one in the two getters below, because each member spells
				/// it out separately; renaming the port on the device means editing all three.
				/// </summary>
				public VisionPortPath AverageUsecsSinceRunPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceRun"); }
				}
				/// <summary>
				/// Same request as the asynchronous overload below, but the OperationResult is
				/// returned to the caller instead of being handed to a callback.
				/// </summary>
				public OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceRun"));
				}
				public void GetAverageUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// The text after the colon is the device's port name, spaces included, so "Max
				/// UsecsSinceRun" must match it exactly; a mismatch surfaces only as a failed
				/// OperationResult, not at compile time.
				/// </summary>
				public VisionPortPath MaxUsecsSinceRunPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceRun"); }
				}
				public OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceRun"));
				}
				public void GetMaxUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// The trigger-based timing ports mirror the run-based ones above: a current, an
				/// average and a maximum value, each read as Int32.
				/// </summary>
				public VisionPortPath UsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceTrigger"));
				}
				public void GetUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// The average is read from the device as stored; no averaging happens on this
				/// side.
				/// </summary>
				public VisionPortPath AverageUsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceTrigger"));
				}
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Average UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// As with the average, the maximum is kept on the device and only fetched here;
				/// this code never resets it.
				/// </summary>
				public VisionPortPath MaxUsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceTrigger"));
				}
				public void GetMaxUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Max UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// The run count is read through the integer accessor, so it arrives as Int32 like
				/// the timing values.
				/// </summary>
				public VisionPortPath RunCountPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Run Count"); }
				}
				public OperationResult<System.Int32> GetRunCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Run Count"));
				}
				public void GetRunCount(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Run Count"), completionHandler);
				}
				/// <summary>
				/// This is the only Request Image port read through the real-valued accessor, which
				/// is why its getters below carry Double rather than Int32.
				/// </summary>
				public VisionPortPath TriggerTimestampUsecsPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Trigger Timestamp Usecs"); }
				}
				/// <summary>
				/// Because it goes through GetRealPortValue_Sync, a caller expecting an integer has
				/// to convert the Double itself; switching to the integer call would change the
				/// result type.
				/// </summary>
				public OperationResult<System.Double> GetTriggerTimestampUsecs_Sync() {
					return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Trigger Timestamp Usecs"));
				}
				public void GetTriggerTimestampUsecs(Action<OperationResult<System.Double>> completionHandler) {
					VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Trigger Timestamp Usecs"), completionHandler);
				}
				/// <summary>
				/// Image output of the Request Image tool; it has getters here but no setter,
				/// unlike ImageIn on CT_ImageProcessing.
				/// </summary>
				public VisionPortPath OutImagePort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:OutImage"); }
				}
				/// <summary>
				/// The image comes back wrapped in OperationResult&lt;VisionImage&gt;, so the
				/// caller inspects the result before using the image.
				/// </summary>
				public OperationResult<VisionImage> GetOutImage_Sync() {
					return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:OutImage"));
				}
				public void GetOutImage(Action<OperationResult<VisionImage>> completionHandler) {
					VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:OutImage"), completionHandler);
				}
			}
			/// <summary>
			/// Not declared partial, unlike its siblings, so every member of this class appears
			/// below. Tool-level operations target the bare path
			/// "ImageBuffer.Last.CT_ImageProcessing", while port reads and writes append a colon
			/// and a port name.
			/// </summary>
			public class _CTImageProcessing {

				/// <summary>
				/// Asks the device to run the tool through its bare path; this code reports back
				/// only success or failure and returns no value.
				/// </summary>
				public OperationResult Run_Sync() {
					return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void Run(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Training goes to the same tool path; this code adds no precondition, such as a
				/// prior Run, before sending it.
				/// </summary>
				public OperationResult Train_Sync() {
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void Train(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Reset is forwarded as is; any stored state it clears belongs to the device, not
				/// to this wrapper.
				/// </summary>
				public OperationResult Reset_Sync() {
					return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void Reset(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// The tool status is read from the bare tool path itself rather than from a named
				/// port, the only status read in this class.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
					VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// The Call* pairs from here to CallDeleteAll all take the tool path alone and
				/// return a plain OperationResult; they differ only in which device method they
				/// invoke.
				/// </summary>
				public OperationResult CallLoad_Sync() {
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallLoad(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Add passes no arguments beyond the path; whatever gets added comes from the
				/// tool's state on the device.
				/// </summary>
				public OperationResult CallAdd_Sync() {
					return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallAdd(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Update, like Add, carries no data from the caller.
				/// </summary>
				public OperationResult CallUpdate_Sync() {
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallUpdate(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Stop is a separate device call from Reset above; this wrapper does not combine
				/// or order them.
				/// </summary>
				public OperationResult CallStop_Sync() {
					return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallStop(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Read passes only the tool path; any data it moves stays on the device and is not
				/// returned here.
				/// </summary>
				public OperationResult CallRead_Sync() {
					return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallRead(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Write, like Read, sends no value from the caller; only success or failure comes
				/// back.
				/// </summary>
				public OperationResult CallWrite_Sync() {
					return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallWrite(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Delete takes no index here, unlike CallGetImageByIndex below, so which entry it
				/// affects is up to the device.
				/// </summary>
				public OperationResult CallDelete_Sync() {
					return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallDelete(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// DeleteAll is a distinct device call from Delete, not a loop over Delete in this
				/// code.
				/// </summary>
				public OperationResult CallDeleteAll_Sync() {
					return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void CallDeleteAll(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// The index is passed through unchanged; this code does no range check, so a
				/// negative or too-large index is left to the device and shows up in the
				/// OperationResult.
				/// </summary>
				public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
					return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), index);
				}
				/// <summary>
				/// Same lookup as the _Sync form; the image or the failure reaches the caller
				/// through completionHandler.
				/// </summary>
				public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
					VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), index, completionHandler);
				}
				/// <summary>
				/// Lists the tool's ports as VisionPort objects, returned in a List inside the
				/// OperationResult.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
					return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
					VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// Like GetAllPorts but through the device's displayable-ports call, so the list
				/// may be narrower.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
					return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"));
				}
				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
					VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"), completionHandler);
				}
				/// <summary>
				/// The bare tool path, the same string used by every tool-level call above, exposed
				/// for callers that need the tool itself rather than one of its ports.
				/// </summary>
				public VisionPortPath Port {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing"); }
				}
				/// <summary>
				/// ImageIn is the only port in this file with setters as well as getters.
				/// </summary>
				public VisionPortPath ImageInPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:ImageIn"); }
				}
				/// <summary>
				/// Reads back whatever image the port currently holds on the device.
				/// </summary>
				public OperationResult<VisionImage> GetImageIn_Sync() {
					return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:ImageIn"));
				}
				public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) {
					VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:ImageIn"), completionHandler);
				}
				/// <summary>
				/// Sends newValue to the device's ImageIn port and returns only success or failure;
				/// no image comes back.
				/// </summary>
				public OperationResult SetImageIn_Sync(VisionImage newValue) {
					return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:ImageIn"), newValue);
				}
				/// <summary>
				/// Asynchronous form of the write; the handler receives a plain OperationResult
				/// with no value.
				/// </summary>
				public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:ImageIn"), newValue, completionHandler);
				}
				/// <summary>
				/// The timing and count ports below repeat the Request Image set, but under the
				/// CT_ImageProcessing path, so identically named members in the two classes read
				/// different device values.
				/// </summary>
				public VisionPortPath UsecsSinceRunPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceRun"); }
				}
				public OperationResult<System.Int32> GetUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceRun"));
				}
				public void GetUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// Average over runs, fetched as Int32 from the device.
				/// </summary>
				public VisionPortPath AverageUsecsSinceRunPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceRun"); }
				}
				public OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceRun"));
				}
				public void GetAverageUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// Maximum over runs, fetched as Int32 and kept on the device.
				/// </summary>
				public VisionPortPath MaxUsecsSinceRunPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceRun"); }
				}
				public OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceRun"));
				}
				public void GetMaxUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceRun"), completionHandler);
				}
				/// <summary>
				/// Time since trigger for this tool, read the same way as UsecsSinceRun.
				/// </summary>
				public VisionPortPath UsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceTrigger"));
				}
				public void GetUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// Average over triggers, fetched as Int32.
				/// </summary>
				public VisionPortPath AverageUsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceTrigger"));
				}
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Average UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// Maximum over triggers, fetched as Int32.
				/// </summary>
				public VisionPortPath MaxUsecsSinceTriggerPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceTrigger"); }
				}
				public OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceTrigger"));
				}
				public void GetMaxUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Max UsecsSinceTrigger"), completionHandler);
				}
				/// <summary>
				/// Run count read as Int32.
				/// </summary>
				public VisionPortPath RunCountPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Run Count"); }
				}
				public OperationResult<System.Int32> GetRunCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Run Count"));
				}
				public void GetRunCount(Action<OperationResult<System.Int32>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Run Count"), completionHandler);
				}
				/// <summary>
				/// As in the Request Image class, the trigger timestamp is the one real-valued
				/// port, so its getters return Double.
				/// </summary>
				public VisionPortPath TriggerTimestampUsecsPort {
					get { return VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Trigger Timestamp Usecs"); }
				}
				public OperationResult<System.Double> GetTriggerTimestampUsecs_Sync() {
					return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Trigger Timestamp Usecs"));
				}
				public void GetTriggerTimestampUsecs(Action<OperationResult<System.Double>> completionHandler) {
					VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.CT_ImageProcessing:Trigger Timestamp Usecs"), completionHandler);
				}
			}
			public partial class _DSReqImage {

				/// <summary>
				/// DS_ReqImage offers Run, Train, Reset, the status read and Load, Add, Update and
				/// Stop on the bare path "ImageBuffer.Last.DS_ReqImage"; it has no port-level
				/// accessors of its own.
				/// </summary>
				public OperationResult Run_Sync() {
					return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void Run(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Training is forwarded to the DS_ReqImage tool path with no extra arguments.
				/// </summary>
				public OperationResult Train_Sync() {
					return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void Train(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Reset goes to the same path and returns only success or failure.
				/// </summary>
				public OperationResult Reset_Sync() {
					return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void Reset(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Status read from the bare tool path, as in CT_ImageProcessing.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
					return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
					VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Load is forwarded unchanged; its effect is decided on the device.
				/// </summary>
				public OperationResult CallLoad_Sync() {
					return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void CallLoad(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Add carries no data from the caller.
				/// </summary>
				public OperationResult CallAdd_Sync() {
					return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void CallAdd(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Update carries no data from the caller.
				/// </summary>
				public OperationResult CallUpdate_Sync() {
					return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void CallUpdate(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
				/// <summary>
				/// Stop has both forms; nothing here waits for Run to finish before sending it.
				/// </summary>
				public OperationResult CallStop_Sync() {
					return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
				}
				public void CallStop(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);
				}
			}
		}
	}
}
}
