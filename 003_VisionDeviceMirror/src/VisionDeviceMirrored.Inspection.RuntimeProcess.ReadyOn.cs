/*
 * Typed accessors for one runtime process of a vision device, where each nested wrapper class
 * stands for a single tool addressed by a fixed dotted port path. _RuntimeProcess creates one
 * wrapper per tool when it is constructed and hands many of them out through read-only properties.
 * Each wrapper method turns the tool's path string into a VisionPortPath and forwards it, plus any
 * argument, to the matching call on the shared _device object. The _Sync form returns that call's
 * OperationResult; the other form passes the caller's completion handler through. A tool's
 * settings are reached by appending ":" and the setting's name to the tool path, and are read or
 * written as int or bool values.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
				public partial class _Inspection
		{
			public partial class _RuntimeProcess {
				/// <summary>
				/// Every wrapper field is built by its initializer as soon as the _RuntimeProcess
				/// instance is constructed, so none of them starts as null and no lazy creation is
				/// needed.
				/// </summary>
				private _RuntimeProcess._ReadyOn _readyOn = new _RuntimeProcess._ReadyOn();
				private _RuntimeProcess._ImageIn _imageIn = new _RuntimeProcess._ImageIn();
				/// <summary>
				/// These counter, log and string wrappers are created like the rest but have no
				/// public property in this file, so only code inside _RuntimeProcess reaches them
				/// here.
				/// </summary>
				private _RuntimeProcess._CounterGood _counterGood = new _RuntimeProcess._CounterGood();
				private _RuntimeProcess._LogGood _logGood = new _RuntimeProcess._LogGood();
				private _RuntimeProcess._StringGood _stringGood = new _RuntimeProcess._StringGood();
				private _RuntimeProcess._CounterBad _counterBad = new _RuntimeProcess._CounterBad();
				private _RuntimeProcess._StringBad _stringBad = new _RuntimeProcess._StringBad();
				private _RuntimeProcess._LogBad _logBad = new _RuntimeProcess._LogBad();
				/// <summary>
				/// Each property returns the same wrapper instance on every read, because its field
				/// is set once at construction and never reassigned in this file.
				/// </summary>
				public _RuntimeProcess._LogBad LogBad {
					get {
						return _logBad;
					}
				}	
				/// <summary>
				/// DATA, like the other properties below, only hands back the prebuilt wrapper; any
				/// device traffic happens when a method on that wrapper is called.
				/// </summary>
				private _RuntimeProcess._DATA _dATA = new _RuntimeProcess._DATA();
				public _RuntimeProcess._DATA DATA {
					get {
						return _dATA;
					}
				}	
				private _RuntimeProcess._Input _input = new _RuntimeProcess._Input();
				public _RuntimeProcess._Input Input {
					get {
						return _input;
					}
				}	
				private _RuntimeProcess._PassFail _passFail = new _RuntimeProcess._PassFail();
				public _RuntimeProcess._PassFail PassFail {
					get {
						return _passFail;
					}
				}	
				private _RuntimeProcess._Output _output = new _RuntimeProcess._Output();
				public _RuntimeProcess._Output Output {
					get {
						return _output;
					}
				}	
				private _RuntimeProcess._TCPIPOut _tCPIPOut = new _RuntimeProcess._TCPIPOut();
				public _RuntimeProcess._TCPIPOut TCPIPOut {
					get {
						return _tCPIPOut;
					}
				}	
				private _RuntimeProcess._LogTcpMessage _logTcpMessage = new _RuntimeProcess._LogTcpMessage();
				public _RuntimeProcess._LogTcpMessage LogTcpMessage {
					get {
						return _logTcpMessage;
					}
				}	
				private _RuntimeProcess._LogTCPGood _logTCPGood = new _RuntimeProcess._LogTCPGood();
				public _RuntimeProcess._LogTCPGood LogTCPGood {
					get {
						return _logTCPGood;
					}
				}	
				private _RuntimeProcess._LogTCPBAD _logTCPBAD = new _RuntimeProcess._LogTCPBAD();
				public _RuntimeProcess._LogTCPBAD LogTCPBAD {
					get {
						return _logTCPBAD;
					}
				}	
				private _RuntimeProcess._PassFail_1 _passFail_1 = new _RuntimeProcess._PassFail_1();
				public _RuntimeProcess._PassFail_1 PassFail_1 {
					get {
						return _passFail_1;
					}
				}	
				private _RuntimeProcess._SetPassFailOut _setPassFailOut = new _RuntimeProcess._SetPassFailOut();
				public _RuntimeProcess._SetPassFailOut SetPassFailOut {
					get {
						return _setPassFailOut;
					}
				}	
				private _RuntimeProcess._OCR _oCR = new _RuntimeProcess._OCR();
				public _RuntimeProcess._OCR OCR {
					get {
						return _oCR;
					}
				}	
				private _RuntimeProcess._Blob _blob = new _RuntimeProcess._Blob();
				public _RuntimeProcess._Blob Blob {
					get {
						return _blob;
					}
				}	
				
				/// <summary>
				/// Wraps the tool at "Inspection.RuntimeProcess.Ready On" and has no fields.
				/// Because the class is neither partial nor derived, the _device it uses must be a
				/// static member of an enclosing type, so every instance talks to the same device.
				/// The path literal is repeated in each member, so renaming the tool means every
				/// copy must be changed to match, or some calls will address a different port.
				/// </summary>
				public class _ReadyOn {
					/// <summary>
					/// Blocks until the device call finishes and returns its OperationResult as-is,
					/// without inspecting it; callers must check it themselves.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync() {
						return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					/// <summary>
					/// Does not wait for the result; completionHandler is handed straight to
					/// _device, which decides when and on which thread it runs.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Train follows the same pattern as Run: a fresh path object is built for each
					/// call, and the result or handler is passed through unchanged.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync() {
						return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Reset targets the tool's own path rather than one of its ":" sub-ports, as
					/// do Run, Train and the Call* operations.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync() {
						return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Reads the tool's status as a typed VisionToolStatus from the tool path
					/// itself, unlike the sub-port getters below, which read plain int or bool
					/// values.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
						return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// The Call* pairs (Load, Add, Update, Stop, Read, Write, Delete, DeleteAll)
					/// each map one-to-one onto a _device method with the same verb, so what each
					/// operation does is defined entirely by _device.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync() {
						return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// CallAdd takes no data argument; whatever gets added is decided on the device
					/// side from the tool path alone.
					/// </summary>
					public VisionSDK.OperationResult CallAdd_Sync() {
						return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Like the other Call* members, CallUpdate sends only the path and returns
					/// whatever _device reports.
					/// </summary>
					public VisionSDK.OperationResult CallUpdate_Sync() {
						return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// CallStop is forwarded the same way; this wrapper neither tracks nor checks
					/// whether the tool was running.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync() {
						return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallStop(Action<OperationResult> completionHandler) {
						_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// CallRead returns only an OperationResult, so any value it reads must be
					/// fetched afterwards through another getter.
					/// </summary>
					public VisionSDK.OperationResult CallRead_Sync() {
						return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallRead(Action<OperationResult> completionHandler) {
						_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// CallWrite takes no value either; it only triggers the device's write action
					/// on this tool path.
					/// </summary>
					public VisionSDK.OperationResult CallWrite_Sync() {
						return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallWrite(Action<OperationResult> completionHandler) {
						_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// CallDelete and CallDeleteAll are separate device calls; this wrapper adds no
					/// confirmation step and no index to pick an entry.
					/// </summary>
					public VisionSDK.OperationResult CallDelete_Sync() {
						return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallDelete(Action<OperationResult> completionHandler) {
						_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Forwards to CallDeleteAllOnTool with only the tool path.
					/// </summary>
					public VisionSDK.OperationResult CallDeleteAll_Sync() {
						return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// index is passed through unchanged and is not range-checked here, so an
					/// out-of-range or negative value is left for _device to accept or reject in
					/// the returned result.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) {
						return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), index);
					}
					
					/// <summary>
					/// The async overload takes index before the handler, matching the argument
					/// order of the underlying _device call.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) {
						_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), index, completionHandler);
					}
					
					/// <summary>
					/// Lists the ports the device reports under this tool path; the list comes back
					/// inside the OperationResult, not as a direct return value.
					/// </summary>
					public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync() {
						return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler) {
						_device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Same lookup as GetAllPorts, but through the device's displayable-ports call,
					/// so its result can be a different list of ports.
					/// </summary>
					public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() {
						return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"));
					}
					
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler) {
						_device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On"), completionHandler);
					}
					
					/// <summary>
					/// Each read builds a new path object from the literal rather than caching one,
					/// so two reads do not necessarily return the same instance.
					/// </summary>
					public VisionSDK.VisionPortPath Port {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On");
						}
					}
					
					/// <summary>
					/// Sub-port paths add ":" and the setting name to the tool path; for example
					/// "Inspection.RuntimeProcess.Ready On" plus ":State" gives
					/// "Inspection.RuntimeProcess.Ready On:State".
					/// </summary>
					public VisionSDK.VisionPortPath StatePort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:State");
						}
					}
					
					/// <summary>
					/// State is read as an integer port; the wrapper does not interpret or limit
					/// the number that comes back.
					/// </summary>
					public VisionSDK.OperationResult<int> GetState_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:State"));
					}
					
					public void GetState(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:State"), completionHandler);
					}
					
					/// <summary>
					/// Sends newValue to the State sub-port unchecked; whether a given integer is
					/// valid is decided by the device and reported in the result.
					/// </summary>
					public VisionSDK.OperationResult SetState_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:State"), newValue);
					}
					
					public void SetState(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:State"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Mask is another integer sub-port, handled with the same get/set pattern as
					/// State.
					/// </summary>
					public VisionSDK.VisionPortPath MaskPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Mask");
						}
					}
					
					public VisionSDK.OperationResult<int> GetMask_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Mask"));
					}
					
					public void GetMask(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Mask"), completionHandler);
					}
					
					/// <summary>
					/// Writes Mask as a plain int with no bit or range validation in this wrapper.
					/// </summary>
					public VisionSDK.OperationResult SetMask_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Mask"), newValue);
					}
					
					public void SetMask(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Mask"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Pulse Reset Method is stored as an integer; this code gives no mapping from
					/// numbers to methods, so callers must use values the device understands.
					/// </summary>
					public VisionSDK.VisionPortPath PulseResetMethodPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset Method");
						}
					}
					
					public VisionSDK.OperationResult<int> GetPulseResetMethod_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset Method"));
					}
					
					public void GetPulseResetMethod(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset Method"), completionHandler);
					}
					
					public VisionSDK.OperationResult SetPulseResetMethod_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset Method"), newValue);
					}
					
					public void SetPulseResetMethod(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset Method"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Pulse Reset State is exposed for both reading and writing, just like the
					/// other integer sub-ports.
					/// </summary>
					public VisionSDK.VisionPortPath PulseResetStatePort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset State");
						}
					}
					
					public VisionSDK.OperationResult<int> GetPulseResetState_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset State"));
					}
					
					public void GetPulseResetState(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset State"), completionHandler);
					}
					
					public VisionSDK.OperationResult SetPulseResetState_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset State"), newValue);
					}
					
					public void SetPulseResetState(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Pulse Reset State"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Output Timing Method is another integer sub-port with paired sync and async
					/// getters and setters.
					/// </summary>
					public VisionSDK.VisionPortPath OutputTimingMethodPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Output Timing Method");
						}
					}
					
					public VisionSDK.OperationResult<int> GetOutputTimingMethod_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Output Timing Method"));
					}
					
					public void GetOutputTimingMethod(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Output Timing Method"), completionHandler);
					}
					
					public VisionSDK.OperationResult SetOutputTimingMethod_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Output Timing Method"), newValue);
					}
					
					public void SetOutputTimingMethod(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Output Timing Method"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Delay is read and written as an int; no unit or bounds are applied here, so
					/// the device's own interpretation holds.
					/// </summary>
					public VisionSDK.VisionPortPath DelayPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Delay");
						}
					}
					
					public VisionSDK.OperationResult<int> GetDelay_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Delay"));
					}
					
					public void GetDelay(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Delay"), completionHandler);
					}
					
					public VisionSDK.OperationResult SetDelay_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Delay"), newValue);
					}
					
					public void SetDelay(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Delay"), newValue, completionHandler);
					}
					
					/// <summary>
					/// Dwell uses the same integer get/set pattern, with the value passed through
					/// exactly as given.
					/// </summary>
					public VisionSDK.VisionPortPath DwellPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Dwell");
						}
					}
					
					public VisionSDK.OperationResult<int> GetDwell_Sync() {
						return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Dwell"));
					}
					
					public void GetDwell(Action<OperationResult<int>> completionHandler) {
						_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Dwell"), completionHandler);
					}
					
					public VisionSDK.OperationResult SetDwell_Sync(int newValue) {
						return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Dwell"), newValue);
					}
					
					public void SetDwell(int newValue, Action<OperationResult> completionHandler) {
						_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:Dwell"), newValue, completionHandler);
					}
					
					/// <summary>
					/// BCD is the only sub-port in this class typed as boolean, so it uses the
					/// Boolean port calls instead of the Integer ones.
					/// </summary>
					public VisionSDK.VisionPortPath BCDPort {
						get {
							return VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:BCD");
						}
					}
					
					/// <summary>
					/// Returns the BCD flag wrapped in an OperationResult of bool; the bool value
					/// is only meaningful if the result reports success.
					/// </summary>
					public VisionSDK.OperationResult<bool> GetBCD_Sync() {
						return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:BCD"));
					}
					
					public void GetBCD(Action<OperationResult<bool>> completionHandler) {
						_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:BCD"), completionHandler);
					}
					
					/// <summary>
					/// Writes true or false to the BCD sub-port and returns the device's result
					/// unchanged.
					/// </summary>
					public VisionSDK.OperationResult SetBCD_Sync(bool newValue) {
						return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:BCD"), newValue);
					}
					
					public void SetBCD(bool newValue, Action<OperationResult> completionHandler) {
						_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Ready On:BCD"), newValue, completionHandler);
					}
					
				}
				
				public partial class _ImageIn {
					/// <summary>
					/// _ImageIn is partial and uses the path "Inspection.RuntimeProcess.ImageIn";
					/// its members here mirror _ReadyOn's one-for-one, differing only in that
					/// literal.
					/// </summary>
					public VisionSDK.OperationResult Run_Sync() {
						return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					/// <summary>
					/// Async Run for ImageIn; the handler is passed to _device and this method
					/// returns before the result arrives.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler) {
						_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// Train_Sync blocks for the device's train result on the ImageIn tool.
					/// </summary>
					public VisionSDK.OperationResult Train_Sync() {
						return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void Train(Action<OperationResult> completionHandler) {
						_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// Reset_Sync returns the device's reset result for ImageIn without retrying or
					/// checking it.
					/// </summary>
					public VisionSDK.OperationResult Reset_Sync() {
						return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void Reset(Action<OperationResult> completionHandler) {
						_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// Reads ImageIn's tool status as a VisionToolStatus using the same status call
					/// as _ReadyOn.
					/// </summary>
					public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
						return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
						_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// CallLoad_Sync forwards a load request on the ImageIn path and returns its
					/// result.
					/// </summary>
					public VisionSDK.OperationResult CallLoad_Sync() {
						return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void CallLoad(Action<OperationResult> completionHandler) {
						_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// CallAdd_Sync sends no payload, only the ImageIn path, exactly like
					/// _ReadyOn's version.
					/// </summary>
					public VisionSDK.OperationResult CallAdd_Sync() {
						return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void CallAdd(Action<OperationResult> completionHandler) {
						_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// CallUpdate_Sync returns the device's update result for ImageIn.
					/// </summary>
					public VisionSDK.OperationResult CallUpdate_Sync() {
						return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
					
					public void CallUpdate(Action<OperationResult> completionHandler) {
						_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"), completionHandler);
					}
					
					/// <summary>
					/// CallStop_Sync blocks until the device answers the stop request for ImageIn
					/// and returns that result unchanged.
					/// </summary>
					public VisionSDK.OperationResult CallStop_Sync() {
						return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn"));
					}
				}
			}
		}}
		
}
