/*
 * Gives typed access to three tools under Acquisition.ImageIn on a vision device: Pass Fail, Set
 * Good Product and Set Bad Product. The nested classes follow the device's own tool tree. Every
 * member builds a port path from a fixed string with VisionSDK.VisionPort.CreateFromPath and
 * passes it to the shared static VisionDeviceMirrored._device, which does the actual read, write
 * or tool call. Tool-level calls use the bare tool path, and single ports add a colon and the port
 * name, as in "Acquisition.ImageIn.Set Good Product:Delay". Each operation comes as a pair: a
 * _Sync form that returns the OperationResult, and a form that passes the same result type to a
 * completionHandler supplied by the caller. These members hold no state of their own and enforce
 * no order between calls, so any sequence the device needs is the caller's responsibility.
 */
namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Acquisition
    {
      public partial class _ImageIn
      {
        public partial class _PassFail
        {
          /// <summary>
          /// Builds a new path on every access instead of caching one. The two Fail Percent readers
          /// below name the same port but each builds its own path from a duplicate string, so
          /// editing this string alone would leave them reading the old port.
          /// </summary>
          public VisionSDK.VisionPortPath FailPercentPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Percent"); }}
          /// <summary>
          /// Reads Fail Percent through the real-valued getter, so the value comes back as a double
          /// wrapped in OperationResult&lt;double&gt;, which the caller must unwrap.
          /// </summary>
          public VisionSDK.OperationResult<double> GetFailPercent_Sync()
          {
            return VisionDeviceMirrored._device.GetRealPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Percent"));
          }
          /// <summary>
          /// Asynchronous twin of GetFailPercent_Sync: it returns nothing, and the value reaches
          /// the caller only when _device invokes completionHandler.
          /// </summary>
          public void GetFailPercent(System.Action<VisionSDK.OperationResult<double>> completionHandler)
          {
            VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Percent"), completionHandler);
          }
          /// <summary>
          /// Path of the Results Buffer port, which is read as a list of booleans rather than as a
          /// single flag.
          /// </summary>
          public VisionSDK.VisionPortPath ResultsBufferPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Results Buffer"); }}
          /// <summary>
          /// Returns the whole buffer as one List&lt;bool&gt; in a single call. This code sets
          /// neither its length nor its order; both are whatever _device reports.
          /// </summary>
          public VisionSDK.OperationResult<System.Collections.Generic.List<bool>> GetResultsBuffer_Sync()
          {
            return VisionDeviceMirrored._device.GetBooleanListPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Results Buffer"));
          }
          /// <summary>
          /// Same read as GetResultsBuffer_Sync, with the list delivered through completionHandler
          /// instead of being returned.
          /// </summary>
          public void GetResultsBuffer(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<bool>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetBooleanListPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Results Buffer"), completionHandler);
          }
          /// <summary>
          /// Alarm Output is read-only through this class: only getters exist for it, and there is
          /// no Set pair like the ones the Set Good Product ports have.
          /// </summary>
          public VisionSDK.VisionPortPath AlarmOutputPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Output"); }}
          /// <summary>
          /// Uses the Boolean getter, so the result is a single bool in
          /// OperationResult&lt;bool&gt;, not the list type used for Results Buffer.
          /// </summary>
          public VisionSDK.OperationResult<bool> GetAlarmOutput_Sync()
          {
            return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Output"));
          }
          /// <summary>
          /// Asynchronous form of GetAlarmOutput_Sync; the bool arrives only through
          /// completionHandler.
          /// </summary>
          public void GetAlarmOutput(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
          {
            VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Output"), completionHandler);
          }
        }
        /// <summary>
        /// Wraps the Set Good Product tool. Unlike _PassFail and _SetBadProduct it is not declared
        /// partial, so all of its members are in this body. They cover tool commands sent to the
        /// bare path "Acquisition.ImageIn.Set Good Product", port discovery, and typed getter and
        /// setter pairs for State, Mask, the pulse and timing settings, Delay, Dwell and BCD.
        /// </summary>
        public class _SetGoodProduct
        {
          /// <summary>
          /// Tool commands such as Run, Train and Reset address the tool itself, so the path has no
          /// colon or port suffix. The result is a plain OperationResult that carries no value,
          /// only the outcome of the call.
          /// </summary>
          public VisionSDK.OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Same command as Run_Sync; the outcome is delivered to completionHandler instead of
          /// being returned.
          /// </summary>
          public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Goes through CallTrainOnTool with the same bare tool path. This class enforces no
          /// order between Train, Run and Reset.
          /// </summary>
          public VisionSDK.OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of Train_Sync.
          /// </summary>
          public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Sends the Reset command to the tool as a whole, not to any of the ports declared
          /// further down.
          /// </summary>
          public VisionSDK.OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of Reset_Sync.
          /// </summary>
          public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Reads the status from the bare tool path rather than from a named port, and the status
          /// is typed as VisionToolStatus, not as an int or bool.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
          {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of GetToolStatus_Sync; the VisionToolStatus arrives through
          /// completionHandler.
          /// </summary>
          public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// CallLoad through CallDeleteAll each pass the tool path to the matching CallXOnTool
          /// method of _device. None of them passes anything besides the path, so these wrappers
          /// cannot choose what gets loaded, added, read, written or deleted.
          /// </summary>
          public VisionSDK.OperationResult CallLoad_Sync()
          {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallLoad_Sync.
          /// </summary>
          public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallAddOnTool with no payload; whatever is added is decided by _device and
          /// the tool, not by this method.
          /// </summary>
          public VisionSDK.OperationResult CallAdd_Sync()
          {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallAdd_Sync.
          /// </summary>
          public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallUpdateOnTool with only the tool path.
          /// </summary>
          public VisionSDK.OperationResult CallUpdate_Sync()
          {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallUpdate_Sync.
          /// </summary>
          public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallStopOnTool. Nothing here tracks whether Run was called first, so Stop
          /// can be sent at any time.
          /// </summary>
          public VisionSDK.OperationResult CallStop_Sync()
          {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallStop_Sync.
          /// </summary>
          public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Despite the name, this returns a value-less OperationResult, so nothing read by the
          /// tool is handed back through this method.
          /// </summary>
          public VisionSDK.OperationResult CallRead_Sync()
          {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallRead_Sync; completionHandler also receives only the
          /// value-less result.
          /// </summary>
          public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallWriteOnTool with no data argument, so this wrapper cannot choose what
          /// is written.
          /// </summary>
          public VisionSDK.OperationResult CallWrite_Sync()
          {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallWrite_Sync.
          /// </summary>
          public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Carries no index, unlike CallGetImageByIndex, so this wrapper cannot pick which entry
          /// is removed.
          /// </summary>
          public VisionSDK.OperationResult CallDelete_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallDelete_Sync.
          /// </summary>
          public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Differs from CallDelete_Sync only in the _device method it reaches,
          /// CallDeleteAllOnTool.
          /// </summary>
          public VisionSDK.OperationResult CallDeleteAll_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of CallDeleteAll_Sync.
          /// </summary>
          public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Passes index on unchanged. There is no bounds or sign check here, so a negative or
          /// too-large index reaches _device as given, and how it is handled is up to _device.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), index);
          }
          /// <summary>
          /// Takes index before completionHandler, matching the argument order of
          /// CallGetImageByIndexOnTool. The image arrives as OperationResult&lt;VisionImage&gt; in
          /// the handler.
          /// </summary>
          public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), index, completionHandler);
          }
          /// <summary>
          /// Lists the ports under the tool path as VisionPort objects, so a caller can find ports
          /// beyond the typed accessors in this class.
          /// </summary>
          public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of GetAllPorts_Sync; the list arrives through completionHandler.
          /// </summary>
          public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Same shape as GetAllPorts_Sync but calls GetAllDisplayablePorts, so any filtering of
          /// the list is done by _device, not here.
          /// </summary>
          public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"));
          }
          /// <summary>
          /// Asynchronous form of GetAllDisplayablePorts_Sync.
          /// </summary>
          public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"), completionHandler);
          }
          /// <summary>
          /// Path of the tool itself, the same string the tool commands above rebuild on every
          /// call. Each ...Port property below extends it with a colon and a port name.
          /// </summary>
          public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product"); }}
          /// <summary>
          /// Path of the State port; GetState and SetState build their own copy of this string
          /// instead of reading this property.
          /// </summary>
          public VisionSDK.VisionPortPath StatePort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:State"); }}
          /// <summary>
          /// Reads State as an int; this class gives its values no meaning.
          /// </summary>
          public VisionSDK.OperationResult<int> GetState_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:State"));
          }
          /// <summary>
          /// Asynchronous form of GetState_Sync; the int arrives through completionHandler.
          /// </summary>
          public void GetState(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:State"), completionHandler);
          }
          /// <summary>
          /// Writes newValue unchanged. There is no range check here, so any int, including 0 or a
          /// negative number, is sent to the port.
          /// </summary>
          public VisionSDK.OperationResult SetState_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:State"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetState_Sync, taking newValue before completionHandler.
          /// </summary>
          public void SetState(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:State"), newValue, completionHandler);
          }
          /// <summary>
          /// Mask is a plain int, and the setters do no bit handling. To change one bit a caller
          /// must read, modify and write the whole value: for example GetMask_Sync yields 5, then
          /// SetMask_Sync(5 | 2) writes 7.
          /// </summary>
          public VisionSDK.VisionPortPath MaskPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Mask"); }}
          /// <summary>
          /// Reads the full Mask integer in one call.
          /// </summary>
          public VisionSDK.OperationResult<int> GetMask_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Mask"));
          }
          /// <summary>
          /// Asynchronous form of GetMask_Sync.
          /// </summary>
          public void GetMask(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Mask"), completionHandler);
          }
          /// <summary>
          /// Replaces the whole Mask value with newValue; bits not set in newValue are written as
          /// cleared.
          /// </summary>
          public VisionSDK.OperationResult SetMask_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Mask"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetMask_Sync.
          /// </summary>
          public void SetMask(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Mask"), newValue, completionHandler);
          }
          /// <summary>
          /// Path of the Pulse Reset Method port, held as an int with no enumeration attached here.
          /// </summary>
          public VisionSDK.VisionPortPath PulseResetMethodPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset Method"); }}
          /// <summary>
          /// Reads Pulse Reset Method as an int through the same integer getter the other int ports
          /// use.
          /// </summary>
          public VisionSDK.OperationResult<int> GetPulseResetMethod_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset Method"));
          }
          /// <summary>
          /// Asynchronous form of GetPulseResetMethod_Sync.
          /// </summary>
          public void GetPulseResetMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset Method"), completionHandler);
          }
          /// <summary>
          /// Writes any int to Pulse Reset Method; this code checks no value against a list of
          /// allowed methods.
          /// </summary>
          public VisionSDK.OperationResult SetPulseResetMethod_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset Method"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetPulseResetMethod_Sync.
          /// </summary>
          public void SetPulseResetMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset Method"), newValue, completionHandler);
          }
          /// <summary>
          /// Path of the Pulse Reset State port, separate from Pulse Reset Method, with its own
          /// getter and setter pair.
          /// </summary>
          public VisionSDK.VisionPortPath PulseResetStatePort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset State"); }}
          /// <summary>
          /// Reads Pulse Reset State as an int.
          /// </summary>
          public VisionSDK.OperationResult<int> GetPulseResetState_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset State"));
          }
          /// <summary>
          /// Asynchronous form of GetPulseResetState_Sync.
          /// </summary>
          public void GetPulseResetState(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset State"), completionHandler);
          }
          /// <summary>
          /// Writes newValue to Pulse Reset State unchanged; no other port is touched.
          /// </summary>
          public VisionSDK.OperationResult SetPulseResetState_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset State"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetPulseResetState_Sync.
          /// </summary>
          public void SetPulseResetState(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Pulse Reset State"), newValue, completionHandler);
          }
          /// <summary>
          /// Path of the Output Timing Method port, another int with no meaning assigned in this
          /// class.
          /// </summary>
          public VisionSDK.VisionPortPath OutputTimingMethodPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Output Timing Method"); }}
          /// <summary>
          /// Reads Output Timing Method as an int.
          /// </summary>
          public VisionSDK.OperationResult<int> GetOutputTimingMethod_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Output Timing Method"));
          }
          /// <summary>
          /// Asynchronous form of GetOutputTimingMethod_Sync.
          /// </summary>
          public void GetOutputTimingMethod(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Output Timing Method"), completionHandler);
          }
          /// <summary>
          /// Writes newValue to Output Timing Method without validation.
          /// </summary>
          public VisionSDK.OperationResult SetOutputTimingMethod_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Output Timing Method"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetOutputTimingMethod_Sync.
          /// </summary>
          public void SetOutputTimingMethod(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Output Timing Method"), newValue, completionHandler);
          }
          /// <summary>
          /// Path of the Delay port. Delay is an int, and no unit is stated in this code.
          /// </summary>
          public VisionSDK.VisionPortPath DelayPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Delay"); }}
          /// <summary>
          /// Reads Delay as an int; this code does not scale it to any unit.
          /// </summary>
          public VisionSDK.OperationResult<int> GetDelay_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Delay"));
          }
          /// <summary>
          /// Asynchronous form of GetDelay_Sync.
          /// </summary>
          public void GetDelay(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Delay"), completionHandler);
          }
          /// <summary>
          /// Sends newValue to Delay as given; this code neither clamps nor converts it.
          /// </summary>
          public VisionSDK.OperationResult SetDelay_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Delay"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetDelay_Sync.
          /// </summary>
          public void SetDelay(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Delay"), newValue, completionHandler);
          }
          /// <summary>
          /// Path of the Dwell port, an int handled the same way as Delay.
          /// </summary>
          public VisionSDK.VisionPortPath DwellPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Dwell"); }}
          /// <summary>
          /// Reads Dwell as an int.
          /// </summary>
          public VisionSDK.OperationResult<int> GetDwell_Sync()
          {
            return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Dwell"));
          }
          /// <summary>
          /// Asynchronous form of GetDwell_Sync.
          /// </summary>
          public void GetDwell(System.Action<VisionSDK.OperationResult<int>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Dwell"), completionHandler);
          }
          /// <summary>
          /// Writes newValue to Dwell unchanged; zero and negative values are not filtered here.
          /// </summary>
          public VisionSDK.OperationResult SetDwell_Sync(int newValue)
          {
            return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Dwell"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetDwell_Sync.
          /// </summary>
          public void SetDwell(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:Dwell"), newValue, completionHandler);
          }
          /// <summary>
          /// BCD is the only boolean port on this tool, so its accessors use the Boolean getter and
          /// setter instead of the Integer ones used by the ports above.
          /// </summary>
          public VisionSDK.VisionPortPath BCDPort { get { return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:BCD"); }}
          /// <summary>
          /// Reads BCD as a single bool in OperationResult&lt;bool&gt;.
          /// </summary>
          public VisionSDK.OperationResult<bool> GetBCD_Sync()
          {
            return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:BCD"));
          }
          /// <summary>
          /// Asynchronous form of GetBCD_Sync.
          /// </summary>
          public void GetBCD(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
          {
            VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:BCD"), completionHandler);
          }
          /// <summary>
          /// Writes the bool through SetBooleanPortValue_Sync; passing an int here would not
          /// compile.
          /// </summary>
          public VisionSDK.OperationResult SetBCD_Sync(bool newValue)
          {
            return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:BCD"),
              newValue);
          }
          /// <summary>
          /// Asynchronous form of SetBCD_Sync, taking newValue before completionHandler.
          /// </summary>
          public void SetBCD(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Good Product:BCD"), newValue, completionHandler);
          }
        }
        public partial class _SetBadProduct
        {
          /// <summary>
          /// Set Bad Product gets the same tool commands as _SetGoodProduct, differing only in the
          /// path string. This class is partial, and no port accessors or discovery methods are
          /// declared alongside these commands.
          /// </summary>
          public VisionSDK.OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of Run_Sync for Set Bad Product.
          /// </summary>
          public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Trains the Set Bad Product tool through CallTrainOnTool; no order with Run or Reset is
          /// enforced here.
          /// </summary>
          public VisionSDK.OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of Train_Sync.
          /// </summary>
          public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Resets the Set Bad Product tool as a whole, using the bare tool path.
          /// </summary>
          public VisionSDK.OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of Reset_Sync.
          /// </summary>
          public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Reads this tool's VisionToolStatus from its bare path, the same way _SetGoodProduct
          /// does.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
          {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
              VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of GetToolStatus_Sync; the status arrives through completionHandler.
          /// </summary>
          public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// CallLoad through CallDeleteAll mirror the _SetGoodProduct commands and pass only the
          /// tool path, with no further arguments.
          /// </summary>
          public VisionSDK.OperationResult CallLoad_Sync()
          {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallLoad_Sync.
          /// </summary>
          public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallAddOnTool with no payload.
          /// </summary>
          public VisionSDK.OperationResult CallAdd_Sync()
          {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallAdd_Sync.
          /// </summary>
          public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallUpdateOnTool with only the tool path.
          /// </summary>
          public VisionSDK.OperationResult CallUpdate_Sync()
          {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallUpdate_Sync.
          /// </summary>
          public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallStopOnTool. Nothing here checks that the tool is running first.
          /// </summary>
          public VisionSDK.OperationResult CallStop_Sync()
          {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallStop_Sync.
          /// </summary>
          public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Returns a value-less OperationResult, so nothing read is handed back through this
          /// method.
          /// </summary>
          public VisionSDK.OperationResult CallRead_Sync()
          {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallRead_Sync.
          /// </summary>
          public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Forwards to CallWriteOnTool with no data argument.
          /// </summary>
          public VisionSDK.OperationResult CallWrite_Sync()
          {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallWrite_Sync.
          /// </summary>
          public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Carries no index, so this wrapper cannot choose which entry is removed.
          /// </summary>
          public VisionSDK.OperationResult CallDelete_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallDelete_Sync.
          /// </summary>
          public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
          /// <summary>
          /// Differs from CallDelete_Sync only in reaching CallDeleteAllOnTool.
          /// </summary>
          public VisionSDK.OperationResult CallDeleteAll_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"));
          }
          /// <summary>
          /// Asynchronous form of CallDeleteAll_Sync; the outcome reaches the caller only through
          /// completionHandler.
          /// </summary>
          public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn.Set Bad Product"), completionHandler);
          }
        }
      }
    }
  }
}
