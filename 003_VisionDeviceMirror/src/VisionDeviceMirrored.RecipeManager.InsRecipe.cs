/*
 * Forwards calls to the shared _device object so that each nested class addresses one fixed object
 * path on the vision device: the two Set Index tools under RecipeManager.InsRecipe and the
 * RecipeManager.LoadRecipe task. Every operation comes as a pair. The _Sync form returns an
 * OperationResult directly, and the other form returns nothing and hands the result to a
 * completion handler; both forward the same literal path to the matching _device method. The
 * methods keep no state, and each call builds its VisionPortPath anew from a string. Individual
 * ports are addressed by appending a colon and a port name to the object's path, as in ":value" or
 * ":Run Count".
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
            public partial class _InsRecipe
            {
                public partial class _SetIndex_1
                {
                    /// <summary>
                    /// Runs the Load operation on the tool at "RecipeManager.InsRecipe.Set Index"
                    /// and returns whatever OperationResult _device produces. This class targets
                    /// the path without the trailing " 1". _SetIndex1 below differs from it only by
                    /// that suffix, so a path edited in one class must not be copied into the
                    /// other.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    /// <summary>
                    /// Asynchronous twin of CallLoad_Sync: it returns at once and passes
                    /// completionHandler unchanged to _device, so when and on which thread the
                    /// handler runs is decided there, not here.
                    /// </summary>
                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Same shape as CallLoad_Sync but invokes Add; every pair in this class
                    /// repeats the path literal instead of reading Port, so renaming the tool means
                    /// editing each copy.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    /// <summary>
                    /// Asynchronous Add, with the result delivered only through completionHandler.
                    /// </summary>
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Invokes Update on the same tool path; the OperationResult is the only report
                    /// of success or failure, since nothing is thrown or checked here.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Invokes Stop on the tool; like the other calls, it sends no extra arguments,
                    /// only the path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write below differ from Load and Update only in which _device
                    /// method receives the path.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Delete acts on the tool path alone and takes no item argument; which entry
                    /// it removes is determined by _device and the tool, not by this wrapper.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll, also keyed only by the tool path; compared with CallDelete_Sync,
                    /// only the _device method differs.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index through unchanged with no range check, so
                    /// CallGetImageByIndex_Sync(2) asks _device for image 2 of this tool, and an
                    /// out-of-range or negative value is reported, if at all, in the returned
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), index);
                    }

                    /// <summary>
                    /// Asynchronous image fetch; index comes before completionHandler in this
                    /// signature but after the path in the _device call.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under this tool path as an OperationResult wrapping a
                    /// List&lt;VisionPort&gt;, which lets callers discover ports beyond the ones
                    /// exposed as properties here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Uses a separate _device call from GetAllPorts_Sync, so the displayable list
                    /// is whatever _device returns for that request rather than a filter applied in
                    /// this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls CreateFromPath again on every access instead of caching, so reading
                    /// Port twice performs two conversions of the same string.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"); } }
                    /// <summary>
                    /// Port path plus ":value"; GetValue and SetValue below repeat this literal
                    /// rather than reading ValuePort, so the strings must be kept in step by hand.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index:value"); } }

                    /// <summary>
                    /// Reads the value port as an integer; the result type is
                    /// OperationResult&lt;int&gt;, so the value arrives as a 32-bit int.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index:value"));
                    }

                    /// <summary>
                    /// Asynchronous integer read of the same ":value" port.
                    /// </summary>
                    public void GetValue(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue unchanged with no range check. For example, SetValue_Sync(3)
                    /// sends 3 to "RecipeManager.InsRecipe.Set Index:value" and returns the
                    /// OperationResult of that write.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write; newValue is captured at call time and passed to _device
                    /// together with completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Wrapper for the tool at "RecipeManager.InsRecipe.Set Index 1". Unlike
                /// _SetIndex_1 it is not partial, and it adds Run, Train, Reset and a tool-status
                /// read before the same set of calls and value accessors, all bound to this path.
                /// </summary>
                public class _SetIndex1
                {
                    /// <summary>
                    /// Runs the tool through CallRunOnTool_Sync. The task wrapper _LoadRecipe uses
                    /// CallRunOnTask_Sync instead, so the two Run methods are not interchangeable.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    /// <summary>
                    /// Asynchronous Run; this method returns before the run completes, and the
                    /// outcome is known only when completionHandler receives it.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// Train invokes a separate _device operation on the same tool path, with no
                    /// arguments beyond the path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// Reset on this tool; like every call here, it builds the path anew, so the
                    /// call does not depend on any earlier call having been made.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status from the tool's own path, with no ":port" suffix, through
                    /// GetToolStatusPortValue_Sync, and returns it typed as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    /// <summary>
                    /// Asynchronous status read, with the status delivered through
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// From here to the end of the class, each method matches its counterpart in
                    /// _SetIndex_1 one for one; the only change is the " 1" in the path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// Stop on the "Set Index 1" tool; calling it on _SetIndex_1 instead would
                    /// address the other tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// index is forwarded unchecked, just as in _SetIndex_1; for example, index 0
                    /// asks for image 0 of "Set Index 1".
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), index);
                    }

                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port discovery for "Set Index 1"; this tool uses _device.GetAllPorts_Sync,
                    /// whereas _LoadRecipe.GetAllPorts_Sync calls GetAllToolsPorts_Sync under the
                    /// same method name.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"));
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"), completionHandler);
                    }

                    /// <summary>
                    /// Base path of this tool, rebuilt through CreateFromPath on every access.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1"); } }
                    /// <summary>
                    /// Base path plus ":value", repeated literally in the four value methods below.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1:value"); } }

                    /// <summary>
                    /// Integer read of "Set Index 1:value".
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1:value"));
                    }

                    public void GetValue(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to "Set Index 1:value" unchanged. SetValue_Sync(5) sends 5,
                    /// and any rejection comes back only in the OperationResult.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write to the same port, with the result delivered through
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index 1:value"), newValue, completionHandler);
                    }
                }
            }

            public partial class _LoadRecipe
            {
                /// <summary>
                /// Runs the LoadRecipe task through CallRunOnTask_Sync, the task-level counterpart
                /// of the tool classes' CallRunOnTool_Sync, and returns its OperationResult.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe"));
                }

                /// <summary>
                /// Asynchronous task run; the method returns before the task finishes.
                /// </summary>
                public void Run(System.Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.LoadRecipe"), completionHandler);
                }

                /// <summary>
                /// Keeps the name GetAllPorts_Sync but calls _device.GetAllToolsPorts_Sync, so for
                /// this task the list comes from that tools-ports request rather than from the
                /// plain GetAllPorts_Sync used by the tool wrappers.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe"));
                }

                /// <summary>
                /// Asynchronous form of the same tools-ports listing.
                /// </summary>
                public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe"), completionHandler);
                }

                /// <summary>
                /// Task path with no port suffix; each statistic property below appends ":" and a
                /// port name to it.
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe"); } }
                /// <summary>
                /// Port path of UsecsSinceRun; it is read as an integer by the pair of methods
                /// below.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceRun"); } }

                /// <summary>
                /// Returns the port value as OperationResult&lt;int&gt;, so it reaches the caller
                /// as a 32-bit int regardless of how _device stores it.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceRun"));
                }

                public void GetUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Port name contains a space ("Average UsecsSinceRun"), and the string must match
                /// that spelling exactly in the property and in both getters.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceRun"); } }

                /// <summary>
                /// Same integer read as GetUsecsSinceRun_Sync, aimed at the average port.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceRun"));
                }

                public void GetAverageUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Max variant; like Average, it has its own port and read calls, and nothing in
                /// this class combines the values.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceRun"); } }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceRun"));
                }

                public void GetMaxUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Trigger-based counterpart of UsecsSinceRunPort, with Average and Max variants
                /// following the same pattern.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceTrigger"); } }

                /// <summary>
                /// Integer read of "UsecsSinceTrigger".
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceTrigger"));
                }

                public void GetUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Average of the trigger figure; this literal is repeated in the two getters
                /// below.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceTrigger"); } }

                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceTrigger"));
                }

                public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Average UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Max of the trigger figure, read through the same integer call.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceTrigger"); } }

                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceTrigger"));
                }

                public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Run Count is read as an int; this class only reads it and offers no setter for
                /// any statistic port.
                /// </summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Run Count"); } }

                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Run Count"));
                }

                public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Run Count"), completionHandler);
                }

                /// <summary>
                /// Abort Count, another read-only integer port on the task.
                /// </summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Abort Count"); } }

                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Abort Count"));
                }

                public void GetAbortCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Abort Count"), completionHandler);
                }

                /// <summary>
                /// Port name is long and space-separated, and the property and both getters must
                /// carry identical text.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Image Input Queue Overrun Count"); } }

                /// <summary>
                /// Integer read of the overrun counter, returned in an OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Image Input Queue Overrun Count"));
                }

                public void GetImageInputQueueOverrunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Image Input Queue Overrun Count"), completionHandler);
                }

                /// <summary>
                /// Queued Image In Count, read the same way as the other counters.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Queued Image In Count"); } }

                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Queued Image In Count"));
                }

                public void GetQueuedImageInCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// The only port here read as a real number: its getters use GetRealPortValue and
                /// return double, not int.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Trigger Timestamp Usecs"); } }

                /// <summary>
                /// Returns OperationResult&lt;double&gt;; switching this to the integer read would
                /// change the result type seen by callers.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Asynchronous real-valued read, delivered as OperationResult&lt;double&gt;.
                /// </summary>
                public void GetTriggerTimestampUsecs(System.Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe:Trigger Timestamp Usecs"), completionHandler);
                }
                /// <summary>
                /// Returns the _index field as it stands. It has no setter and does not create the
                /// object, so callers share whatever instance the field holds.
                /// </summary>
                public _Index Index { get { return _index; } }
                /// <summary>
                /// Same read-only pass-through for _setCurrentRecipe.
                /// </summary>
                public _SetCurrentRecipe SetCurrentRecipe { get { return _setCurrentRecipe; } }
                /// <summary>
                /// Same read-only pass-through for _splitName.
                /// </summary>
                public _SplitName SplitName { get { return _splitName; } }
                /// <summary>
                /// Same read-only pass-through for _setIndex.
                /// </summary>
                public _SetIndex SetIndex { get { return _setIndex; } }
            }
        }
    }
}
