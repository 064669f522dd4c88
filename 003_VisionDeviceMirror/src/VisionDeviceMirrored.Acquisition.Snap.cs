/*
 * Wraps named ports and commands of a vision device's acquisition section in typed C# members,
 * each of which builds a port path string with VisionPort.CreateFromPath and forwards it to
 * _device. Members come in pairs. The _Sync form returns the OperationResult directly. The other
 * form passes the same path, plus a completionHandler that receives the result, to the matching
 * _device method. Paths written as "node:port" address one value, read as int or double and for
 * some ports also written, while the bare node paths of the Snap No Process tool and the Live task
 * receive run, train and similar commands. The only state held is the _SnapNoProcess instance
 * owned by _Snap, and no call order is enforced here.
 */
namespace VisionDeviceMirror
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Diagnostics;
  using System.Windows;
  using VisionSDK;
  
  public partial class VisionDeviceMirrored
  {
    public partial class _Acquisition
    {
      public partial class _Snap
      {
        /// <summary>
        /// Reads the Snap node's overrun counter as an integer. The result arrives only through
        /// completionHandler, so code that needs the value must continue inside that callback
        /// rather than after this call.
        /// </summary>
        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap:Image Input Queue Overrun Count"), completionHandler);
        }
        
        /// <summary>
        /// Exposes the path of the queued-image counter so callers can address the port themselves.
        /// The two getters below rebuild the identical string instead of reading this property, so
        /// renaming the port means changing all three strings.
        /// </summary>
        public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Acquisition.Snap:Queued Image In Count"); } }
        
        /// <summary>
        /// Returns the integer wrapped in the OperationResult from _device. This method adds no
        /// handling of its own, so success or failure is whatever that result carries.
        /// </summary>
        public OperationResult<int> GetQueuedImageInCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap:Queued Image In Count"));
        }
        
        /// <summary>
        /// Callback counterpart of GetQueuedImageInCount_Sync on the same path. completionHandler
        /// receives the OperationResult&lt;int&gt; instead of it being returned.
        /// </summary>
        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap:Queued Image In Count"), completionHandler);
        }

        /// <summary>
        /// Path of the trigger timestamp port. Unlike the counters in this class, it is read
        /// through the real-valued getters, so its value comes back as a double.
        /// </summary>
        public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Acquisition.Snap:Trigger Timestamp Usecs"); } }
        
        /// <summary>
        /// Uses GetRealPortValue_Sync, not the integer variant, because this port's result type is
        /// OperationResult&lt;double&gt;.
        /// </summary>
        public OperationResult<double> GetTriggerTimestampUsecs_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap:Trigger Timestamp Usecs"));
        }
        
        /// <summary>
        /// Delivers the double timestamp to completionHandler rather than returning it.
        /// </summary>
        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.Snap:Trigger Timestamp Usecs"), completionHandler);
        }
        
        /// <summary>
        /// Returns the single _SnapNoProcess instance created with this _Snap, so repeated reads
        /// hand back the same object.
        /// </summary>
        public _SnapNoProcess SnapNoProcess { get { return _snapNoProcess; } }
        /// <summary>
        /// Created inline when the owning _Snap is constructed. Nothing in this file replaces it.
        /// </summary>
        private _SnapNoProcess _snapNoProcess = new _SnapNoProcess();
        
        /// <summary>
        /// Targets one tool, the Snap No Process node under Acquisition.Snap, and exposes it
        /// through ICameraTriggerTool. Every command method passes the bare tool path to a _device
        /// call named after that command. Every port member appends ":" plus the port name to the
        /// same path.
        /// </summary>
        public class _SnapNoProcess : ICameraTriggerTool
        {
          /// <summary>
          /// Runs the tool and returns the outcome. Unlike _Live.Run_Sync, this goes through
          /// CallRunOnTool, the tool-level call, not CallRunOnTask.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          /// <summary>
          /// Callback form of Run_Sync. completionHandler receives the OperationResult for this run
          /// instead of it being returned.
          /// </summary>
          public void Run(Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Sends a train command to the tool path and returns the result. Train, reset, load and
          /// the other commands below all share this shape and differ only in which _device method
          /// they call.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void Train(Action<OperationResult> completionHandler)
          {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Reset sends no arguments besides the tool path.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void Reset(Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Reads the tool's status from the bare tool path, not from a named port, and returns it
          /// as a VisionToolStatus inside OperationResult.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Each Call* method from here on forwards one named command (load, add, update, stop,
          /// read, write, delete, delete all) with no argument but the path. None of them checks
          /// the tool status first. A caller that needs, say, stop before delete must sequence the
          /// calls itself, and for the callback forms that means issuing the next call from the
          /// previous completionHandler.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallLoad(Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          public OperationResult CallAdd_Sync()
          {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallAdd(Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          public OperationResult CallUpdate_Sync()
          {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Nothing here tracks whether a run is in progress, so stop is sent whatever the tool's
          /// current state.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallStop(Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          public OperationResult CallRead_Sync()
          {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallRead(Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          public OperationResult CallWrite_Sync()
          {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallWrite(Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Deletes through CallDeleteOnTool_Sync. CallDeleteAll below uses its own _device call,
          /// CallDeleteAllOnTool_Sync, rather than looping over this one.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallDelete(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          public OperationResult CallDeleteAll_Sync()
          {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Fetches one image from the tool by position. index is passed unchanged to _device, so
          /// values such as 0, -1 or a position past the stored images are not checked here, and
          /// the OperationResult from _device is returned as is.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), index);
          }
          
          /// <summary>
          /// Same request as CallGetImageByIndex_Sync, with the index placed before the handler.
          /// For example, index 2 leads to completionHandler receiving the
          /// OperationResult&lt;VisionImage&gt; for position 2.
          /// </summary>
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), index, completionHandler);
          }
          
          /// <summary>
          /// Lists the tool's ports by passing its bare path to GetAllPorts_Sync. _Live uses
          /// GetAllToolsPorts_Sync for a member of the same name, so the two classes call different
          /// _device methods.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Lists through GetAllDisplayablePorts_Sync instead of GetAllPorts_Sync, with the same
          /// tool path as argument.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"));
          }
          
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"), completionHandler);
          }
          
          /// <summary>
          /// Bare tool path with no port suffix. Each port path below is this string plus ":" and
          /// the port name. For example, appending ":Strobe1Width" gives "Acquisition.Snap.Snap No
          /// Process:Strobe1Width".
          /// </summary>
          public VisionPortPath Port { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process"); } }
          
          /// <summary>
          /// Strobe1Width, Strobe2Width and Strobe3Width are three separate integer ports on the
          /// tool. Each has a path property, two getters and two setters of the same shape.
          /// </summary>
          public VisionPortPath Strobe1WidthPort { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe1Width"); } }
          
          /// <summary>
          /// Reads the first strobe width as an int. The string here must stay identical to the one
          /// in Strobe1WidthPort and in the setters, since no member shares it.
          /// </summary>
          public OperationResult<int> GetStrobe1Width_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe1Width"));
          }
          
          public void GetStrobe1Width(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe1Width"), completionHandler);
          }
          
          /// <summary>
          /// Writes newValue as given, with no range check or clamping. For newValue 0 or -5, that
          /// same number reaches SetIntegerPortValue_Sync, and only the returned OperationResult
          /// reports how the device responded.
          /// </summary>
          public OperationResult SetStrobe1Width_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe1Width"), newValue);
          }
          
          /// <summary>
          /// Callback write. The value is sent with the path, and completionHandler receives a
          /// non-generic OperationResult with no value, since a set returns no data.
          /// </summary>
          public void SetStrobe1Width(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe1Width"), newValue, completionHandler);
          }

          /// <summary>
          /// Same pattern as Strobe1Width; only the port name in each string differs. A copied
          /// member whose string is not updated would address the wrong strobe port without any
          /// compile error.
          /// </summary>
          public VisionPortPath Strobe2WidthPort { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe2Width"); } }
          
          public OperationResult<int> GetStrobe2Width_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe2Width"));
          }
          
          public void GetStrobe2Width(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe2Width"), completionHandler);
          }
          
          public OperationResult SetStrobe2Width_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe2Width"), newValue);
          }
          
          public void SetStrobe2Width(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe2Width"), newValue, completionHandler);
          }

          /// <summary>
          /// Third strobe width port, with the same int type and the same unchecked setters as the
          /// first two.
          /// </summary>
          public VisionPortPath Strobe3WidthPort { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe3Width"); } }
          
          public OperationResult<int> GetStrobe3Width_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe3Width"));
          }
          
          public void GetStrobe3Width(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe3Width"), completionHandler);
          }
          
          public OperationResult SetStrobe3Width_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe3Width"), newValue);
          }
          
          public void SetStrobe3Width(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe3Width"), newValue, completionHandler);
          }

          /// <summary>
          /// Strobe Update Method is typed as a plain int. No enum or constants map its values
          /// here, so callers pass and receive raw integers.
          /// </summary>
          public VisionPortPath StrobeUpdateMethodPort { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe Update Method"); } }
          
          public OperationResult<int> GetStrobeUpdateMethod_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe Update Method"));
          }
          
          public void GetStrobeUpdateMethod(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe Update Method"), completionHandler);
          }
          
          /// <summary>
          /// As with the strobe widths, any int is forwarded without validation.
          /// </summary>
          public OperationResult SetStrobeUpdateMethod_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe Update Method"), newValue);
          }
          
          public void SetStrobeUpdateMethod(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Strobe Update Method"), newValue, completionHandler);
          }

          /// <summary>
          /// Trigger ID can be both read and written on the tool, whereas the Snap-level counters
          /// above have only getters in this class.
          /// </summary>
          public VisionPortPath TriggerIDPort { get { return VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Trigger ID"); } }
          
          public OperationResult<int> GetTriggerID_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Trigger ID"));
          }
          
          public void GetTriggerID(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Trigger ID"), completionHandler);
          }
          
          /// <summary>
          /// Sets the trigger ID synchronously. For example, SetTriggerID_Sync(7) writes 7 to
          /// "Acquisition.Snap.Snap No Process:Trigger ID" and returns the device's
          /// OperationResult.
          /// </summary>
          public OperationResult SetTriggerID_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Trigger ID"), newValue);
          }
          
          public void SetTriggerID(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap.Snap No Process:Trigger ID"), newValue, completionHandler);
          }

        }
      }
      
      public partial class _Live
      {
        /// <summary>
        /// Runs the Live node as a task through CallRunOnTask_Sync, whereas the Snap No Process
        /// tool is run with CallRunOnTool_Sync. The path is the task node "Acquisition.Live"
        /// itself.
        /// </summary>
        public OperationResult Run_Sync()
        {
          return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("Acquisition.Live"));
        }
        
        /// <summary>
        /// Callback form of Run_Sync. The run result is delivered to completionHandler rather than
        /// returned.
        /// </summary>
        public void Run(Action<OperationResult> completionHandler)
        {
          _device.CallRunOnTask(VisionPort.CreateFromPath("Acquisition.Live"), completionHandler);
        }
        
        /// <summary>
        /// Lists ports under the Live task through GetAllToolsPorts_Sync, not the GetAllPorts_Sync
        /// used by the tool class.
        /// </summary>
        public OperationResult<List<VisionPort>> GetAllPorts_Sync()
        {
          return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("Acquisition.Live"));
        }
        
        public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
          _device.GetAllToolsPorts(VisionPort.CreateFromPath("Acquisition.Live"), completionHandler);
        }
        
        /// <summary>
        /// Task path without a port suffix. The per-port paths below append ":" and a port name to
        /// it.
        /// </summary>
        public VisionPortPath Port { get { return VisionPort.CreateFromPath("Acquisition.Live"); } }
        
        /// <summary>
        /// Event ID is the only Live port here with setters. The timing and count ports after it
        /// are read-only in this class.
        /// </summary>
        public VisionPortPath EventIDPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Event ID"); } }
        
        public OperationResult<int> GetEventID_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Event ID"));
        }
        
        public void GetEventID(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Event ID"), completionHandler);
        }
        
        /// <summary>
        /// Writes newValue to the Event ID port unchanged. For example, SetEventID_Sync(12) sends
        /// 12 and returns the device's result.
        /// </summary>
        public OperationResult SetEventID_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Event ID"), newValue);
        }
        
        public void SetEventID(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Event ID"), newValue, completionHandler);
        }
        
        /// <summary>
        /// These timing ports are read as int, so the returned type holds at most 2,147,483,647,
        /// which in microseconds is about 35.8 minutes.
        /// </summary>
        public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceRun"); } }
        
        public OperationResult<int> GetUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceRun"));
        }
        
        public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// No averaging is computed here. The average is read as its own integer port, separate
        /// from the single UsecsSinceRun reading above.
        /// </summary>
        public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceRun"); } }
        
        public OperationResult<int> GetAverageUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceRun"));
        }
        
        public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// The maximum is likewise its own port, read on demand; no running maximum is kept in this
        /// class.
        /// </summary>
        public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceRun"); } }
        
        public OperationResult<int> GetMaxUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceRun"));
        }
        
        public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// The UsecsSinceTrigger group mirrors the UsecsSinceRun group: three int ports whose names
        /// differ only in the word Trigger.
        /// </summary>
        public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceTrigger"); } }
        
        public OperationResult<int> GetUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceTrigger"));
        }
        
        public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:UsecsSinceTrigger"), completionHandler);
        }
        
        public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceTrigger"); } }
        
        public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceTrigger"));
        }
        
        public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Average UsecsSinceTrigger"), completionHandler);
        }
        
        public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceTrigger"); } }
        
        public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceTrigger"));
        }
        
        public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Max UsecsSinceTrigger"), completionHandler);
        }
        
        /// <summary>
        /// Run Count is a read-only counter here, and nothing in this class resets it.
        /// </summary>
        public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Run Count"); } }
        
        public OperationResult<int> GetRunCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Run Count"));
        }
        
        public void GetRunCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Run Count"), completionHandler);
        }
        
        /// <summary>
        /// Abort Count sits beside Run Count on the Live task, and both are read the same way, as
        /// integers.
        /// </summary>
        public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Abort Count"); } }
        
        public OperationResult<int> GetAbortCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Abort Count"));
        }
        
        public void GetAbortCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Abort Count"), completionHandler);
        }
        
        /// <summary>
        /// Same port name as the Snap overrun counter, but under "Acquisition.Live", so the two
        /// counters are addressed separately.
        /// </summary>
        public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Image Input Queue Overrun Count"); } }
        
        public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Image Input Queue Overrun Count"));
        }
        
        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Image Input Queue Overrun Count"), completionHandler);
        }
        
        /// <summary>
        /// Queued Image In Count exists under both Snap and Live. This path targets the Live task.
        /// </summary>
        public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Queued Image In Count"); } }
        
        public OperationResult<int> GetQueuedImageInCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Queued Image In Count"));
        }
        
        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live:Queued Image In Count"), completionHandler);
        }

        /// <summary>
        /// As on Snap, the trigger timestamp is the one Live port read as a double through
        /// GetRealPortValue. Every other Live getter in this class returns int.
        /// </summary>
        public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Acquisition.Live:Trigger Timestamp Usecs"); } }
        
        public OperationResult<double> GetTriggerTimestampUsecs_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live:Trigger Timestamp Usecs"));
        }
        
        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.Live:Trigger Timestamp Usecs"), completionHandler);
        }
        
      }
      
    }
    
  }

}
