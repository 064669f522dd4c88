/*
 * Gives typed handles to a tree of tools and ports on a vision device under the Inspection path,
 * as nested classes that mirror that tree. Each class knows its own path string through a Port
 * property and turns every operation into a call on _device with that path. Apart from the child
 * handles held by OnLoad, no class here keeps state of its own. Most operations come in pairs: a
 * _Sync method that returns the OperationResult, and a method of the same name that passes a
 * completion handler straight through to _device. The OnLoad node creates one instance of each
 * child handle in a field and exposes it through a read-only property.
 */
namespace VisionDeviceMirror {

    public partial class VisionDeviceMirrored {
        #region Inspection

        public partial class _Inspection {
            #region Reset Counter
            public partial class _ResetCounter {
                public partial class _ResetBad : IExecuteMethodTool {
                    #region IExecuteMethodTool methods
                    /// <summary>
                    /// The method returns nothing, so any list of ports comes back only through
                    /// completionHandler. The handler is passed on unchanged, together with this
                    /// tool's path.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) {
                        _device.GetAllDisplayablePorts(this.Port, completionHandler);
                    }

                    #endregion

                    #region Port

                    /// <summary>
                    /// This is the path of the Reset Bad tool directly under Inspection.Reset
                    /// Counter, not under Inspection.OnLoad. The dotted string names each level of
                    /// the tree, so renaming the tool on the device means editing this literal.
                    /// CreateFromPath runs on every read, so the path object is not cached here.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"); } }
                    #endregion
                }
            }
            #endregion Reset Counter
            #region OnLoad
            public partial class _OnLoad {
                #region Run
                /// <summary>
                /// OnLoad is run through the task form CallRunOnTask_Sync, while the tool nested
                /// under it uses CallRunOnTool. When adding members, keep the form that matches the
                /// node level being addressed.
                /// </summary>
                public VisionSDK.OperationResult Run_Sync() { return _device.CallRunOnTask_Sync(this.Port); }
                /// <summary>
                /// This is the twin of Run_Sync. It returns void, so callers must read success or
                /// failure from the OperationResult handed to completionHandler.
                /// </summary>
                public void Run(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallRunOnTask(this.Port, completionHandler); }
                #endregion

                #region GetAllPorts
                /// <summary>
                /// This uses GetAllToolsPorts_Sync rather than the plain GetAllPorts_Sync that the
                /// nested Reset Counter tool calls. That matches the task-level run calls above.
                /// </summary>
                public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync(this.Port); }
                public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllToolsPorts(this.Port, completionHandler); }
                #endregion

                #region Port
                /// <summary>
                /// This is the root path of the node. It has no colon because it names the node
                /// itself rather than one of its ports. Each port path below appends ':' and a port
                /// name to this same text, so they must change together.
                /// </summary>
                public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad"); } }
                #endregion

