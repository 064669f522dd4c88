/*
 * Exposes one recipe-manager task and two of its tools as typed wrappers that turn each method
 * call into a device call on a fixed port path. Every member rebuilds its path from a string
 * literal with VisionPort.CreateFromPath and passes it, plus any argument, straight to _device, so
 * these classes keep no fields of their own and need no call order among their members. Most
 * operations come in pairs: the _Sync form returns the OperationResult directly, while the other
 * form returns nothing and passes the caller's completionHandler on to _device. Element paths are
 * dotted names, and value paths add a colon and a port name to the element's path.
 */
using System;
using System.Runtime.InteropServices;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _Init
            {
                public partial class _RecipePrefix
                {
                    /// <summary>
                    /// Every member of _RecipePrefix repeats the same literal path, so renaming
                    /// this element on the device means changing each literal in the class alike; a
                    /// single missed copy would still send that one call to the old path.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    /// <summary>
                    /// Counterpart of CallUpdate_Sync with the same path; it has no return value,
                    /// so the outcome reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    /// <summary>
                    /// Read and Write pass only the element path, so no data is supplied or
                    /// returned as a value through these two methods beyond the OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    /// <summary>
                    /// CallDelete takes no key or index, so this wrapper cannot choose which entry
                    /// is affected; CallDeleteAll likewise sends nothing but the path.
                    /// </summary>
                    public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    /// <summary>
                    /// index is forwarded as given, with no range check here, so a negative or
                    /// too-large value reaches _device unchanged. For example,
                    /// CallGetImageByIndex_Sync(2) sends the Recipe Prefix path and 2, and the
                    /// image comes back wrapped in OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), index); }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), index, completionHandler); }
                    /// <summary>
                    /// The port list arrives inside an OperationResult rather than as a bare List,
                    /// so the caller gets the outcome and the list together.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    /// <summary>
                    /// Same path as GetAllPorts_Sync; the two differ here only in which _device
                    /// method they call.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix")); }
                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"), completionHandler); }
                    /// <summary>
                    /// Evaluated on every read by calling CreateFromPath again; nothing is cached,
                    /// so reading it has no side effect on this object.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix"); } }
                    /// <summary>
                    /// The element path plus ":value". GetValue and SetValue below repeat this
                    /// literal instead of using this property, so a change here must be mirrored in
                    /// them by hand.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix:value"); } }
                    /// <summary>
                    /// Reads the value port through the string getter; integer ports use the
                    /// separate GetIntegerPortValue calls, so the getter chosen must match the
                    /// port's type.
                    /// </summary>
                    public OperationResult<System.String> GetValue_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix:value")); }
                    public void GetValue(Action<OperationResult<System.String>> completionHandler) { _device.GetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix:value"), completionHandler); }
                    /// <summary>
                    /// newValue, including null or an empty string, is handed to _device unchanged;
                    /// this method does no validation or trimming.
                    /// </summary>
                    public OperationResult SetValue_Sync(System.String newValue) { return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix:value"), newValue); }
                    public void SetValue(System.String newValue, Action<OperationResult> completionHandler) { _device.SetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.Init.Recipe Prefix:value"), newValue, completionHandler); }
                }
                /// <summary>
                /// Wraps the element at "RecipeManager.Init.Set RecipePrefix". It is not declared
                /// partial, so its members are exactly those below, and beyond the _RecipePrefix
                /// set it adds run, train, reset, status, load and add calls.
                /// </summary>
                public class _SetRecipePrefix_1
                {
                    /// <summary>
                    /// Run, Train and Reset each send only the tool path; the _Sync forms return
                    /// the OperationResult from _device and the other forms hand it to
                    /// completionHandler.
                    /// </summary>
                    public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    /// <summary>
                    /// Status is read with GetToolStatusPortValue on the tool path itself, with no
                    /// ":port" suffix, unlike the value reads further down.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    /// <summary>
                    /// Load and Add follow the same shape as the other verb calls: the path alone,
                    /// with no payload passed from this code.
                    /// </summary>
                    public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallLoad(Action<OperationResult> completionHandler) { _device.CallLoadOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallAdd(Action<OperationResult> completionHandler) { _device.CallAddOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    /// <summary>
                    /// The Update, Stop, Read, Write, Delete and DeleteAll pairs below repeat the
                    /// _RecipePrefix ones but target the Set RecipePrefix path instead.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    /// <summary>
                    /// As with _RecipePrefix, index is passed through without a bounds check;
                    /// CallGetImageByIndex_Sync(0) sends this tool's path and 0.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), index); }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), index, completionHandler); }
                    /// <summary>
                    /// Lists ports via _device.GetAllPorts on this tool's path; the task wrapper
                    /// below uses a different _device method for its list.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix")); }
                    public void GetAllDisplayablePorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"), completionHandler); }
                    /// <summary>
                    /// Recomputed on each read by CreateFromPath; the string must stay identical to
                    /// the literal in every method of this class.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix"); } }
                    /// <summary>
                    /// "Set RecipePrefix:value" is a different port from _RecipePrefix.ValuePort,
                    /// so values read or written here do not touch the Recipe Prefix value through
                    /// this code.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix:value"); } }
                    public OperationResult<System.String> GetValue_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix:value")); }
                    public void GetValue(Action<OperationResult<System.String>> completionHandler) { _device.GetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix:value"), completionHandler); }
                    /// <summary>
                    /// newValue goes to _device unchanged; the async form below does the same and
                    /// reports through completionHandler.
                    /// </summary>
                    public OperationResult SetValue_Sync(System.String newValue) { return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix:value"), newValue); }
                    public void SetValue(System.String newValue, Action<OperationResult> completionHandler) { _device.SetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.Init.Set RecipePrefix:value"), newValue, completionHandler); }
                }
            }
            public partial class _InsRecipe
            {
                /// <summary>
                /// Runs the InsRecipe element with CallRunOnTask, a task-level call, whereas the
                /// tool wrappers above use CallRunOnTool; its path has no "Init" segment.
                /// </summary>
                public OperationResult Run_Sync() { return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe")); }
                public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTask(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe"), completionHandler); }
                /// <summary>
                /// Despite keeping the GetAllPorts name, this calls GetAllToolsPorts, so the list
                /// comes from a different _device method than the tool wrappers' GetAllPorts.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe")); }
                public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllToolsPorts(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe"), completionHandler); }
                /// <summary>
                /// Task path used by Run and GetAllPorts; each port path below adds a colon and a
                /// port name to it.
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe"); } }
                /// <summary>
                /// NewRecipeString and Index are the only ports in this class with setters; the
                /// timing and count ports below have getters alone.
                /// </summary>
                public VisionPortPath NewRecipeStringPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:NewRecipeString"); } }
                public OperationResult<System.String> GetNewRecipeString_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:NewRecipeString")); }
                public void GetNewRecipeString(Action<OperationResult<System.String>> completionHandler) { _device.GetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:NewRecipeString"), completionHandler); }
                /// <summary>
                /// Writes the string as given, null or empty included; no check is made here before
                /// the call reaches _device.
                /// </summary>
                public OperationResult SetNewRecipeString_Sync(System.String newValue) { return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:NewRecipeString"), newValue); }
                public void SetNewRecipeString(System.String newValue, Action<OperationResult> completionHandler) { _device.SetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:NewRecipeString"), newValue, completionHandler); }
                /// <summary>
                /// Index is read and written as Int32 through the integer port calls, so the string
                /// getters do not apply to it.
                /// </summary>
                public VisionPortPath IndexPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Index"); } }
                public OperationResult<System.Int32> GetIndex_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Index")); }
                public void GetIndex(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Index"), completionHandler); }
                /// <summary>
                /// Any Int32, negative included, is sent on; this method sets no bounds of its own.
                /// </summary>
                public OperationResult SetIndex_Sync(System.Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Index"), newValue); }
                public void SetIndex(System.Int32 newValue, Action<OperationResult> completionHandler) { _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Index"), newValue, completionHandler); }
                /// <summary>
                /// Timing values come back as Int32, so the largest value the result type can carry
                /// is 2,147,483,647.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceRun"); } }
                public OperationResult<System.Int32> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceRun")); }
                public void GetUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceRun"), completionHandler); }
                /// <summary>
                /// Average and Max are separate ports with their own paths; each getter is one
                /// independent read, so values taken one after another need not come from the same
                /// moment.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceRun"); } }
                public OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceRun")); }
                public void GetAverageUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceRun"), completionHandler); }
                /// <summary>
                /// Same Int32 limit as the other timing reads; with no setter here, this value
                /// cannot be cleared through this class.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceRun"); } }
                public OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceRun")); }
                public void GetMaxUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceRun"), completionHandler); }
                /// <summary>
                /// The trigger-based reads mirror the run-based ones, each addressing its own port
                /// literal under the task path.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceTrigger"); } }
                public OperationResult<System.Int32> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceTrigger")); }
                public void GetUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:UsecsSinceTrigger"), completionHandler); }
                /// <summary>
                /// Calls GetIntegerPortValue on the "Average UsecsSinceTrigger" port; the result is
                /// whatever integer _device returns for that port.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceTrigger"); } }
                public OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceTrigger")); }
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Average UsecsSinceTrigger"), completionHandler); }
                /// <summary>
                /// Note the space in "Max UsecsSinceTrigger": the literal must match the device's
                /// port name exactly, spaces included.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceTrigger"); } }
                public OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceTrigger")); }
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Max UsecsSinceTrigger"), completionHandler); }
                /// <summary>
                /// Run Count and Abort Count are read-only here; comparing them needs two separate
                /// reads, each with its own OperationResult to check.
                /// </summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Run Count"); } }
                public OperationResult<System.Int32> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Run Count")); }
                public void GetRunCount(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Run Count"), completionHandler); }
                /// <summary>
                /// Like Run Count, this read passes only the port path and returns the Int32
                /// through OperationResult.
                /// </summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Abort Count"); } }
                public OperationResult<System.Int32> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Abort Count")); }
                public void GetAbortCount(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Abort Count"), completionHandler); }
                /// <summary>
                /// Reads the overrun counter as Int32; the port name, spaces and all, must match
                /// the literal exactly or the read targets a different path.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Image Input Queue Overrun Count"); } }
                public OperationResult<System.Int32> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Image Input Queue Overrun Count")); }
                public void GetImageInputQueueOverrunCount(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Image Input Queue Overrun Count"), completionHandler); }
                /// <summary>
                /// The last integer port of the task; like the others, the async form delivers its
                /// value only to completionHandler.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Queued Image In Count"); } }
                public OperationResult<System.Int32> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Queued Image In Count")); }
                public void GetQueuedImageInCount(Action<OperationResult<System.Int32>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"RecipeManager.InsRecipe:Queued Image In Count"), completionHandler); }
            }
        }
    }
}
