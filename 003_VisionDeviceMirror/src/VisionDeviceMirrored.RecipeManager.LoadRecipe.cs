/*
 * Typed wrappers for parts of a vision program running on a device, each reached through a fixed
 * port path string such as "RecipeManager.DelRecipe.DelStringElement:elementIndex". Every method
 * builds its path with VisionPort.CreateFromPath and forwards it, with any value or handler, to
 * the shared _device member. No state lives in these classes beyond that member and the child
 * objects that _DelRecipe creates. Most operations come in pairs: the _Sync form returns the
 * OperationResult, and the other form hands the same kind of result to a completion handler. A
 * path without a colon names a task or tool, and a colon followed by a name picks one value port
 * on it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _LoadRecipe
            {
                public partial class _SaveManager : IVisionProgramSaveTool
                {
                    /// <summary>
                    /// Writes the save-mode integer to the "File Save Mode" port under the
                    /// LoadRecipe SaveManager. Only the handler-taking form is offered, so the
                    /// outcome reaches the caller solely through completionHandler, and the int is
                    /// sent unchanged with no range check here.
                    /// </summary>
                    public void SetFileSaveMode(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:File Save Mode"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the Passed flag, rebuilt from the string on each access.
                    /// GetPassed_Sync and GetPassed below repeat the identical string, so renaming
                    /// the port means editing all three places.
                    /// </summary>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Passed"); } }
                    /// <summary>
                    /// Reads the Passed flag as a bool and returns the OperationResult&lt;bool&gt;
                    /// only once the device call has produced it.
                    /// </summary>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Passed"));
                    }
                    /// <summary>
                    /// Same read as GetPassed_Sync, but the method returns void and the value
                    /// arrives only in completionHandler, so code after this call cannot rely on
                    /// having it.
                    /// </summary>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.SaveManager:Passed"), completionHandler);
                    }
                }
            }

            public partial class _DelRecipe
            {
                /// <summary>
                /// Runs the DelRecipe entry through CallRunOnTask_Sync, the task-level call. The
                /// tools nested under it, such as DelStringElement, are run with CallRunOnTool
                /// instead, so swapping one for the other sends a different request to the device.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe"));
                }
                /// <summary>
                /// Handler-taking form of Run_Sync. The run's outcome is known only once
                /// completionHandler receives its OperationResult.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.DelRecipe"), completionHandler);
                }
                /// <summary>
                /// Lists ports with GetAllToolsPorts_Sync on the task path. DelStringElement's
                /// listing uses the different GetAllPorts_Sync call on its own tool path.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe"));
                }
                /// <summary>
                /// Handler-taking form of the task-level port listing; the List&lt;VisionPort&gt;
                /// arrives wrapped in the OperationResult passed to completionHandler.
                /// </summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe"), completionHandler);
                }

                /// <summary>
                /// Bare task path with no colon. Each port path in this class is this string plus a
                /// colon and a port name, for example "RecipeManager.DelRecipe" + ":" + "Run
                /// Count".
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe"); } }
                /// <summary>
                /// The port name must match the device as written, spaces and case included. The C#
                /// member names drop the spaces, so "Average UsecsSinceRun" becomes
                /// AverageUsecsSinceRun; the string, not the member name, is what reaches the
                /// device.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceRun"); } }
                /// <summary>
                /// Reads UsecsSinceRun typed as a 32-bit int, which caps at 2147483647
                /// microseconds, about 35.8 minutes.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceRun"));
                }
                /// <summary>
                /// Same integer read as GetUsecsSinceRun_Sync, delivered through completionHandler
                /// instead of returned.
                /// </summary>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Average and Max are separate ports, each fetched with its own device call.
                /// Reading both therefore takes two round trips, and nothing here ties the two
                /// values to the same run.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceRun"); } }
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceRun"));
                }
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceRun"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceRun"); } }
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceRun"));
                }
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Trigger-based timings use the same int type and call as the run-based ones
                /// above; only the name after the colon differs.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceTrigger"); } }
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceTrigger"));
                }
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceTrigger"); } }
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceTrigger"));
                }
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Average UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceTrigger"); } }
                /// <summary>
                /// Max trigger time is read in the same way as the other timings, as an int on the
                /// task path.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceTrigger"));
                }
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Run Count is an int port read with the same integer call as the timings, one
                /// device call per read.
                /// </summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Run Count"); } }
                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Run Count"));
                }
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Run Count"), completionHandler);
                }
                /// <summary>
                /// Abort Count is read independently of Run Count. Comparing the two takes two
                /// calls and gives two separate readings.
                /// </summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Abort Count"); } }
                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Abort Count"));
                }
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Abort Count"), completionHandler);
                }
                /// <summary>
                /// Overrun and queued-image counts are read from ports on the task path itself, not
                /// from any nested tool.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Image Input Queue Overrun Count"); } }
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Image Input Queue Overrun Count"));
                }
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Image Input Queue Overrun Count"), completionHandler);
                }
                /// <summary>
                /// Queued Image In Count follows the same int read pattern; the port name after the
                /// colon is the only difference.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Queued Image In Count"); } }
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Queued Image In Count"));
                }
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Queued Image In Count"), completionHandler);
                }
                /// <summary>
                /// This is the one DelRecipe port read as a real. GetRealPortValue returns a
                /// double, so this timestamp is not bound to the int range that the other
                /// microsecond ports use.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe:Trigger Timestamp Usecs"); } }
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Trigger Timestamp Usecs"));
                }
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// Each child wrapper is created once, when the DelRecipe wrapper is constructed.
                /// Its property hands back the stored instance on every access rather than building
                /// a new one.
                /// </summary>
                private _DelStringElement _delStringElement = new _DelStringElement();
                public _DelStringElement DelStringElement { get { return _delStringElement; } }
                private _UpdateList _updateList = new _UpdateList();
                public _UpdateList UpdateList { get { return _updateList; } }
                private _Index _index = new _Index();
                public _Index Index { get { return _index; } }
                private _SetCurrentRecipe _setCurrentRecipe = new _SetCurrentRecipe();
                public _SetCurrentRecipe SetCurrentRecipe { get { return _setCurrentRecipe; } }
                private _IndexCurrRecipe _indexCurrRecipe = new _IndexCurrRecipe();
                public _IndexCurrRecipe IndexCurrRecipe { get { return _indexCurrRecipe; } }
                private _Basic _basic = new _Basic();
                public _Basic Basic { get { return _basic; } }
                private _SplitName _splitName = new _SplitName();
                public _SplitName SplitName { get { return _splitName; } }
                private _SetIndex _setIndex = new _SetIndex();
                public _SetIndex SetIndex { get { return _setIndex; } }
                private _VisionProgramDelete_ _visionProgramDelete_ = new _VisionProgramDelete_();
                public _VisionProgramDelete_ VisionProgramDelete_ { get { return _visionProgramDelete_; } }
                /// <summary>
                /// This _SaveManager is resolved from _DelRecipe's scope. By C# name lookup it
                /// cannot be the _LoadRecipe._SaveManager declared above, so the two same-named
                /// types are separate.
                /// </summary>
                private _SaveManager _saveManager = new _SaveManager();
                public _SaveManager SaveManager { get { return _saveManager; } }

                public partial class _DelStringElement
                {
                    /// <summary>
                    /// Runs only this tool through CallRunOnTool_Sync, not the whole DelRecipe
                    /// task. The tool path is the task path with ".DelStringElement" appended.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    /// <summary>
                    /// Train, Reset and the Call* pairs below all share one shape. The same tool
                    /// path goes to a device call named after the action, and only that call
                    /// changes from pair to pair.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool status as a VisionToolStatus through a dedicated status call,
                    /// using the bare tool path rather than a colon-named port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    /// <summary>
                    /// Neither CallDelete nor CallDeleteAll takes an argument; the tool path is the
                    /// only thing passed to the device.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    /// <summary>
                    /// The only tool action here with an argument besides the path. The index is
                    /// passed through unchanged with no bounds check in this method, and the image
                    /// comes back wrapped in OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), index);
                    }
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists this tool's ports with GetAllPorts_Sync, whereas the task-level
                    /// listing in DelRecipe uses GetAllToolsPorts_Sync.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }
                    /// <summary>
                    /// Uses the displayable-ports device call on the same tool path, a separate
                    /// call from the full GetAllPorts listing.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"), completionHandler);
                    }

                    /// <summary>
                    /// The tool path that prefixes every port path in this class; the tool-level
                    /// calls above pass it without a colon.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement"); } }
                    /// <summary>
                    /// The getter and setter methods below repeat this exact string, so a rename
                    /// must touch all five places it appears.
                    /// </summary>
                    public VisionPortPath InputStringListPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:InputStringList"); } }
                    public OperationResult<List<string>> GetInputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:InputStringList"));
                    }
                    public void GetInputStringList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:InputStringList"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue to the device as given, with no null or emptiness check here,
                    /// so an empty list is passed like any other.
                    /// </summary>
                    public OperationResult SetInputStringList_Sync(List<string> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:InputStringList"), newValue);
                    }
                    public void SetInputStringList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:InputStringList"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// The device port name "elementIndex" starts with a lowercase letter, unlike
                    /// the C# members, and the string must keep that case to match.
                    /// </summary>
                    public VisionPortPath ElementIndexPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:elementIndex"); } }
                    public OperationResult<int> GetElementIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:elementIndex"));
                    }
                    public void GetElementIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:elementIndex"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the index as an int with no range check. For example,
                    /// SetElementIndex_Sync(2) sends 2 unchanged, whatever the length of
                    /// InputStringList.
                    /// </summary>
                    public OperationResult SetElementIndex_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:elementIndex"), newValue);
                    }
                    public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:elementIndex"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// These timing ports share their names with DelRecipe's but sit under the tool
                    /// path, so they are distinct ports from the identically named task ones.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceRun"); } }
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceRun"));
                    }
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Average and Max are fetched with separate calls here too, so reading both
                    /// gives two independent readings.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceRun"); } }
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceRun"));
                    }
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Average UsecsSinceRun"), completionHandler);
                    }
                    public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceRun"); } }
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceRun"));
                    }
                    /// <summary>
                    /// Like the other handler-taking methods, this one returns void, and the int is
                    /// available only through completionHandler.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.DelStringElement:Max UsecsSinceRun"), completionHandler);
                    }
                }
            }
        }
    }
}
