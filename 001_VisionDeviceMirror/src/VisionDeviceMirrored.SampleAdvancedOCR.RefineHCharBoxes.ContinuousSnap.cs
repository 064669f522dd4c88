/*
 * Exposes parts of a vision job on a remote device as typed C# members. The parts are a "Refined
 * Rect" tool, the "Continuous Snap" task, and that task's child tools. No member here keeps any
 * device state. Each one builds a port path from a fixed string and forwards it to the shared
 * static VisionDeviceMirrored._device. In these paths, dots step down into nested tools and a
 * colon names one port on a tool. Nearly every operation comes in two forms. The _Sync form hands
 * back the device's OperationResult to the caller. The other form passes a completion handler
 * through to _device and returns without a result. No call order is enforced here: any member can
 * be called on its own.
 */
namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _SampleAdvancedOCR
    {
      public partial class _RefineHCharBoxes
      {
        public partial class _RefinedRect
        {

          /// <summary>
          /// Path of the Refined Rect tool node itself, with no colon, for callers that need to
          /// address the tool rather than its value. CreateFromPath is called on every get, so
          /// nothing is cached.
          /// </summary>
          public VisionSDK.VisionPortPath Port
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect");
            }
          }


          /// <summary>
          /// Same tool path plus ":value", which addresses the rectangle it holds. The getters and
          /// setters below write out this literal again instead of using this property, so renaming
          /// the tool means editing all five strings the same way.
          /// </summary>
          public VisionSDK.VisionPortPath ValuePort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect:value");
            }
          }

          /// <summary>
          /// Reads the rectangle through the rect-typed getter on _device and returns its
          /// OperationResult unchanged; the caller inspects it for success.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionRect> GetValue_Sync()
          {
            return VisionDeviceMirrored._device.GetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect:value"));
          }


          /// <summary>
          /// Asynchronous read of the same port; the handler receives the same
          /// OperationResult&lt;VisionRect&gt; type that GetValue_Sync returns.
          /// </summary>
          public void GetValue(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler)
          {
            VisionDeviceMirrored._device.GetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect:value"), completionHandler);
          }

          /// <summary>
          /// Writes newValue to the value port. Only a status comes back, so the result is the
          /// non-generic OperationResult.
          /// </summary>
          public VisionSDK.OperationResult SetValue_Sync(VisionSDK.VisionRect newValue)
          {
            return VisionDeviceMirrored._device.SetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect:value"), newValue);
          }


          /// <summary>
          /// Asynchronous write; newValue and the handler are passed to _device untouched, and the
          /// handler receives status only.
          /// </summary>
          public void SetValue(VisionSDK.VisionRect newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect:value"), newValue, completionHandler);
          }

        }
      }

      public partial class _ContinuousSnap
      {

        /// <summary>
        /// Runs the whole Continuous Snap task. The call is CallRunOnTask, the task-level entry,
        /// whereas the nested tools further down run through CallRunOnTool on their own dotted
        /// paths.
        /// </summary>
        public VisionSDK.OperationResult Run_Sync()
        {
          return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap"));
        }


        /// <summary>
        /// Non-blocking form of Run_Sync; completion is reported only through the handler.
        /// </summary>
        public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap"), completionHandler);
        }


        /// <summary>
        /// Lists the task's ports through GetAllToolsPorts. _Enable uses the tool-level GetAllPorts
        /// instead, so the two lists come from different device calls.
        /// </summary>
        public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
        {
          return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap"));
        }


        /// <summary>
        /// Asynchronous form of GetAllPorts_Sync; the list arrives wrapped in the handler's
        /// OperationResult.
        /// </summary>
        public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
        {
          VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap"), completionHandler);
        }

        /// <summary>
        /// Path of the task node; the port paths below are this string plus a colon and a port
        /// name.
        /// </summary>
        public VisionSDK.VisionPortPath Port
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap");
          }
        }

        /// <summary>
        /// "Event ID" is the only task port in this class that has setters as well as getters.
        /// </summary>
        public VisionSDK.VisionPortPath EventIDPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Event ID");
          }
        }

        /// <summary>
        /// Reads Event ID through the integer getter; the port must hold an integer for this typed
        /// call to fit.
        /// </summary>
        public VisionSDK.OperationResult<int> GetEventID_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Event ID"));
        }


        /// <summary>
        /// Asynchronous Event ID read, same path and type as the synchronous one.
        /// </summary>
        public void GetEventID(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Event ID"), completionHandler);
        }

        /// <summary>
        /// Writes an int to Event ID and returns the device's status result.
        /// </summary>
        public VisionSDK.OperationResult SetEventID_Sync(int newValue)
        {
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Event ID"), newValue);
        }


        /// <summary>
        /// Non-blocking Event ID write; the handler gets status only.
        /// </summary>
        public void SetEventID(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
        {
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Event ID"), newValue, completionHandler);
        }

        /// <summary>
        /// From here down to Queued Image In Count, each port pairs a path property with integer
        /// getters only. The class offers no way to set them.
        /// </summary>
        public VisionSDK.VisionPortPath UsecsSinceRunPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceRun");
          }
        }

        /// <summary>
        /// Reads UsecsSinceRun as an int in one device call.
        /// </summary>
        public VisionSDK.OperationResult<int> GetUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceRun"));
        }


        /// <summary>
        /// Asynchronous UsecsSinceRun read.
        /// </summary>
        public void GetUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceRun"), completionHandler);
        }

        /// <summary>
        /// The current, average and max forms of UsecsSinceRun are separate ports. Each is read in
        /// its own device call, and nothing here fetches them together.
        /// </summary>
        public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceRun");
          }
        }

        /// <summary>
        /// Synchronous read of Average UsecsSinceRun.
        /// </summary>
        public VisionSDK.OperationResult<int> GetAverageUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceRun"));
        }


        /// <summary>
        /// Asynchronous read of Average UsecsSinceRun.
        /// </summary>
        public void GetAverageUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceRun"), completionHandler);
        }

        /// <summary>
        /// Path of Max UsecsSinceRun, the third port in this group.
        /// </summary>
        public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceRun");
          }
        }

        /// <summary>
        /// Synchronous read of Max UsecsSinceRun.
        /// </summary>
        public VisionSDK.OperationResult<int> GetMaxUsecsSinceRun_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceRun"));
        }


        /// <summary>
        /// Asynchronous read of Max UsecsSinceRun.
        /// </summary>
        public void GetMaxUsecsSinceRun(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceRun"), completionHandler);
        }

        /// <summary>
        /// UsecsSinceTrigger starts a second group of three (current, average, max), laid out like
        /// the UsecsSinceRun group.
        /// </summary>
        public VisionSDK.VisionPortPath UsecsSinceTriggerPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceTrigger");
          }
        }

        /// <summary>
        /// Synchronous integer read of UsecsSinceTrigger.
        /// </summary>
        public VisionSDK.OperationResult<int> GetUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceTrigger"));
        }


        /// <summary>
        /// Asynchronous read of UsecsSinceTrigger.
        /// </summary>
        public void GetUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:UsecsSinceTrigger"), completionHandler);
        }

        /// <summary>
        /// Path of Average UsecsSinceTrigger.
        /// </summary>
        public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceTrigger");
          }
        }

        /// <summary>
        /// Synchronous read of Average UsecsSinceTrigger.
        /// </summary>
        public VisionSDK.OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceTrigger"));
        }


        /// <summary>
        /// Asynchronous read of Average UsecsSinceTrigger.
        /// </summary>
        public void GetAverageUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Average UsecsSinceTrigger"), completionHandler);
        }

        /// <summary>
        /// Path of Max UsecsSinceTrigger.
        /// </summary>
        public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceTrigger");
          }
        }

        /// <summary>
        /// Synchronous read of Max UsecsSinceTrigger.
        /// </summary>
        public VisionSDK.OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceTrigger"));
        }


        /// <summary>
        /// Asynchronous read of Max UsecsSinceTrigger.
        /// </summary>
        public void GetMaxUsecsSinceTrigger(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Max UsecsSinceTrigger"), completionHandler);
        }

        /// <summary>
        /// Run, Pass, Fail and Abort Count are four separate integer ports. They are read in four
        /// calls, so combining them here relies on values that were not read at the same instant.
        /// </summary>
        public VisionSDK.VisionPortPath RunCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Run Count");
          }
        }

        /// <summary>
        /// Synchronous read of Run Count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetRunCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Run Count"));
        }


        /// <summary>
        /// Asynchronous read of Run Count.
        /// </summary>
        public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Run Count"), completionHandler);
        }

        /// <summary>
        /// Path of Pass Count.
        /// </summary>
        public VisionSDK.VisionPortPath PassCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Pass Count");
          }
        }

        /// <summary>
        /// Synchronous read of Pass Count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetPassCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Pass Count"));
        }


        /// <summary>
        /// Asynchronous read of Pass Count.
        /// </summary>
        public void GetPassCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Pass Count"), completionHandler);
        }

        /// <summary>
        /// Path of Fail Count.
        /// </summary>
        public VisionSDK.VisionPortPath FailCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Fail Count");
          }
        }

        /// <summary>
        /// Synchronous read of Fail Count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetFailCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Fail Count"));
        }


        /// <summary>
        /// Asynchronous read of Fail Count.
        /// </summary>
        public void GetFailCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Fail Count"), completionHandler);
        }

        /// <summary>
        /// Path of Abort Count.
        /// </summary>
        public VisionSDK.VisionPortPath AbortCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Abort Count");
          }
        }

        /// <summary>
        /// Synchronous read of Abort Count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetAbortCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Abort Count"));
        }


        /// <summary>
        /// Asynchronous read of Abort Count.
        /// </summary>
        public void GetAbortCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Abort Count"), completionHandler);
        }

        /// <summary>
        /// Path of the Image Input Queue Overrun Count port, another integer read by the getters
        /// below.
        /// </summary>
        public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Image Input Queue Overrun Count");
          }
        }

        /// <summary>
        /// Synchronous read of the overrun count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetImageInputQueueOverrunCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Image Input Queue Overrun Count"));
        }


        /// <summary>
        /// Asynchronous read of the overrun count.
        /// </summary>
        public void GetImageInputQueueOverrunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Image Input Queue Overrun Count"), completionHandler);
        }

        /// <summary>
        /// Path of Queued Image In Count.
        /// </summary>
        public VisionSDK.VisionPortPath QueuedImageInCountPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Queued Image In Count");
          }
        }

        /// <summary>
        /// Synchronous read of Queued Image In Count.
        /// </summary>
        public VisionSDK.OperationResult<int> GetQueuedImageInCount_Sync()
        {
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Queued Image In Count"));
        }


        /// <summary>
        /// Asynchronous read of Queued Image In Count.
        /// </summary>
        public void GetQueuedImageInCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
        {
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Queued Image In Count"), completionHandler);
        }

        /// <summary>
        /// Trigger Timestamp Usecs is the one task port here read as a real value rather than an
        /// integer.
        /// </summary>
        public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
        {
          get
          {
            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Trigger Timestamp Usecs");
          }
        }

        /// <summary>
        /// Uses GetRealPortValue_Sync and returns OperationResult&lt;double&gt;. Switching to the
        /// integer getter would change both the device call and the result type.
        /// </summary>
        public VisionSDK.OperationResult<double> GetTriggerTimestampUsecs_Sync()
        {
          return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Trigger Timestamp Usecs"));
        }


        /// <summary>
        /// Asynchronous real-valued read; the handler takes OperationResult&lt;double&gt;.
        /// </summary>
        public void GetTriggerTimestampUsecs(System.Action<VisionSDK.OperationResult<double>> completionHandler)
        {
          VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap:Trigger Timestamp Usecs"), completionHandler);
        }

        /// <summary>
        /// The field initializer creates one _Enable per _ContinuousSnap instance, and the property
        /// below always returns that same object. _Enable has no fields, so sharing it carries no
        /// state; its data lives on the device.
        /// </summary>
        private _ContinuousSnap._Enable _enable = new _ContinuousSnap._Enable();
        public VisionDeviceMirrored._SampleAdvancedOCR._ContinuousSnap._Enable Enable
        {
          get
          {
            return _enable;
          }
        }

        /// <summary>
        /// One _SnapImage per _ContinuousSnap instance, created at construction and returned by
        /// SnapImage on every get.
        /// </summary>
        private _ContinuousSnap._SnapImage _snapImage = new _ContinuousSnap._SnapImage();
        public VisionDeviceMirrored._SampleAdvancedOCR._ContinuousSnap._SnapImage SnapImage
        {
          get
          {
            return _snapImage;
          }
        }

        /// <summary>
        /// One _EventSchedule per _ContinuousSnap instance, returned by EventSchedule on every get.
        /// </summary>
        private _ContinuousSnap._EventSchedule _eventSchedule = new _ContinuousSnap._EventSchedule();
        public VisionDeviceMirrored._SampleAdvancedOCR._ContinuousSnap._EventSchedule EventSchedule
        {
          get
          {
            return _eventSchedule;
          }
        }

        /// <summary>
        /// One _IFEventID100AndEnable per _ContinuousSnap instance, returned by
        /// IFEventID100AndEnable on every get.
        /// </summary>
        private _ContinuousSnap._IFEventID100AndEnable _iFEventID100AndEnable = new _ContinuousSnap._IFEventID100AndEnable();
        public VisionDeviceMirrored._SampleAdvancedOCR._ContinuousSnap._IFEventID100AndEnable IFEventID100AndEnable
        {
          get
          {
            return _iFEventID100AndEnable;
          }
        }
        /// <summary>
        /// Wraps the tool at "Continuous Snap.Enable". It exposes tool-level commands on that path
        /// and a boolean ":value" port on the same tool.
        /// </summary>
        public class _Enable
        {

          /// <summary>
          /// Runs only this tool via CallRunOnTool, not the enclosing task.
          /// </summary>
          public VisionSDK.OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          /// <summary>
          /// Asynchronous tool run; the handler receives status only.
          /// </summary>
          public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Sends a train command for this tool path; what training does is decided by the device.
          /// </summary>
          public VisionSDK.OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          /// <summary>
          /// Asynchronous train.
          /// </summary>
          public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Sends a reset command for this tool path.
          /// </summary>
          public VisionSDK.OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          /// <summary>
          /// Asynchronous reset.
          /// </summary>
          public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Reads the tool's status through a port-value getter on the bare tool path (no colon)
          /// and returns it as VisionToolStatus.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
          {
            return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          /// <summary>
          /// Asynchronous status read, same path and result type.
          /// </summary>
          public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// CallLoad through CallDeleteAll each send one named command with only the tool path and
          /// no other arguments. Their effect comes entirely from the same-named _device method.
          /// </summary>
          public VisionSDK.OperationResult CallLoad_Sync()
          {
            return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Add command on this tool path.
          /// </summary>
          public VisionSDK.OperationResult CallAdd_Sync()
          {
            return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Update command on this tool path.
          /// </summary>
          public VisionSDK.OperationResult CallUpdate_Sync()
          {
            return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Stop command on this tool path.
          /// </summary>
          public VisionSDK.OperationResult CallStop_Sync()
          {
            return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Read command on this tool path; it returns a status, not data.
          /// </summary>
          public VisionSDK.OperationResult CallRead_Sync()
          {
            return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Write command on this tool path; it sends no payload.
          /// </summary>
          public VisionSDK.OperationResult CallWrite_Sync()
          {
            return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Delete command on this tool path.
          /// </summary>
          public VisionSDK.OperationResult CallDelete_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Delete-all command, as distinct from the single Delete above.
          /// </summary>
          public VisionSDK.OperationResult CallDeleteAll_Sync()
          {
            return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// index goes to the device unchecked; any range checking, or failure for an index with
          /// no image, comes from _device.
          /// </summary>
          public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), index);
          }


          /// <summary>
          /// Asynchronous image fetch; the image arrives inside the handler's
          /// OperationResult&lt;VisionImage&gt;.
          /// </summary>
          public void CallGetImageByIndex(int index,System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), index,completionHandler);
          }

          /// <summary>
          /// Tool-level port list through GetAllPorts, unlike the task's GetAllToolsPorts.
          /// </summary>
          public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Narrower list from GetAllDisplayablePorts on the same path.
          /// </summary>
          public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"));
          }


          public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable"), completionHandler);
          }

          /// <summary>
          /// Path of the Enable tool node.
          /// </summary>
          public VisionSDK.VisionPortPath Port
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable");
            }
          }


          /// <summary>
          /// Path of Enable's boolean value. The four accessors below repeat this literal.
          /// </summary>
          public VisionSDK.VisionPortPath ValuePort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable:value");
            }
          }

          /// <summary>
          /// Reads the value through the boolean getter, so the port must hold a bool.
          /// </summary>
          public VisionSDK.OperationResult<bool> GetValue_Sync()
          {
            return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable:value"));
          }


          public void GetValue(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
          {
            VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable:value"), completionHandler);
          }

          /// <summary>
          /// Writes a bool to the value port and returns the status result.
          /// </summary>
          public VisionSDK.OperationResult SetValue_Sync(bool newValue)
          {
            return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable:value"), newValue);
          }


          /// <summary>
          /// Asynchronous bool write.
          /// </summary>
          public void SetValue(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Enable:value"), newValue, completionHandler);
          }

        }
        public partial class _SnapImage : ICameraTriggerTool
        {

          /// <summary>
          /// _SnapImage implements ICameraTriggerTool and addresses "Continuous Snap.Snap Image".
          /// Run_Sync runs only that tool through CallRunOnTool.
          /// </summary>
          public VisionSDK.OperationResult Run_Sync()
          {
            return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
          }


          /// <summary>
          /// Asynchronous run of Snap Image.
          /// </summary>
          public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
          }

          /// <summary>
          /// Train command on the Snap Image path.
          /// </summary>
          public VisionSDK.OperationResult Train_Sync()
          {
            return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
          }


          /// <summary>
          /// Asynchronous train of Snap Image.
          /// </summary>
          public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
          }

          /// <summary>
          /// Reset command on the Snap Image path.
          /// </summary>
          public VisionSDK.OperationResult Reset_Sync()
          {
            return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
          }


          /// <summary>
          /// Asynchronous reset of Snap Image; the handler receives status only.
          /// </summary>
          public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
          }

        }
      }
    }
  }
}
