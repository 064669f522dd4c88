using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        #region Recipe

        public partial class _Recipe
        {

            #region OnLoad

            public partial class _OnLoad
            {

                #region Branch

                public partial class _Branch
                {


                    ///<summary>
                    /// Call DeleteAll on Branch
                    ///</summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Blocks the calling thread until the device answers. Calling it from the
                        // WPF dispatcher thread freezes the UI for the round trip, so UI code
                        // should use the callback overload instead.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
                    }

                    ///<summary>
                    /// Call DeleteAll on Branch
                    ///</summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Returns as soon as the request is queued. The result arrives only
                        // through completionHandler, so any code that depends on DeleteAll having
                        // finished belongs inside that handler.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
                    }


                    ///<summary>
                    /// Call GetImageByIndex on Branch
                    ///</summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index goes to the device unchecked. Whether an out-of-range or
                        // negative index gives a failed OperationResult or throws is decided by
                        // _device, not here.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), index);
                    }

                    ///<summary>
                    /// Call GetImageByIndex on Branch
                    ///</summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), index, completionHandler);
                    }


                    ///<summary>
                    /// Get all ports under Branch
                    ///</summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The path is parsed again from the literal on every call rather than
                        // taken from Port. A renamed node in the job has to be updated in every
                        // string in this class, not only in Port.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
                    }

                    ///<summary>
                    /// Get all ports under Branch
                    ///</summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
                    }


                    ///<summary>
                    /// Get all displayable ports under Branch
                    ///</summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This returns only the displayable subset of the ports listed by
                        // GetAllPorts_Sync under the same node.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
                    }

                    ///<summary>
                    /// Get all displayable ports under Branch
                    ///</summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to Branch
                    ///</summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("Recipe.OnLoad.Branch"); } }


                    ///<summary>
                    /// Gets the port to model_string
                    ///</summary>
                    public VisionPortPath ModelStringPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad.Branch:model_string"); } }

                    ///<summary>
                    /// Get the value of model_string port
                    ///</summary>
                    public OperationResult<string> GetModelString_Sync()
                    {
                        // "Recipe.OnLoad.Branch:model_string" uses the form node path, then a
                        // colon, then the port name. The part before the colon must match Port
                        // exactly for this to address a port of the same node.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:model_string"));
                    }

                    ///<summary>
                    /// Get the value of model_string port
                    ///</summary>
                    public void GetModelString(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:model_string"), completionHandler);
                    }

                    ///<summary>
                    /// Set the value of model_string port
                    ///</summary>
                    public OperationResult SetModelString_Sync(string newValue)
                    {
                        // The string is passed to the device as given. Whether null or an empty
                        // string is accepted is up to SetStringPortValue_Sync, and any refusal
                        // comes back in the returned OperationResult rather than as an exception
                        // from this wrapper.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:model_string"), newValue);
                    }

                    ///<summary>
                    /// Set the value of model_string port
                    ///</summary>
                    public void SetModelString(string newValue, Action<OperationResult> completionHandler)
                    {
                        // If the completion handler runs off the UI thread, a WPF handler must
                        // marshal back through the Dispatcher before it touches any controls.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:model_string"), newValue, completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to result
                    ///</summary>
                    public VisionPortPath ResultPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad.Branch:result"); } }

                    ///<summary>
                    /// Get the value of result port
                    ///</summary>
                    public OperationResult<bool> GetResult_Sync()
                    {
                        // The result port is read as a boolean. Calling the integer or string
                        // getters on this path would ask the device for the wrong type.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:result"));
                    }

                    ///<summary>
                    /// Get the value of result port
                    ///</summary>
                    public void GetResult(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Branch:result"), completionHandler);
                    }

                }

                #endregion

            }

            #endregion


            #region SaveRecipe

            public partial class _SaveRecipe
            {

                /// <summary>
                /// One instance is created with the enclosing _SaveRecipe and handed out unchanged
                /// by VisionProgramSave_, so every caller gets the same object. It holds no state
                /// of its own, because every member rebuilds its port path on each call.
                /// </summary>
                private _VisionProgramSave_ _visionProgramSave_ = new _VisionProgramSave_();

                /// <summary>
                /// Created once and returned as-is by the Action property, so callers going through
                /// this _SaveRecipe share a single _Action instance.
                /// </summary>
                private _Action _action = new _Action();


                ///<summary>
                /// CallRun on SaveRecipe
                ///</summary>
                public OperationResult Run_Sync()
                {
                    // SaveRecipe is a task, so this uses CallRunOnTask_Sync. The tool inside it is
                    // run with CallRunOnTool_Sync further down. Swapping the two would address the
                    // wrong kind of node.
                    return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe"));
                }

                ///<summary>
                /// CallRun on SaveRecipe
                ///</summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    // The returned call completing means only that the request was queued.
                    // Statistics such as Run Count should be read after completionHandler reports
                    // success, or they may still show the previous run.
                    VisionDeviceMirrored._device.CallRunOnTask(VisionPort.CreateFromPath("Recipe.SaveRecipe"), completionHandler);
                }


                ///<summary>
                /// Get all ports under SaveRecipe
                ///</summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // This uses GetAllToolsPorts_Sync, unlike the Branch and tool wrappers, which
                    // use GetAllPorts_Sync. A task node is enumerated through its tools, so keep
                    // this call if the method is ever unified with the others.
                    return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe"));
                }

                ///<summary>
                /// Get all ports under SaveRecipe
                ///</summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    // This is the callback form of the tool-port enumeration above and has the
                    // same task-versus-tool distinction.
                    VisionDeviceMirrored._device.GetAllToolsPorts(VisionPort.CreateFromPath("Recipe.SaveRecipe"), completionHandler);
                }


                ///<summary>
                /// Gets the port to SaveRecipe
                ///</summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe"); } }


                ///<summary>
                /// Gets the port to UsecsSinceRun
                ///</summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceRun"); } }

                ///<summary>
                /// Get the value of UsecsSinceRun port
                ///</summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // The value is read as a 32-bit int of microseconds, which holds at most
                    // 2,147,483,647 µs. That is about 2147 seconds, or roughly 35.8 minutes.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceRun"));
                }

                ///<summary>
                /// Get the value of UsecsSinceRun port
                ///</summary>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceRun"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Average UsecsSinceRun
                ///</summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceRun"); } }

                ///<summary>
                /// Get the value of Average UsecsSinceRun port
                ///</summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    // The port name contains a space ("Average UsecsSinceRun"), and it must be
                    // kept byte for byte, because the path is matched as a literal string.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceRun"));
                }

                ///<summary>
                /// Get the value of Average UsecsSinceRun port
                ///</summary>
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceRun"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Max UsecsSinceRun
                ///</summary>
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceRun"); } }

                ///<summary>
                /// Get the value of Max UsecsSinceRun port
                ///</summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    // This is read with the same integer getter and the same microsecond unit as
                    // UsecsSinceRun, so the same range of about 35.8 minutes applies.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceRun"));
                }

                ///<summary>
                /// Get the value of Max UsecsSinceRun port
                ///</summary>
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceRun"), completionHandler);
                }


                ///<summary>
                /// Gets the port to UsecsSinceTrigger
                ///</summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceTrigger"); } }

                ///<summary>
                /// Get the value of UsecsSinceTrigger port
                ///</summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    // UsecsSinceTrigger is kept separate from UsecsSinceRun. The two are distinct
                    // ports, and neither value is derived from the other here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceTrigger"));
                }

                ///<summary>
                /// Get the value of UsecsSinceTrigger port
                ///</summary>
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:UsecsSinceTrigger"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Average UsecsSinceTrigger
                ///</summary>
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceTrigger"); } }

                ///<summary>
                /// Get the value of Average UsecsSinceTrigger port
                ///</summary>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    // "Average UsecsSinceTrigger" is matched literally, including the space after
                    // "Average".
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceTrigger"));
                }

                ///<summary>
                /// Get the value of Average UsecsSinceTrigger port
                ///</summary>
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Average UsecsSinceTrigger"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Max UsecsSinceTrigger
                ///</summary>
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceTrigger"); } }

                ///<summary>
                /// Get the value of Max UsecsSinceTrigger port
                ///</summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    // This is read as an int in microseconds, like the other timing ports, with
                    // the same ceiling.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceTrigger"));
                }

                ///<summary>
                /// Get the value of Max UsecsSinceTrigger port
                ///</summary>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Max UsecsSinceTrigger"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Run Count
                ///</summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Run Count"); } }

                ///<summary>
                /// Get the value of Run Count port
                ///</summary>
                public OperationResult<int> GetRunCount_Sync()
                {
                    // Run Count is read as a 32-bit int. Comparing two readings taken before and
                    // after Run gives the number of runs that happened in between.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Run Count"));
                }

                ///<summary>
                /// Get the value of Run Count port
                ///</summary>
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Run Count"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Abort Count
                ///</summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Abort Count"); } }

                ///<summary>
                /// Get the value of Abort Count port
                ///</summary>
                public OperationResult<int> GetAbortCount_Sync()
                {
                    // Abort Count is read with the same integer getter as Run Count, so the two
                    // can be compared directly, for example 3 aborts out of 120 runs.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Abort Count"));
                }

                ///<summary>
                /// Get the value of Abort Count port
                ///</summary>
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Abort Count"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Image Input Queue Overrun Count
                ///</summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Image Input Queue Overrun Count"); } }

                ///<summary>
                /// Get the value of Image Input Queue Overrun Count port
                ///</summary>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    // The port name "Image Input Queue Overrun Count" contains several spaces, and
                    // every one is part of the literal path.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Image Input Queue Overrun Count"));
                }

                ///<summary>
                /// Get the value of Image Input Queue Overrun Count port
                ///</summary>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Image Input Queue Overrun Count"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Queued Image In Count
                ///</summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Queued Image In Count"); } }

                ///<summary>
                /// Get the value of Queued Image In Count port
                ///</summary>
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    // This is read as an int, the same way as the other counters of this task.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Queued Image In Count"));
                }

                ///<summary>
                /// Get the value of Queued Image In Count port
                ///</summary>
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Queued Image In Count"), completionHandler);
                }


                ///<summary>
                /// Gets the port to Trigger Timestamp Usecs
                ///</summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe:Trigger Timestamp Usecs"); } }

                ///<summary>
                /// Get the value of Trigger Timestamp Usecs port
                ///</summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // This is the only timing port of SaveRecipe read with GetRealPortValue_Sync,
                    // so it comes back as a double. Using the integer getter here would request
                    // the wrong type.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe:Trigger Timestamp Usecs"));
                }

                ///<summary>
                /// Get the value of Trigger Timestamp Usecs port
                ///</summary>
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    // The callback form also delivers a double, so the handler type must stay
                    // Action<OperationResult<double>>.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe:Trigger Timestamp Usecs"), completionHandler);
                }

                
                #region Vision_Program_Save_

                ///<summary>
                /// Gets the object representing 'Vision Program Save ' found within SaveRecipe node
                ///</summary>
                public _VisionProgramSave_ VisionProgramSave_ { get { return _visionProgramSave_; } }
                
                public partial class _VisionProgramSave_ : IVisionProgramSaveTool
                {

                    ///<summary>
                    /// CallRun on 
                    ///</summary>
                    public OperationResult Run_Sync()
                    {
                        // The tool path ends in "Vision Program Save " with a trailing space
                        // before the end of the string. That space is part of the node name and
                        // must be kept in every path below, including before each ":" port suffix.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// CallRun on 
                    ///</summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }


                    ///<summary>
                    /// Train 
                    ///</summary>
                    public OperationResult Train_Sync()
                    {
                        // Train is sent to the same tool path, including its trailing space. Any
                        // failure comes back only in the OperationResult.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Train 
                    ///</summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }


                    ///<summary>
                    /// Reset 
                    ///</summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset addresses only this tool and not the enclosing SaveRecipe task, so
                        // the task-level counters are not touched by this wrapper.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Reset 
                    ///</summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Retrieves the tool results status.
                    ///</summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Tool status is read from the tool's own path, with no ":" port suffix.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Retrieves the tool results status.
                    ///</summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Load 
                    ///</summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map
                        // one-to-one onto a CallXOnTool_Sync method with the same tool path. Only
                        // the verb differs between them.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Load 
                    ///</summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Add 
                    ///</summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Add 
                    ///</summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Update 
                    ///</summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Update 
                    ///</summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Stop
                    ///</summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is a blocking call like the others. Calling it on the UI thread
                        // holds that thread until the device replies.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Stop
                    ///</summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Read 
                    ///</summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Read 
                    ///</summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Write 
                    ///</summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Write 
                    ///</summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call Delete 
                    ///</summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call Delete 
                    ///</summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call DeleteAll 
                    ///</summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Call DeleteAll 
                    ///</summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }

                    ///<summary>
                    /// Call GetImageByIndex 
                    ///</summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded without any range check, the same as in the
                        // Branch wrapper.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), index);
                    }

                    ///<summary>
                    /// Call GetImageByIndex 
                    ///</summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), index, completionHandler);
                    }

                    ///<summary>
                    /// Get all ports under 
                    ///</summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This tool uses GetAllPorts_Sync. GetAllToolsPorts_Sync is used only for
                        // the task node SaveRecipe.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Get all ports under 
                    ///</summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }


                    ///<summary>
                    /// Get all displayable ports under 
                    ///</summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "));
                    }

                    ///<summary>
                    /// Get all displayable ports under 
                    ///</summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "), completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to 
                    ///</summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save "); } }


                    ///<summary>
                    /// Gets the port to Filename
                    ///</summary>
                    public VisionPortPath FilenamePort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Filename"); } }

                    ///<summary>
                    /// Get the value of Filename port
                    ///</summary>
                    public OperationResult<string> GetFilename_Sync()
                    {
                        // The Filename port lives on the tool node. Its path is the tool path,
                        // including the trailing space, followed by ":Filename".
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Filename"));
                    }

                    ///<summary>
                    /// Get the value of Filename port
                    ///</summary>
                    public void GetFilename(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Filename"), completionHandler);
                    }

                    ///<summary>
                    /// Set the value of Filename port
                    ///</summary>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        // Set Filename before calling Run on this tool or on SaveRecipe if the new
                        // name should apply to that run, because each setter is a separate device
                        // call.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Filename"), newValue);
                    }

                    ///<summary>
                    /// Set the value of Filename port
                    ///</summary>
                    public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Filename"), newValue, completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to Program Name
                    ///</summary>
                    public VisionPortPath ProgramNamePort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Program Name"); } }

                    ///<summary>
                    /// Get the value of Program Name port
                    ///</summary>
                    public OperationResult<string> GetProgramName_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Program Name"));
                    }

                    ///<summary>
                    /// Get the value of Program Name port
                    ///</summary>
                    public void GetProgramName(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Program Name"), completionHandler);
                    }

                    ///<summary>
                    /// Set the value of Program Name port
                    ///</summary>
                    public OperationResult SetProgramName_Sync(string newValue)
                    {
                        // Program Name is a separate string port from Filename, and each is set on
                        // its own. Nothing here keeps the two in step.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Program Name"), newValue);
                    }

                    ///<summary>
                    /// Set the value of Program Name port
                    ///</summary>
                    public void SetProgramName(string newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Program Name"), newValue, completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to File Save Mode
                    ///</summary>
                    public VisionPortPath FileSaveModePort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :File Save Mode"); } }

                    ///<summary>
                    /// Get the value of File Save Mode port
                    ///</summary>
                    public OperationResult<int> GetFileSaveMode_Sync()
                    {
                        // File Save Mode is an int port. The meaning of each value is defined on
                        // the device, and this wrapper passes it through unchanged.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :File Save Mode"));
                    }

                    ///<summary>
                    /// Get the value of File Save Mode port
                    ///</summary>
                    public void GetFileSaveMode(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :File Save Mode"), completionHandler);
                    }

                    ///<summary>
                    /// Set the value of File Save Mode port
                    ///</summary>
                    public OperationResult SetFileSaveMode_Sync(int newValue)
                    {
                        // The value is sent without any range check, so any rejection by the
                        // device shows up only in the returned OperationResult.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :File Save Mode"), newValue);
                    }

                    ///<summary>
                    /// Set the value of File Save Mode port
                    ///</summary>
                    public void SetFileSaveMode(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :File Save Mode"), newValue, completionHandler);
                    }


                    ///<summary>
                    /// Gets the port to Passed
                    ///</summary>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Passed"); } }

                    ///<summary>
                    /// Get the value of Passed port
                    ///</summary>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Passed is read as a boolean from the tool node. Read it after a Run has
                        // completed so that it reflects that run.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Passed"));
                    }


                }
                
                #endregion


                #region Action

                ///<summary>
                /// Gets the object representing 'Action' found within SaveRecipe node
                ///</summary>
                public _Action Action { get { return _action; } }

                #endregion

            }

            #endregion


        }
        #endregion

    }
}
