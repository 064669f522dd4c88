using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{

    public partial class VisionDeviceMirrored
    {

        // |RecipeManager| Device Mirror Interface:
        // - RecipeManager [Display Page]
        // - RecipeManager:CamNo [Integer Value (Get/Set)]
        // - RecipeManager:File Name [String Value (Get/Set)]
        // - RecipeManager:Load [Integer Value (Get/Set)]
        // - RecipeManager:OnLoad [Task Tool]
        // - RecipeManager:Data [Task Tool]
        // - RecipeManager:Init [Task Tool]
        // - RecipeManager:Ins Recipe [Task Tool]
        // - RecipeManager:Load Recipe [Task Tool]
        // - RecipeManager:Del Recipe [Task Tool]
        // - RecipeManager:Replace Recipe [Task Tool]
        // - RecipeManager:MoveUp [Task Tool]
        // - RecipeManager:MoveDw [Task Tool]
        // - RecipeManager:TCPIPServer [Task Tool]
        //
        // Device Mirror created from Vision Program:
        //      - {^PATH_TO_VPP^}\Project\OCR\RecipeManager.VPP
        //
        public partial class _RecipeManager
        {

            // File Name [String Value (Get/Set)] Path: RecipeManager:File Name
            //   Description: Recipe Data Set File Name
            //

            /// <summary>
            /// File Name<para/>
            ///  Description: Recipe Data Set File Name
            ///<para/> (Get,Set. Synchronous)
            /// </summary>
            public OperationResult<string> GetFileName_Sync()
            {
                // Page-level ports are addressed as page name, colon, port name. The space inside
                // "File Name" is part of the device name and must be kept.
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager:File Name"));
            }

            /// <summary>
            /// File Name<para/>
            ///  Description: Recipe Data Set File Name
            ///<para/> (Get,Set. Asynchronous)
            /// </summary>
            public void GetFileName(Action<OperationResult<string>> completionHandler)
            {
                // Asynchronous form of GetFileName_Sync, using the same port path. It returns at
                // once, and the value or error is given to completionHandler.
                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager:File Name"), completionHandler);
            }


            // |OnLoad| (Task Tool) Path: RecipeManager:OnLoad
            //   Description: Run: Take the Online camera image and queue
            //                       it for use by the VPP tools.
            //      Description: Run: Take the Online camera image and queue
            //                          it for use by the VPP tools.
            //      TaskTiming: The following are general statistics about the timing of this task.
            //      RunCount: Total number of runs.  This is the number that causes a Device Mirror
            //                  Connector callback.
            //      AbortCount: Total number of Aborts of the run.  The run is aborted when a required
            //                  Vision Program input is not available or a Task Tool Event with Abort
            //                  was used.
            //      Cycle Time: The cycle time for the run of the Vision Program.  This is the time since the
            //                  last run.  Run timings will not be included if the queue becomes empty.
            //      ImageInputQueueOverrunCount: Incremented for each trigger that cannot find an empty buffer to
            //                  use to hold the image to be queued.  Parallel tasking queue must be one or greater.
            //      QueuedImageInCount: Incremented for each buffer put into the
            //                  image input queue.  Never decremented.
            //

            // |OnLoad| (Task Tool) Proxies
            // default proxy
            public _OnLoad OnLoad { get { return _onLoad; } } private _OnLoad _onLoad = new _OnLoad();
            // tool instances as Props
            public _Data Data { get { return _data; } } private _Data _data = new _Data();
            /// <summary>
            /// Each tool proxy is created once with its owner and exposed through a read-only
            /// property. Callers share one instance, which is fine because the proxies hold no
            /// state of their own.
            /// </summary>
            public _Init Init { get { return _init; } } private _Init _init = new _Init();
            public _InsRecipe InsRecipe { get { return _insRecipe; } } private _InsRecipe _insRecipe = new _InsRecipe();
            public _LoadRecipe LoadRecipe { get { return _loadRecipe; } } private _LoadRecipe _loadRecipe = new _LoadRecipe();
            public _DelRecipe DelRecipe { get { return _delRecipe; } } private _DelRecipe _delRecipe = new _DelRecipe();
            public _ReplaceRecipe ReplaceRecipe { get { return _replaceRecipe; } } private _ReplaceRecipe _replaceRecipe = new _ReplaceRecipe();
            public _MoveUp MoveUp { get { return _moveUp; } } private _MoveUp _moveUp = new _MoveUp();
            public _MoveDw MoveDw { get { return _moveDw; } } private _MoveDw _moveDw = new _MoveDw();
            /// <summary>
            /// The field name keeps the lowered first letter of the type name as it stands,
            /// "_tCPIPServer". Renaming the field does not affect the device path.
            /// </summary>
            public _TCPIPServer TCPIPServer { get { return _tCPIPServer; } } private _TCPIPServer _tCPIPServer = new _TCPIPServer();

            /// <summary>
            /// Proxy for the OnLoad task. Its members read the task's timing statistics and reach
            /// the Vision Program Load tool inside it. Each property returns a freshly built path,
            /// so nothing is cached between calls.
            /// </summary>
            public class _OnLoad
            {

                /// <summary>
                /// |OnLoad|<para/>
                /// Task Tool<para/>
                ///  Description: Run: Take the Online camera image and queue
                ///                      it for use by the VPP tools.<para/>
                ///<para/> (Synchronous)
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // Tasks are run with CallRunOnTask on a path that uses dots only. A colon here
                    // would point at a port instead of the task.
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad"));
                }

                /// <summary>
                /// |OnLoad|<para/>
                /// Task Tool<para/>
                ///  Description: Run: Take the Online camera image and queue
                ///                      it for use by the VPP tools.<para/>
                ///<para/> (Asynchronous)
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    // Asynchronous run. The result arrives only through completionHandler, and
                    // this method returns before the task finishes.
                    _device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.OnLoad"), completionHandler);
                }

                /// <summary>
                /// |OnLoad|<para/>
                /// Task Tool<para/>
                ///  Description: Run: Take the Online camera image and queue
                ///                      it for use by the VPP tools.<para/>
                ///<para/> (Get their values. Synchronous)
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // At task level the call is GetAllToolsPorts, which reads the ports of the
                    // tools under the task. The inner tool uses GetAllPorts instead.
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad"));
                }

                /// <summary>
                /// |OnLoad|<para/>
                /// Task Tool<para/>
                ///  Description: Run: Take the Online camera image and queue
                ///                      it for use by the VPP tools.<para/>
                ///<para/> (Get their values. Asynchronous)
                /// </summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.OnLoad"), completionHandler);
                }

                /// <summary>
                /// |OnLoad|<para/>
                /// Task Tool<para/>
                ///  Description: Run: Take the Online camera image and queue
                ///                      it for use by the VPP tools.
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad"); } }



                /// <summary>
                /// UsecsSinceRun<para/>
                ///  Description: Total time in microseconds since last time
                ///                      the task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceRun"); } }

                /// <summary>
                /// Each timing value has a sync getter and an async getter that share one path
                /// string. Change both together.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // Microsecond values are returned as int, which holds at most 2,147,483,647
                    // µs, about 2147 s or roughly 35.8 minutes. Longer gaps cannot be shown in
                    // this type.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceRun"));
                }

                /// <summary>
                /// UsecsSinceRun<para/>
                ///  Description: Total time in microseconds since last time
                ///                      the task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Average UsecsSinceRun<para/>
                ///  Description: Average time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceRun"); } }

                /// <summary>
                /// The average is computed by the device over the runs it has counted. This wrapper
                /// does no arithmetic of its own.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceRun"));
                }

                /// <summary>
                /// Average UsecsSinceRun<para/>
                ///  Description: Average time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Max UsecsSinceRun<para/>
                ///  Description: Maximum time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceRun"); } }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceRun"));
                }

                /// <summary>
                /// Max UsecsSinceRun<para/>
                ///  Description: Maximum time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// UsecsSinceTrigger<para/>
                ///  Description: Total time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceTrigger"); } }

                /// <summary>
                /// Trigger timings start from the input trigger, not from the start of the run, so
                /// a queued image adds its waiting time to this value.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceTrigger"));
                }

                /// <summary>
                /// UsecsSinceTrigger<para/>
                ///  Description: Total time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:UsecsSinceTrigger"), completionHandler);
                }


                /// <summary>
                /// Average UsecsSinceTrigger<para/>
                ///  Description: Average time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceTrigger"); } }

                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceTrigger"));
                }

                /// <summary>
                /// Average UsecsSinceTrigger<para/>
                ///  Description: Average time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Average UsecsSinceTrigger"), completionHandler);
                }


                /// <summary>
                /// Max UsecsSinceTrigger<para/>
                ///  Description: Maximum time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceTrigger"); } }

                /// <summary>
                /// The maximum is held on the device and returned as int, with the same range limit
                /// as the other microsecond ports.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceTrigger"));
                }

                /// <summary>
                /// Max UsecsSinceTrigger<para/>
                ///  Description: Maximum time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Run Count<para/>
                ///  Description: Number of times this task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Run Count"); } }

                public OperationResult<int> GetRunCount_Sync()
                {
                    // Run Count is the number that drives the connector callback. It pairs with
                    // Queued Image In Count to give the queue depth.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Run Count"));
                }

                /// <summary>
                /// Run Count<para/>
                ///  Description: Number of times this task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Run Count"), completionHandler);
                }

                /// <summary>
                /// Abort Count<para/>
                ///  Description: Number of times this task was aborted.
                ///                      (This typically means an error was encountered
                ///                      executing an event.)
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Abort Count"); } }

                public OperationResult<int> GetAbortCount_Sync()
                {
                    // Aborts are counted apart from runs. A run aborted for a missing input or an
                    // Abort event raises this count.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Abort Count"));
                }

                /// <summary>
                /// Abort Count<para/>
                ///  Description: Number of times this task was aborted.
                ///                      (This typically means an error was encountered
                ///                      executing an event.)
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Abort Count"), completionHandler);
                }

                /// <summary>
                /// Image Input Queue Overrun Count<para/>
                ///  Description: Number of times that, after triggering this task,
                ///                      there were no free image buffers.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Image Input Queue Overrun Count"); } }

                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    // A non-zero overrun count means triggers arrived with no free image buffer,
                    // so those images were never queued.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// Image Input Queue Overrun Count<para/>
                ///  Description: Number of times that, after triggering this task,
                ///                      there were no free image buffers.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Image Input Queue Overrun Count"), completionHandler);
                }


                /// <summary>
                /// Queued Image In Count<para/>
                ///  Description: Number of images queued into the image input queue.
                ///                      This count is incremented each time this task is triggered.
                ///                      It can be used to track the total number of times this task
                ///                      has been triggered and the number of images in queue.
                ///                      Subtract the current Run Count to get the number of images
                ///                      still in queue.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Queued Image In Count"); } }

                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    // Images still waiting equal this count minus Run Count. For example, 120
                    // queued and 117 run leaves 3 in the queue. Read both values close together,
                    // because each read is a separate device request and either count can change
                    // in between.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Queued Image In Count"));
                }

                /// <summary>
                /// Queued Image In Count<para/>
                ///  Description: Number of images queued into the image input queue.
                ///                      This count is incremented each time this task is triggered.
                ///                      It can be used to track the total number of times this task
                ///                      has been triggered and the number of images in queue.
                ///                      Subtract the current Run Count to get the number of images
                ///                      still in queue.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Queued Image In Count"), completionHandler);
                }


                /// <summary>
                /// Trigger Timestamp Usecs<para/>
                ///  Description: Timestamp of last trigger in microseconds.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad:Trigger Timestamp Usecs"); } }

                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // This is the only timing value in the class read as a real number, not an
                    // integer. Because it is an absolute timestamp, it would quickly pass the int
                    // range that the elapsed-time ports use. Its type must stay double on both the
                    // sync and async forms.
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Trigger Timestamp Usecs<para/>
                ///  Description: Timestamp of last trigger in microseconds.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad:Trigger Timestamp Usecs"), completionHandler);
                }
                // inner tool instances as Props
                public _VisionProgramLoad_ VisionProgramLoad_ { get { return _visionProgramLoad_; } } private _VisionProgramLoad_ _visionProgramLoad_ = new _VisionProgramLoad_();

                /// <summary>
                /// Proxy for the Vision Program Load tool that sits inside the OnLoad task. Each
                /// member builds its own path on every call and holds no state, so one instance can
                /// be shared by any number of callers. A dot separates a task from a tool inside
                /// it, and a colon separates a tool from one of its ports. Run, Train and Reset are
                /// sent with the tool-level calls (CallRunOnTool and the like), not the task-level
                /// CallRunOnTask used by the outer class.
                /// </summary>
                public class _VisionProgramLoad_ : IVisionProgramLoadTool
                {

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The tool path ends in a space after "Load", and every member of this
                        // class repeats that exact text, including the space. The device matches
                        // tool names literally, so trimming it here and not in the other members
                        // would split them across two different paths.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The tool status is read as its own port type, VisionToolStatus, on the
                        // bare tool path with no colon suffix.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallLoad<para/>
                    /// Vision Program Load Tool  Description: Calls the Load method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each map
                        // one-to-one to a device call on the same tool path. None of them passes
                        // data, so any inputs must be set on ports, such as Filename, before the
                        // call.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallLoad<para/>
                    /// Vision Program Load Tool  Description: Calls the Load method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallAdd<para/>
                    /// Vision Program Load Tool  Description: Calls the Add method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallAdd<para/>
                    /// Vision Program Load Tool  Description: Calls the Add method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallUpdate<para/>
                    /// Vision Program Load Tool  Description: Calls the Update method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallUpdate<para/>
                    /// Vision Program Load Tool  Description: Calls the Update method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallStop<para/>
                    /// Vision Program Load Tool  Description: Calls the Stop method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallStop<para/>
                    /// Vision Program Load Tool  Description: Calls the Stop method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallRead<para/>
                    /// Vision Program Load Tool  Description: Calls the Read method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallRead<para/>
                    /// Vision Program Load Tool  Description: Calls the Read method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallWrite<para/>
                    /// Vision Program Load Tool  Description: Calls the Write method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallWrite<para/>
                    /// Vision Program Load Tool  Description: Calls the Write method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallDelete<para/>
                    /// Vision Program Load Tool  Description: Calls the Delete method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete takes no argument here, so which entry it acts on is decided by
                        // the tool's state on the device, not by this call.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallDelete<para/>
                    /// Vision Program Load Tool  Description: Calls the Delete method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallDeleteAll<para/>
                    /// Vision Program Load Tool  Description: Calls the Delete All method of the tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll is sent to the same path as Delete. The two differ only in
                        // which device call is made, so picking the wrong wrapper cannot be caught
                        // by the path.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// CallDeleteAll<para/>
                    /// Vision Program Load Tool  Description: Calls the Delete All method of the tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// CallGetImageByIndex<para/>
                    /// Vision Program Load Tool  Description: Returns an image at a specified index from the
                    ///                      tool's output image array, if the tool has one.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed to the device unchanged. This wrapper does not check
                        // its range, so any out-of-range index or missing image array shows up
                        // only in the returned OperationResult.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), index);
                    }

                    /// <summary>
                    /// CallGetImageByIndex<para/>
                    /// Vision Program Load Tool  Description: Returns an image at a specified index from the
                    ///                      tool's output image array, if the tool has one.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same request as CallGetImageByIndex_Sync. The index argument comes
                        // before the handler, which matches the order the device call expects.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), index, completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Get their values. Synchronous)
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // On this tool the call is GetAllPorts, not the GetAllToolsPorts used by
                        // the task proxies. The tool-level call reads the ports of this one tool
                        // rather than those of a whole task.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load <para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Get their values. Asynchronous)
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load<para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Get their values. Synchronous)
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Returns only the ports the device marks as displayable. It is a subset
                        // of what GetAllPorts_Sync returns for the same path.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "));
                    }

                    /// <summary>
                    /// Vision Program Load<para/>
                    /// Vision Program Load Tool<para/>
                    ///<para/> (Get their values. Asynchronous)
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "), completionHandler);
                    }

                    /// <summary>
                    /// Vision Program Load<para/>
                    /// Vision Program Load Tool<para/>
                    ///  Description: Port: This is the Port property by which other tools
                    ///                      (with the same parent) can read the data from this one.
                    ///                      It is of type VPLPortDefinition.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load "); } }

                    /// <summary>
                    /// Filename<para/>
                    /// Vision Program Load Tool  Description: Filename: The file name of the .VPP program
                    ///                      loaded by this tool.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public VisionPortPath FilenamePort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Filename"); } }

                    public OperationResult<string> GetFilename_Sync()
                    {
                        // The colon after "Load " comes straight after the trailing space, so the
                        // port path is the tool path plus ":Filename". Both parts have to change
                        // together if the tool is renamed.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Filename"));
                    }

                    /// <summary>
                    /// Filename<para/>
                    /// Vision Program Load Tool  Description: Filename: The file name of the .VPP program
                    ///                      loaded by this tool.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void GetFilename(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Filename"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronous setter that pairs with GetFilename_Sync and uses the same port
                    /// path, so a read right after a successful write targets the same port.
                    /// </summary>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        // Writes the file name the tool will load. The value is sent as given, and
                        // nothing here checks or changes it. Whether the new file is actually
                        // loaded depends on a later call such as CallLoad_Sync, which this setter
                        // does not make.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Filename"), newValue);
                    }

                    public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                    {
                        // Asynchronous form of SetFilename_Sync. The outcome of the write reaches
                        // the caller only through completionHandler.
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Filename"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Passed<para/>
                    /// Vision Program Load Tool  Description: Passed: True if the tool successfully executed,
                    ///                      otherwise false.  This means the tool Run method set
                    ///                      all final tool fields and ports without Run time error.<para/>
                    ///<para/> (Synchronous)
                    /// </summary>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Passed"); } }

                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Passed is read as a boolean port. It is only meaningful after a run,
                        // because it reports whether the last Run set all final fields without a
                        // run-time error.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Passed"));
                    }

                    /// <summary>
                    /// Passed<para/>
                    /// Vision Program Load Tool  Description: Passed: True if the tool successfully executed,
                    ///                      otherwise false.  This means the tool Run method set
                    ///                      all final tool fields and ports without Run time error.<para/>
                    ///<para/> (Asynchronous)
                    /// </summary>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.OnLoad.Vision Program Load :Passed"), completionHandler);
                    }

                }
            }

            // Data (Task Tool) Path: RecipeManager:Data
            //   Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP
            //      Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP
            //      TaskTiming: The following are general statistics about the timing of this task.
            //      RunCount: Total number of runs.  This is the number that causes a Device Mirror
            //                  Connector callback.
            //      AbortCount: Total number of Aborts of the run.  The run is aborted when a required
            //                  Vision Program input is not available or a Task Tool Event with Abort
            //                  was used.
            //      Cycle Time: The cycle time for the run of the Vision Program.  This is the time since the
            //                  last run.  Run timings will not be included if the queue becomes empty.
            //      ImageInputQueueOverrunCount: Incremented for each trigger that cannot find an empty buffer to
            //                  use to hold the image to be queued.  Parallel tasking queue must be one or greater.
            //      QueuedImageInCount: Incremented for each buffer put into the
            //                  image input queue.  Never decremented.
            //

            // Data (Task Tool) Proxies
            public partial class _Data
            {

                /// <summary>
                /// Data<para/>
                /// Task Tool<para/>
                ///  Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP<para/>
                ///<para/> (Synchronous)
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // The Data task uses the same task-level calls as OnLoad. Only the path text
                    // differs, so a wrong path shows up only in the OperationResult returned at
                    // run time.
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.Data"));
                }

                /// <summary>
                /// Data<para/>
                /// Task Tool<para/>
                ///  Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP<para/>
                ///<para/> (Asynchronous)
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.Data"), completionHandler);
                }

                /// <summary>
                /// Data<para/>
                /// Task Tool<para/>
                ///  Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP<para/>
                ///<para/> (Get their values. Synchronous)
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // Reads the ports of all tools under the Data task in a single request.
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.Data"));
                }

                /// <summary>
                /// Data<para/>
                /// Task Tool<para/>
                ///  Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP<para/>
                ///<para/> (Get their values. Asynchronous)
                /// </summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.Data"), completionHandler);
                }

                /// <summary>
                /// Data<para/>
                /// Task Tool<para/>
                ///  Description: Runs when recipe data has been submitted, comes from ZenvaNix, from COG or TCPIP
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.Data"); } }



                /// <summary>
                /// UsecsSinceRun<para/>
                ///  Description: Total time in microseconds since last time
                ///                      the task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceRun"); } }

                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // Same int microsecond limit as the OnLoad timing ports, about 35.8 minutes at
                    // most.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceRun"));
                }

                /// <summary>
                /// UsecsSinceRun<para/>
                ///  Description: Total time in microseconds since last time
                ///                      the task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Average UsecsSinceRun<para/>
                ///  Description: Average time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceRun"); } }

                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    // The averaging is done on the device. This wrapper only reads the stored
                    // value.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceRun"));
                }

                /// <summary>
                /// Average UsecsSinceRun<para/>
                ///  Description: Average time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Max UsecsSinceRun<para/>
                ///  Description: Maximum time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceRun"); } }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    // The maximum is kept on the device and read here as int.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceRun"));
                }

                /// <summary>
                /// Max UsecsSinceRun<para/>
                ///  Description: Maximum time in microseconds since last time the
                ///                      task was run.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// UsecsSinceTrigger<para/>
                ///  Description: Total time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Synchronous)
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceTrigger"); } }

                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    // Time since the last input trigger. This can differ from UsecsSinceRun when
                    // triggers are queued and run later.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceTrigger"));
                }

                /// <summary>
                /// UsecsSinceTrigger<para/>
                ///  Description: Total time in microseconds since the last time
                ///                      the task was triggered from an input.
                ///<para/> (Get,Set. Asynchronous)
                /// </summary>
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.Data:UsecsSinceTrigger"), completionHandler);
                }

            }
        }

    }

}
