/*
 * Exposes three device tools under the Acquisition.ImageIn path as nested wrapper classes. Each
 * method builds a fixed path from a string literal and forwards it to the shared static
 * VisionDeviceMirrored._device. The wrappers keep no state: every call and every Port-style
 * property read calls CreateFromPath again, so renaming a tool on the device means editing every
 * literal that names it. Most operations come in pairs: a _Sync form that returns the device's
 * OperationResult directly, and a void form that passes a completion handler through. Tool-level
 * actions use the bare tool path, while typed value reads and the one image write on _CallProcess1
 * append a colon and a port name.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;

using VisionSDK;

namespace VisionDeviceMirror {
  public partial class VisionDeviceMirrored {
    public partial class _Acquisition {
      public partial class _ImageIn {
        public partial class  _SWTriggerNOImageProcessing {
          /// <summary>
          /// Hands back the device's stop result for this tool unchanged. The wrapper adds no
          /// checking or handling of its own, so whatever the device call produces reaches the
          /// caller as is.
          /// </summary>
          public OperationResult CallStop_Sync() {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          /// <summary>
          /// Asynchronous twin of CallStop_Sync. It uses the same path and the same static device,
          /// but the result arrives only through completionHandler, which is passed on without
          /// being wrapped or checked for null here.
          /// </summary>
          public void CallStop(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Targets the tool as a whole, using the path with no colon part. Only an
          /// OperationResult comes back, so no data read by the device is surfaced through this
          /// wrapper.
          /// </summary>
          public OperationResult CallRead_Sync() {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          /// <summary>
          /// Same path and device as CallRead_Sync, with the outcome delivered to
          /// completionHandler. Work that depends on the read finishing belongs inside that
          /// handler.
          /// </summary>
          public void CallRead(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Takes no value, so this invokes the device's write action on the tool rather than
          /// setting a port. Compare SetImageIn_Sync on _CallProcess1, which does carry the value
          /// to store.
          /// </summary>
          public OperationResult CallWrite_Sync() {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          public void CallWrite(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Delete and DeleteAll receive identical arguments, only the tool path. The difference
          /// between them lies wholly in which device method is invoked.
          /// </summary>
          public OperationResult CallDelete_Sync() {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          public void CallDelete(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Forwards to the device's delete-all call for this tool. As with every action here, the
          /// wrapper neither confirms nor retries; the OperationResult is the only signal of the
          /// outcome.
          /// </summary>
          public OperationResult CallDeleteAll_Sync() {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          public void CallDeleteAll(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Forwards index untouched, with no sign or range check. A negative or too-large value
          /// is judged only by the device call, and the outcome shows up in the returned
          /// OperationResult&lt;VisionImage&gt;.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), index);
          }
          /// <summary>
          /// Same unchecked index rule as the _Sync form. The image arrives only via
          /// completionHandler, so a caller that needs it before continuing must chain the next
          /// step inside that handler.
          /// </summary>
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), index, completionHandler);
          }
          /// <summary>
          /// Asks the device for the ports under this tool's path. The returned list is not kept
          /// here, so each call queries the device again.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
            return VisionDeviceMirrored._device.GetAllPorts_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          /// <summary>
          /// Asynchronous form of GetAllPorts_Sync. The port list reaches the caller only inside
          /// completionHandler.
          /// </summary>
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
            VisionDeviceMirrored._device.GetAllPorts((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Same query shape as GetAllPorts_Sync, differing only in which device listing method
          /// runs. Both pass just the tool path.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"));
          }
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
            VisionDeviceMirrored._device.GetAllDisplayablePorts((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing"), completionHandler);
          }
          /// <summary>
          /// Gives callers the tool path for direct use with _device. The getter calls
          /// CreateFromPath on every read rather than holding a field.
          /// </summary>
          public VisionPortPath Port {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.SW Trigger NO Image Processing");
            }
          }
        }
        /// <summary>
        /// Wraps the tool at Acquisition.ImageIn.Call Process 1. Unlike its siblings here it is not
        /// declared partial, so this declaration holds all its members. It adds Run, Train, Reset
        /// and status calls, plus typed reads of its named ports and a write of ImageIn.
        /// </summary>
        public class  _CallProcess1 {
          /// <summary>
          /// Run, Train and Reset address the bare tool path, as the action calls further down do.
          /// None of them carries any argument besides that path.
          /// </summary>
          public OperationResult Run_Sync() {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void Run(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult Train_Sync() {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void Train(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult Reset_Sync() {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void Reset(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          /// <summary>
          /// Reads the status through a status-typed device getter on the tool path itself, not on
          /// a colon-named port. The status therefore comes back as
          /// OperationResult&lt;VisionToolStatus&gt;.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          /// <summary>
          /// The Load through DeleteAll calls below match those of _SWTriggerNOImageProcessing one
          /// for one, differing only in the path literal they pass.
          /// </summary>
          public OperationResult CallLoad_Sync() {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallLoad(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallAdd_Sync() {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallAdd(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallUpdate_Sync() {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallUpdate(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallStop_Sync() {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallStop(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallRead_Sync() {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallRead(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallWrite_Sync() {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallWrite(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallDelete_Sync() {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallDelete(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult CallDeleteAll_Sync() {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void CallDeleteAll(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          /// <summary>
          /// Same unchecked index forwarding as on _SWTriggerNOImageProcessing, aimed at this
          /// tool's path.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), index);
          }
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), index, completionHandler);
          }
          public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
            return VisionDeviceMirrored._device.GetAllPorts_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
            VisionDeviceMirrored._device.GetAllPorts((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"));
          }
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
            VisionDeviceMirrored._device.GetAllDisplayablePorts((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1"), completionHandler);
          }
          /// <summary>
          /// Base for every port path in this class. Each port literal is this string plus a colon
          /// and the port name; for example, Run Count gives Acquisition.ImageIn.Call Process 1:Run
          /// Count. Those literals repeat the text rather than building on Port, so a rename must
          /// touch each one.
          /// </summary>
          public VisionPortPath Port {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1");
            }
          }
          /// <summary>
          /// ImageIn is the only port in this file with both read and write wrappers. All the other
          /// ports here have getters only.
          /// </summary>
          public VisionPortPath ImageInPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:ImageIn");
            }
          }
          /// <summary>
          /// Reads the ImageIn port through the image-typed getter. The path is just a string, so
          /// the compiler cannot check that the getter's type matches the port; pairing a path with
          /// the wrong typed getter shows up only at run time.
          /// </summary>
          public OperationResult<VisionImage> GetImageIn_Sync() {
            return VisionDeviceMirrored._device.GetImagePortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:ImageIn"));
          }
          public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) {
            VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:ImageIn"), completionHandler);
          }
          /// <summary>
          /// Passes newValue to the device with no null check here, so any validation of the image
          /// is left to the device call. The returned OperationResult is the only sign of whether
          /// the write succeeded.
          /// </summary>
          public OperationResult SetImageIn_Sync(VisionImage newValue) {
            return VisionDeviceMirrored._device.SetImagePortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:ImageIn"), newValue);
          }
          /// <summary>
          /// The outcome comes only through completionHandler. To read the image back after setting
          /// it, start GetImageIn from inside that handler rather than right after this call.
          /// </summary>
          public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:ImageIn"), newValue, completionHandler);
          }
          public VisionPortPath UsecsSinceRunPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceRun");
            }
          }
          /// <summary>
          /// Integer read through GetIntegerPortValue_Sync. The value is an int, bounded by int's
          /// maximum of 2,147,483,647, and the wrapper neither scales nor converts it.
          /// </summary>
          public OperationResult<int> GetUsecsSinceRun_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceRun"));
          }
          public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceRun"), completionHandler);
          }
          public VisionPortPath AverageUsecsSinceRunPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceRun");
            }
          }
          /// <summary>
          /// Uses the same integer getter as UsecsSinceRun, so the average arrives as a whole int
          /// and this return type cannot carry a fractional part.
          /// </summary>
          public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceRun"));
          }
          public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceRun"), completionHandler);
          }
          public VisionPortPath MaxUsecsSinceRunPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceRun");
            }
          }
          /// <summary>
          /// Peak counterpart to the two reads above. It is also an int read, on its own
          /// colon-named port.
          /// </summary>
          public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceRun"));
          }
          public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceRun"), completionHandler);
          }
          public VisionPortPath UsecsSinceTriggerPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceTrigger");
            }
          }
          /// <summary>
          /// The trigger-based trio mirrors the run-based trio above port for port. Only the port
          /// names in the literals differ, and all three are int reads.
          /// </summary>
          public OperationResult<int> GetUsecsSinceTrigger_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceTrigger"));
          }
          public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:UsecsSinceTrigger"), completionHandler);
          }
          public VisionPortPath AverageUsecsSinceTriggerPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceTrigger");
            }
          }
          public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceTrigger"));
          }
          public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Average UsecsSinceTrigger"), completionHandler);
          }
          public VisionPortPath MaxUsecsSinceTriggerPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceTrigger");
            }
          }
          public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceTrigger"));
          }
          public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Max UsecsSinceTrigger"), completionHandler);
          }
          public VisionPortPath RunCountPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Run Count");
            }
          }
          /// <summary>
          /// Run Count is read as an int like the timing ports. This class has no setter for it.
          /// </summary>
          public OperationResult<int> GetRunCount_Sync() {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Run Count"));
          }
          public void GetRunCount(Action<OperationResult<int>> completionHandler) {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Run Count"), completionHandler);
          }
          public VisionPortPath TriggerTimestampUsecsPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Trigger Timestamp Usecs");
            }
          }
          /// <summary>
          /// The only numeric port read with GetRealPortValue_Sync, so the timestamp comes back as
          /// a double. Comparing it with the int timing values promotes those ints to double, while
          /// storing it into an int needs an explicit cast on the caller's side.
          /// </summary>
          public OperationResult<double> GetTriggerTimestampUsecs_Sync() {
            return VisionDeviceMirrored._device.GetRealPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Trigger Timestamp Usecs"));
          }
          public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) {
            VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:Trigger Timestamp Usecs"), completionHandler);
          }
          public VisionPortPath PassFailPort {
            get {
              return VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:PassFail");
            }
          }
          /// <summary>
          /// Boolean read on the PassFail port. The wrapper does no checking, so callers should
          /// test the OperationResult before relying on the bool.
          /// </summary>
          public OperationResult<bool> GetPassFail_Sync() {
            return VisionDeviceMirrored._device.GetBooleanPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:PassFail"));
          }
          public void GetPassFail(Action<OperationResult<bool>> completionHandler) {
            VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call Process 1:PassFail"), completionHandler);
          }
        }
        public partial class  _ReadyOn {
          /// <summary>
          /// _ReadyOn targets the tool at Acquisition.ImageIn.Ready On with the same forwarding
          /// pattern. This part of its partial declaration holds the tool actions and status read,
          /// each built on that one path literal.
          /// </summary>
          public OperationResult Run_Sync() {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void Run(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult Train_Sync() {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void Train(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult Reset_Sync() {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void Reset(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          /// <summary>
          /// Same status read as on _CallProcess1, pointed at the Ready On path.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult CallLoad_Sync() {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallLoad(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult CallAdd_Sync() {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallAdd(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult CallUpdate_Sync() {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallUpdate(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          /// <summary>
          /// Stop, Read, Write and Delete here differ from the same-named calls in the other
          /// classes only by the path literal. They share the one static device, so all three
          /// classes act on whichever device that member holds when the call is made.
          /// </summary>
          public OperationResult CallStop_Sync() {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallStop(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult CallRead_Sync() {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallRead(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          public OperationResult CallWrite_Sync() {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallWrite(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
          /// <summary>
          /// Deletes through the Ready On path. Like the rest, it returns the device result as
          /// given, with no local state changed.
          /// </summary>
          public OperationResult CallDelete_Sync() {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync((VisionPortPath)VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"));
          }
          public void CallDelete(Action<OperationResult> completionHandler) {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready On"), completionHandler);
          }
        }
      }
    }
  }
}
