/*
 * Exposes one inspection task and its two child tools as objects whose members each turn a fixed
 * port path into a device call. Every member builds its path with VisionPort.CreateFromPath and
 * forwards it to the static VisionDeviceMirrored._device, so these classes hold no state of their
 * own apart from the two child-tool instances owned by _ResetCounter. Paths follow one pattern: a
 * dot separates a task from a nested tool, and a colon names a port on that task or tool. Most
 * operations come in pairs: the _Sync form returns the OperationResult directly, and the other
 * passes the same kind of result to a completionHandler supplied by the caller. Task-level members
 * call task methods such as CallRunOnTask and GetAllToolsPorts, while the nested tool classes call
 * the tool methods of the same device object.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Inspection
    {
      public partial class _ResetCounter
      {
        /// <summary>
        /// Runs the whole task at "Inspection.Reset Counter" and returns whatever OperationResult
        /// _device.CallRunOnTask_Sync produces. It uses the task-level run call, whereas the nested
        /// ResetGood and ResetBad classes use CallRunOnTool for their own paths.
        /// </summary>
        public OperationResult Run_Sync()
        {
          return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter"));
        }

        /// <summary>
        /// Sends the same request as Run_Sync, but the result goes to completionHandler instead of
        /// being returned. This method itself returns nothing, so work that must follow the run has
        /// to be started from inside the handler.
        /// </summary>
        public void Run(Action<OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.CallRunOnTask(VisionPort.CreateFromPath("Inspection.Reset Counter"), completionHandler);
        }

        /// <summary>
        /// Lists ports by passing the task path to GetAllToolsPorts. The nested tool classes below
        /// pass their tool paths to GetAllPorts instead, so the two kinds of path are not sent to
        /// the same device method.
        /// </summary>
        public OperationResult<List<VisionPort>> GetAllPorts_Sync()
        {
          return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter"));
        }

        /// <summary>
        /// Asynchronous form of GetAllPorts_Sync: it uses the same task path and GetAllToolsPorts
        /// call, and the port list arrives wrapped in OperationResult through completionHandler.
        /// </summary>
        public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
          VisionDeviceMirrored._device.GetAllToolsPorts(VisionPort.CreateFromPath("Inspection.Reset Counter"), completionHandler);
        }
        
        /// <summary>
        /// Builds a new path on every read rather than caching one. The other members repeat the
        /// same literal instead of using this property, so renaming the task means changing every
        /// string in this class, not only this one.
        /// </summary>
        public VisionPortPath Port { get { return VisionPort.CreateFromPath("Inspection.Reset Counter"); } }

        /// <summary>
        /// A port path appends a colon and the port name to the task path, e.g. "Inspection.Reset
        /// Counter" + ":UsecsSinceRun". The getter pair below reads exactly this path.
        /// </summary>
        public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceRun"); } }

        /// <summary>
        /// Reads the port through the integer getter, so the value is typed int and can reach at
        /// most 2,147,483,647. If the value counts microseconds, as the port name suggests, that is
        /// about 35.8 minutes.
        /// </summary>
        public OperationResult<int> GetUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceRun"));
        }

        /// <summary>
        /// Asynchronous form of GetUsecsSinceRun_Sync: it uses the same path and integer getter,
        /// and the OperationResult&lt;int&gt; is passed to completionHandler.
        /// </summary>
        public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceRun"), completionHandler);
        }

        /// <summary>
        /// The average and max ports differ from UsecsSinceRun only by a word in front of the port
        /// name. The space in "Average UsecsSinceRun" is part of the path string and must be kept
        /// exactly.
        /// </summary>
        public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceRun"); } }

        public OperationResult<int> GetAverageUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceRun"));
        }

        public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceRun"), completionHandler);
        }

        public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceRun"); } }

        public OperationResult<int> GetMaxUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceRun"));
        }

        public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceRun"), completionHandler);
        }

        /// <summary>
        /// Trigger-side timing mirrors the run-side trio above: current, average and max values,
        /// each read with the integer getter and each offered in sync and async form.
        /// </summary>
        public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceTrigger"); } }

        public OperationResult<int> GetUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceTrigger"));
        }

        public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:UsecsSinceTrigger"), completionHandler);
        }

        /// <summary>
        /// Like the run-side average, this path has a space after "Average" and is otherwise
        /// identical to the UsecsSinceTrigger path.
        /// </summary>
        public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceTrigger"); } }

        public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceTrigger"));
        }

        public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Average UsecsSinceTrigger"), completionHandler);
        }

        public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceTrigger"); } }

        public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceTrigger"));
        }

        public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Max UsecsSinceTrigger"), completionHandler);
        }

        /// <summary>
        /// Run Count, Abort Count, Image Input Queue Overrun Count and Queued Image In Count are
        /// plain integer reads with the same sync/async pattern. These getters only read a port;
        /// they never write or clear it.
        /// </summary>
        public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Run Count"); } }

        public OperationResult<int> GetRunCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Run Count"));
        }

        public void GetRunCount(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Run Count"), completionHandler);
        }

        public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Abort Count"); } }

        public OperationResult<int> GetAbortCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Abort Count"));
        }

        public void GetAbortCount(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Abort Count"), completionHandler);
        }

        /// <summary>
        /// The port name contains several spaces, and the path must match them character for
        /// character because CreateFromPath receives the literal as written.
        /// </summary>
        public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Image Input Queue Overrun Count"); } }

        public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Image Input Queue Overrun Count"));
        }

        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Image Input Queue Overrun Count"), completionHandler);
        }

        public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Queued Image In Count"); } }

        public OperationResult<int> GetQueuedImageInCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Queued Image In Count"));
        }

        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Queued Image In Count"), completionHandler);
        }

        /// <summary>
        /// Unlike the counters, the trigger timestamp port is read through the real-valued getter
        /// and is typed double.
        /// </summary>
        public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Inspection.Reset Counter:Trigger Timestamp Usecs"); } }

        /// <summary>
        /// A double holds whole numbers exactly up to 2^53 = 9,007,199,254,740,992. A whole-number
        /// timestamp below that value therefore arrives without rounding, while above it
        /// neighbouring values can map to the same double.
        /// </summary>
        public OperationResult<double> GetTriggerTimestampUsecs_Sync()
        {
          return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter:Trigger Timestamp Usecs"));
        }

        /// <summary>
        /// Asynchronous form of GetTriggerTimestampUsecs_Sync: it uses the same path and
        /// GetRealPortValue, with an OperationResult&lt;double&gt; passed to completionHandler.
        /// </summary>
        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
        {
          VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter:Trigger Timestamp Usecs"), completionHandler);
        }
        /// <summary>
        /// Created once with the enclosing _ResetCounter and never replaced, so ResetGood returns
        /// the same instance on every read. The instance has no fields, so sharing it carries no
        /// data between callers.
        /// </summary>
        private _ResetGood _resetGood= new _ResetGood();
        public _ResetGood ResetGood { get { return _resetGood; } }
        /// <summary>
        /// Wraps the tool at "Inspection.Reset Counter.Reset Good", one dot level below the task,
        /// and implements IExecuteMethodTool. Each member sends this tool path to the tool-level
        /// methods of _device rather than to the task-level ones used by _ResetCounter.
        /// </summary>
        public class _ResetGood : IExecuteMethodTool
        {
          /// <summary>
          /// Runs only this tool through CallRunOnTool_Sync. By contrast, _ResetCounter.Run_Sync
          /// runs the whole task through CallRunOnTask_Sync.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void Run(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// Train, Reset and the Call* members below each forward the same tool path to the
          /// matching CallXOnTool method. Each returns or delivers that method's OperationResult
          /// untouched; none of them inspects or changes the outcome here.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void Train(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// Resetting goes through CallResetOnTool, a separate device call from running the tool;
          /// calling Reset does not run the tool, and running it does not call Reset.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void Reset(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// Reads the tool's status as a VisionToolStatus through GetToolStatusPortValue. It
          /// passes the tool path itself, with no colon port suffix.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
          
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          public OperationResult CallLoad_Sync()
          {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallLoad(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// CallAdd, CallUpdate and the other Call* members take no arguments apart from the
          /// optional handler. The tool path is the only input sent to _device.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallAdd(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          public OperationResult CallUpdate_Sync()
          {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// Stop is sent as its own tool call, so issuing it here is independent of whether a Run
          /// call made through this class is still awaiting its result.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallStop(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          public OperationResult CallRead_Sync()
          {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallRead(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          public OperationResult CallWrite_Sync()
          {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }
  
          public void CallWrite(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }

          /// <summary>
          /// CallDelete and CallDeleteAll take no index or key, only the tool path. Which entries
          /// they act on is therefore decided by _device for this tool.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }

          public OperationResult CallDeleteAll_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }
          
          /// <summary>
          /// Passes index unchanged to CallGetImageByIndexOnTool_Sync. No range or sign check is
          /// made here, so a negative index or one past the last image is left entirely to _device.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), index);
          }

          /// <summary>
          /// Asynchronous form: index comes before completionHandler in the parameter list,
          /// matching the order of the arguments passed on to _device.
          /// </summary>
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), index, completionHandler);
          }

          /// <summary>
          /// This tool path goes to GetAllPorts, while the task path in _ResetCounter goes to
          /// GetAllToolsPorts.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }

          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }

          /// <summary>
          /// Requests a separate list from GetAllDisplayablePorts. Which ports count as displayable
          /// is decided by _device, not by this class.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"));
          }

          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"), completionHandler);
          }

          // End of _ResetGood methods

          public VisionPortPath Port { get { return VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Good"); } }
        }
        

        /// <summary>
        /// Held the same way as _resetGood: one instance per _ResetCounter, returned by ResetBad on
        /// every read, with no fields of its own.
        /// </summary>
        private _ResetBad _resetBad= new _ResetBad();
        public _ResetBad ResetBad { get { return _resetBad; } }
        public partial class _ResetBad : IExecuteMethodTool
        {
          /// <summary>
          /// _ResetBad repeats _ResetGood's forwarding pattern with the path "Inspection.Reset
          /// Counter.Reset Bad". The compiler does not check these path strings, so a mistyped path
          /// in either class still builds.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void Run(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void Train(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          /// <summary>
          /// Acts on the Reset Bad tool only, through CallResetOnTool. It does not touch the Reset
          /// Good tool or the task counters read by _ResetCounter's getters.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void Reset(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
          
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallLoad_Sync()
          {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallLoad(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallAdd_Sync()
          {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallAdd(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallUpdate_Sync()
          {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallStop_Sync()
          {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallStop(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallRead_Sync()
          {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallRead(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          public OperationResult CallWrite_Sync()
          {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
  
          public void CallWrite(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }

          public OperationResult CallDelete_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }

          public OperationResult CallDeleteAll_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }
          
          /// <summary>
          /// As in _ResetGood, index goes to _device without any check in this class.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), index);
          }

          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), index, completionHandler);
          }

          /// <summary>
          /// Lists Reset Bad's ports through the tool-level GetAllPorts, in the same way as
          /// _ResetGood.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }

          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"), completionHandler);
          }

          /// <summary>
          /// Returns Reset Bad's displayable-port list synchronously, wrapped in the
          /// OperationResult as received from _device.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.Reset Counter.Reset Bad"));
          }
        }
        
      }
    }
  }
}