                #region UsecsSinceRunPort
                /// <summary>
                /// A port path is the node path, a colon, then the port name as the device spells
                /// it, spaces included. For example, "Inspection.OnLoad:UsecsSinceRun" is node
                /// "Inspection.OnLoad" plus port "UsecsSinceRun".
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:UsecsSinceRun"); } }
                /// <summary>
                /// This reads the port through GetIntegerPortValue_Sync. Every getter pair below
                /// has this same shape and differs only in the port path and in whether the int or
                /// the double accessor is used.
                /// </summary>
                public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.UsecsSinceRunPort); }
                public void GetUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.UsecsSinceRunPort, completionHandler); }
                #endregion

                #region AverageUsecsSinceRunPort
                /// <summary>
                /// The Average and Max ports differ from the plain one only by a prefix in the port
                /// name, "Average " or "Max ", with a space before the base name. A typo here
                /// yields a different path string, not a compile error.
                /// </summary>
                public VisionSDK.VisionPortPath AverageUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Average UsecsSinceRun"); } }
                public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceRunPort); }
                public void GetAverageUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.AverageUsecsSinceRunPort, completionHandler); }
                #endregion

                #region MaxUsecsSinceRunPort
                public VisionSDK.VisionPortPath MaxUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Max UsecsSinceRun"); } }
                public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceRunPort); }
                public void GetMaxUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.MaxUsecsSinceRunPort, completionHandler); }
                #endregion

                #region UsecsSinceTriggerPort
                /// <summary>
                /// This is the same group of three as the Run ports above (current, Average, Max),
                /// but keyed on the trigger. Both groups are read as int.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:UsecsSinceTrigger"); } }
                public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.UsecsSinceTriggerPort); }
                public void GetUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.UsecsSinceTriggerPort, completionHandler); }
                #endregion

                #region AverageUsecsSinceTriggerPort
                public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Average UsecsSinceTrigger"); } }
                public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceTriggerPort); }
                public void GetAverageUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.AverageUsecsSinceTriggerPort, completionHandler); }
                #endregion

                #region MaxUsecsSinceTriggerPort
                public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Max UsecsSinceTrigger"); } }
                public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceTriggerPort); }
                public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.MaxUsecsSinceTriggerPort, completionHandler); }
                #endregion

                #region RunCountPort
                /// <summary>
                /// Run Count is read with the integer accessor. The nested Reset Counter handle has
                /// its own Run Count port under its own path, so the two values come from different
                /// paths.
                /// </summary>
                public VisionSDK.VisionPortPath RunCountPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Run Count"); } }
                public VisionSDK.OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(this.RunCountPort); }
                public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.RunCountPort, completionHandler); }
                #endregion

                #region AbortCountPort
                /// <summary>
                /// Abort Count and the two image queue counts below appear on the OnLoad node only.
                /// The nested Reset Counter class, which is not partial, exposes Run Count but none
                /// of these three.
                /// </summary>
                public VisionSDK.VisionPortPath AbortCountPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Abort Count"); } }
                public VisionSDK.OperationResult<int> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync(this.AbortCountPort); }
                public void GetAbortCount(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.AbortCountPort, completionHandler); }
                #endregion

                #region ImageInputQueueOverrunCountPort
                public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Image Input Queue Overrun Count"); } }
                public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync(this.ImageInputQueueOverrunCountPort); }
                public void GetImageInputQueueOverrunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.ImageInputQueueOverrunCountPort, completionHandler); }
                #endregion

                #region QueuedImageInCountPort
                public VisionSDK.VisionPortPath QueuedImageInCountPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Queued Image In Count"); } }
                public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync(this.QueuedImageInCountPort); }
                public void GetQueuedImageInCount(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.QueuedImageInCountPort, completionHandler); }
                #endregion

                #region TriggerTimestampUsecsPort
                /// <summary>
                /// This is the only OnLoad port read as a double, through GetRealPortValue_Sync.
                /// Switching it to the integer accessor would change the result type that every
                /// caller sees.
                /// </summary>
                public VisionSDK.VisionPortPath TriggerTimestampUsecsPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad:Trigger Timestamp Usecs"); } }
                public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(this.TriggerTimestampUsecsPort); }
                public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler) { _device.GetRealPortValue(this.TriggerTimestampUsecsPort, completionHandler); }
                #endregion

                #region ResetCounter
                /// <summary>
                /// Handle for the tool at Inspection.OnLoad.Reset Counter. Inside _OnLoad, this
                /// name refers to this nested class, not to _Inspection._ResetCounter, which holds
                /// the Reset Bad tool at a different path. The class is not partial and has no base
                /// type, so _device here must resolve to a static member of an enclosing type.
                /// </summary>
                public class _ResetCounter {
                    #region Run
                    /// <summary>
                    /// This is the tool-level run. Every Call...OnTool pair below has the same
                    /// shape and passes only this.Port, so which tool is affected depends entirely
                    /// on the Port string.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(this.Port); }
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallRunOnTool(this.Port, completionHandler); }
                    #endregion

                    #region Train
                    /// <summary>
                    /// Train and Reset follow the Run pattern, forwarding this.Port to the matching
                    /// tool call in both forms.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(this.Port); }
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallTrainOnTool(this.Port, completionHandler); }
                    #endregion

                    #region Reset
                    public VisionSDK.OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(this.Port); }
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallResetOnTool(this.Port, completionHandler); }
                    #endregion

                    #region GetToolStatus
                    /// <summary>
                    /// Status is read from the tool's own path, with no colon suffix, through
                    /// GetToolStatusPortValue_Sync rather than through a named port.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(this.Port); }
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(this.Port, completionHandler); }
                    #endregion

                    #region CallLoad
                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll are all
                    /// parameterless forwards with this path. Adding another such operation means
                    /// adding one more pair of this shape.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(this.Port); }
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallLoadOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallAdd
                    public VisionSDK.OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(this.Port); }
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallAddOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallUpdate
                    public VisionSDK.OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(this.Port); }
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallUpdateOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallStop
                    public VisionSDK.OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(this.Port); }
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallStopOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallRead
                    public VisionSDK.OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(this.Port); }
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallReadOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallWrite
                    public VisionSDK.OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(this.Port); }
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallWriteOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallDelete
                    public VisionSDK.OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(this.Port); }
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallDeleteOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallDeleteAll
                    public VisionSDK.OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(this.Port); }
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallDeleteAllOnTool(this.Port, completionHandler); }
                    #endregion

                    #region CallGetImageByIndex
                    /// <summary>
                    /// This is the only operation taking an argument besides the handler. The index
                    /// is passed unchanged after the path, and no range check is made here, so an
                    /// out-of-range value goes to _device as is.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(this.Port, index); }
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(this.Port, index, completionHandler); }
                    #endregion

                    #region GetAllPorts
                    /// <summary>
                    /// This uses the tool form GetAllPorts_Sync, whereas the OnLoad node above uses
                    /// GetAllToolsPorts_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(this.Port); }
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllPorts(this.Port, completionHandler); }
                    #endregion

                    #region GetAllDisplayablePorts
                    /// <summary>
                    /// This is the same displayable-ports call that _ResetBad makes, here with this
                    /// tool's path and with a _Sync twin as well.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(this.Port); }
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(this.Port, completionHandler); }
                    #endregion

                    #region Port
                    /// <summary>
                    /// This equals the OnLoad path plus ".Reset Counter". A dot adds a child tool
                    /// level, while the port paths below add a colon and a port name.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter"); } }
                    #endregion

                    #region UsecsSinceRunPort
                    /// <summary>
                    /// Each port path below starts with this class's Port text followed by ':'. For
                    /// example, Run Count is "Inspection.OnLoad.Reset Counter" + ":Run Count".
                    /// </summary>
                    public VisionSDK.VisionPortPath UsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:UsecsSinceRun"); } }
                    public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.UsecsSinceRunPort); }
                    public void GetUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.UsecsSinceRunPort, completionHandler); }
                    #endregion

                    #region AverageUsecsSinceRunPort
                    public VisionSDK.VisionPortPath AverageUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Average UsecsSinceRun"); } }
                    public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceRunPort); }
                    public void GetAverageUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.AverageUsecsSinceRunPort, completionHandler); }
                    #endregion

                    #region MaxUsecsSinceRunPort
                    public VisionSDK.VisionPortPath MaxUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Max UsecsSinceRun"); } }
                    public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceRunPort); }
                    public void GetMaxUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.MaxUsecsSinceRunPort, completionHandler); }
                    #endregion

                    #region UsecsSinceTriggerPort
                    public VisionSDK.VisionPortPath UsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:UsecsSinceTrigger"); } }
                    public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.UsecsSinceTriggerPort); }
                    public void GetUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.UsecsSinceTriggerPort, completionHandler); }
                    #endregion

                    #region AverageUsecsSinceTriggerPort
                    public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Average UsecsSinceTrigger"); } }
                    public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceTriggerPort); }
                    public void GetAverageUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.AverageUsecsSinceTriggerPort, completionHandler); }
                    #endregion

                    #region MaxUsecsSinceTriggerPort
                    public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Max UsecsSinceTrigger"); } }
                    public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceTriggerPort); }
                    public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.MaxUsecsSinceTriggerPort, completionHandler); }
                    #endregion

                    #region RunCountPort
                    /// <summary>
                    /// The run counter is read as int, like the timing ports above it.
                    /// </summary>
                    public VisionSDK.VisionPortPath RunCountPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Run Count"); } }
                    public VisionSDK.OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(this.RunCountPort); }
                    public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(this.RunCountPort, completionHandler); }
                    #endregion

                    #region TriggerTimestampUsecsPort
                    /// <summary>
                    /// The timestamp is read as a double, like the OnLoad timestamp, through
                    /// GetRealPortValue_Sync.
                    /// </summary>
                    public VisionSDK.VisionPortPath TriggerTimestampUsecsPort { get { return VisionSDK.VisionPort.CreateFromPath("Inspection.OnLoad.Reset Counter:Trigger Timestamp Usecs"); } }
                    public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(this.TriggerTimestampUsecsPort); }
                    public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler) { _device.GetRealPortValue(this.TriggerTimestampUsecsPort, completionHandler); }
                    #endregion
                }
                /// <summary>
                /// The handle is created once with each _OnLoad instance and is not reassigned
                /// here, so the ResetCounter property hands back the same object on every read.
                /// </summary>
                private _ResetCounter _resetCounter = new _ResetCounter();

                public _ResetCounter ResetCounter { get { return _resetCounter; } }
                #endregion ResetCounter

                #region VisionProgramLoad_
                public partial class _VisionProgramLoad_ : IVisionProgramLoadTool {
                    #region Run
                    /// <summary>
                    /// Forwards to the same tool-level run call as _ResetCounter, using this
                    /// class's own Port, so the tool that runs is whatever that path names.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(this.Port); }
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallRunOnTool(this.Port, completionHandler); }
                    #endregion

                    #region Train
                    public VisionSDK.OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(this.Port); }
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallTrainOnTool(this.Port, completionHandler); }
                    #endregion

                    #region Reset
                    public VisionSDK.OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(this.Port); }
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler) { _device.CallResetOnTool(this.Port, completionHandler); }
                    #endregion

                    #region GetToolStatus
                    /// <summary>
                    /// The status read goes through the same call as in _ResetCounter, with the
                    /// tool's own path and no colon suffix.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(this.Port); }
                    #endregion
                }
                /// <summary>
                /// Same pattern as _resetCounter: one handle built together with the _OnLoad
                /// instance and shared by every read of VisionProgramLoad_.
                /// </summary>
                private _VisionProgramLoad_ _visionProgramLoad_ = new _VisionProgramLoad_();

                public _VisionProgramLoad_ VisionProgramLoad_ { get { return _visionProgramLoad_; } }
                #endregion VisionProgramLoad_
                #region InitRecipeManager
                /// <summary>
                /// Like the other child handles, this one is created eagerly with _OnLoad. new
                /// _InitRecipeManager() requires that type to have an accessible parameterless
                /// constructor.
                /// </summary>
                private _InitRecipeManager _initRecipeManager = new _InitRecipeManager();

                /// <summary>
                /// Returns the stored handle rather than a fresh one, so callers share the same
                /// instance.
                /// </summary>
                public _InitRecipeManager InitRecipeManager { get { return _initRecipeManager; } }
                #endregion InitRecipeManager
            }
            #endregion OnLoad
        }
        #endregion Inspection
    }
}
