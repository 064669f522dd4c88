/*
 * Exposes vision nodes under RecipeManager as typed C# members. Each member builds a port path
 * from a fixed string and forwards it to _device. _Data._RecipePrefix and _Init._SetRecipeToLoad
 * forward tool commands such as load, add, read, write and delete. _Init itself runs a task and
 * reads or writes values on the task's named ports. Most operations come in pairs: the _Sync form
 * returns the OperationResult from _device, and the other form hands a completion handler to
 * _device and returns nothing. Apart from the child objects _Init creates when it is built, no
 * member stores state, not even a cached path.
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
            public partial class _Data
            {
                public partial class _RecipePrefix
                {
                    /// <summary>
                    /// Asks _device to run the load command on the RecipePrefix data node; the
                    /// outcome reaches the caller only through completionHandler. The path is
                    /// rebuilt from the literal on each call, so renaming the node on the device
                    /// means changing every literal in this class.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking form of CallAdd. The OperationResult from _device is returned
                    /// unchanged, and this method adds no check of its own, so the caller must
                    /// inspect it.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    /// <summary>
                    /// Same add command as CallAdd_Sync, but the result goes to completionHandler;
                    /// when and on which thread it is called is decided by _device.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the update command to the same node path that every command in this
                    /// class targets, and returns the device's result as is.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    /// <summary>
                    /// Callback form of CallUpdate_Sync; nothing is returned here, so any failure
                    /// is seen only through completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Issues the stop command to the RecipePrefix node and passes the result
                    /// straight back to the caller.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on the node. What is read and where it lands is up to _device;
                    /// this method only relays the OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Write command on the node. It takes no argument, so any data to write must
                    /// already be set on the device side, for example through SetValue.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Delete command on the node; the result is returned untouched for the caller
                    /// to check.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all command on the same node path. Like the other commands, it has no
                    /// confirmation step here before the call is sent.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// index is passed through as given. No range check happens in this method, so
                    /// negative or too-large values are left for _device to judge.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), index);
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync; the image, if any, arrives inside
                    /// the OperationResult given to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the RecipePrefix node through _device.GetAllPorts.
                    /// Compare _Init.GetAllPorts, which calls GetAllToolsPorts on a task path
                    /// instead.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Goes through the separate GetAllDisplayablePorts call on _device rather than
                    /// GetAllPorts, on the same node path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the node path itself, the same string every command in this class
                    /// sends, so callers can reuse it with other _device calls.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"); }
                    }

                    /// <summary>
                    /// Path of the node's value port: the text after the colon names a port on the
                    /// node written before it. GetValue and SetValue build this same string.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix:value"); }
                    }

                    /// <summary>
                    /// Reads the value port through the string getter. The integer ports of _Init
                    /// use GetIntegerPortValue instead, so the getter has to match the port's type.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix:value"));
                    }

                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix:value"), completionHandler);
                    }

                    /// <summary>
                    /// newValue is forwarded as is. Null or empty strings are not filtered here, so
                    /// how they are treated rests with _device.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync; completionHandler receives the plain
                    /// OperationResult, which carries no value.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix:value"), newValue, completionHandler);
                    }
                }
            }

            public partial class _Init
            {
                /// <summary>
                /// The child objects are created once, together with the _Init instance. The
                /// matching properties hand out these same instances, so callers share them instead
                /// of getting a new one on each read.
                /// </summary>
                private _SetRecipeToLoad _setRecipeToLoad = new _SetRecipeToLoad();
                private _LoadCurrentRecipe _loadCurrentRecipe = new _LoadCurrentRecipe();
                private _Input _input = new _Input();
                private _RecipePrefix _recipePrefix = new _RecipePrefix();
                private _SetRecipePrefix_1 _setRecipePrefix_1 = new _SetRecipePrefix_1();

                /// <summary>
                /// Runs the whole Init task through CallRunOnTask. The child tool classes use
                /// CallRunOnTool on their own, deeper paths instead.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.Init"));
                }

                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.Init"), completionHandler);
                }

                /// <summary>
                /// Uses GetAllToolsPorts on the task path, not the GetAllPorts call that the tool
                /// classes make.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.Init"));
                }

                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.Init"), completionHandler);
                }

                /// <summary>
                /// The task path without a port suffix; the port properties below append a colon
                /// and a port name to this same prefix.
                /// </summary>
                public VisionPortPath Port
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init"); }
                }

                /// <summary>
                /// The port name contains a space and is sent verbatim, so it must match the
                /// device's port name character for character.
                /// </summary>
                public VisionPortPath RecipePrefixPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Recipe Prefix"); }
                }

                /// <summary>
                /// Reads the task's Recipe Prefix port as a string. This port belongs to the Init
                /// task and is separate from the data node that _Data._RecipePrefix addresses.
                /// </summary>
                public OperationResult<string> GetRecipePrefix_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Recipe Prefix"));
                }

                public void GetRecipePrefix(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Recipe Prefix"), completionHandler);
                }

                /// <summary>
                /// Writes newValue to the task's Recipe Prefix port without validation; the
                /// device's reply is returned unchanged.
                /// </summary>
                public OperationResult SetRecipePrefix_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Recipe Prefix"), newValue);
                }

                public void SetRecipePrefix(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Recipe Prefix"), newValue, completionHandler);
                }

                /// <summary>
                /// Each timing or counter port below follows the same pattern: a path property, a
                /// blocking getter and a callback getter that all use the same literal.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceRun"); }
                }

                /// <summary>
                /// Fetched through the integer getter, so the value comes back as int inside the
                /// OperationResult.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceRun"));
                }

                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// The port name "Average UsecsSinceRun" contains a space and must match the device
                /// exactly; any averaging is done by the device, not here.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceRun"); }
                }

                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceRun"));
                }

                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Same integer read as the other timing ports, against the "Max UsecsSinceRun"
                /// port; no maximum is tracked on this side.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceRun"); }
                }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceRun"));
                }

                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Path of the trigger timing port; like the other timing ports, it is read as an
                /// integer.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceTrigger"); }
                }

                /// <summary>
                /// Blocking read of UsecsSinceTrigger, returned as OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceTrigger"));
                }

                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Average counterpart of UsecsSinceTrigger, read as int from the device.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceTrigger"); }
                }

                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceTrigger"));
                }

                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Average UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Max counterpart of UsecsSinceTrigger; the value is computed by the device and
                /// only read here.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceTrigger"); }
                }

                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceTrigger"));
                }

                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// The run counter is read as int from the device, and this class keeps no local
                /// count of its own.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Run Count"); }
                }

                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Run Count"));
                }

                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Run Count"), completionHandler);
                }

                /// <summary>
                /// The abort counter is read the same way as Run Count, through the integer getter.
                /// </summary>
                public VisionPortPath AbortCountPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Abort Count"); }
                }

                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Abort Count"));
                }

                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Abort Count"), completionHandler);
                }

                /// <summary>
                /// The port name is long and spaced, and a typo in the literal would address a
                /// different or nonexistent port.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Image Input Queue Overrun Count"); }
                }

                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Image Input Queue Overrun Count"));
                }

                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Image Input Queue Overrun Count"), completionHandler);
                }

                /// <summary>
                /// Path of the Queued Image In Count port, read with the integer getter like the
                /// other counters.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Queued Image In Count"); }
                }

                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Queued Image In Count"));
                }

                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// Unlike the counters, this timestamp port is read through GetRealPortValue and
                /// comes back as double.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get { return VisionPort.CreateFromPath("RecipeManager.Init:Trigger Timestamp Usecs"); }
                }

                /// <summary>
                /// Blocking real-valued read; the caller gets OperationResult&lt;double&gt;, not
                /// int.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init:Trigger Timestamp Usecs"));
                }

                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.Init:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// Returns the shared instance created with _Init rather than a fresh object.
                /// </summary>
                public _SetRecipeToLoad SetRecipeToLoad
                {
                    get { return _setRecipeToLoad; }
                }

                public _LoadCurrentRecipe LoadCurrentRecipe
                {
                    get { return _loadCurrentRecipe; }
                }

                public _Input Input
                {
                    get { return _input; }
                }

                /// <summary>
                /// Hands out the _recipePrefix field set up when _Init was built.
                /// </summary>
                public _RecipePrefix RecipePrefix
                {
                    get { return _recipePrefix; }
                }

                public _SetRecipePrefix_1 SetRecipePrefix_1
                {
                    get { return _setRecipePrefix_1; }
                }

                public partial class _SetRecipeToLoad
                {
                    /// <summary>
                    /// Runs only this tool, which the dotted path places under the Init task; the
                    /// tool name itself contains spaces and is sent exactly as written.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the train command to the Set Recipe to Load tool and returns the
                    /// device's result.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Reset command on the tool; the result is relayed unchanged.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status through GetToolStatusPortValue using the bare tool
                    /// path, with no port name after a colon.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking load command on this tool, mirroring the callback-only CallLoad of
                    /// _Data._RecipePrefix.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Add command on the Set Recipe to Load tool; the result comes back to the
                    /// caller as is.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Stop command on this tool; it does not touch the Init task's Run methods,
                    /// which use their own path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on this tool's path, with the result returned as is.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Write command on this tool; it takes no argument, so the data must already
                    /// be on the device.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Delete command aimed at the tool path; no confirmation is asked for here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Delete-all command on this tool, sent straight to _device like the other
                    /// commands.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// index is forwarded without a bounds check, so its validity is left to
                    /// _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists this tool's ports with GetAllPorts, the tool-level call, not the
                    /// GetAllToolsPorts call that _Init uses for the task.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for the tool, made through the separate _device
                    /// call on the same path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.Init.Set Recipe to Load"), completionHandler);
                    }
                }
            }
        }
    }
}
