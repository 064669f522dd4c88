/*
 * Exposes ports and commands of a vision job on a device as typed C# members, with nested classes
 * that follow the job's path hierarchy: the CT_ImageProcessing block under ImageBuffer.Prev, the
 * ImageBuffer.Next task, and the Counter tool inside it. Every member builds a path string with
 * VisionSDK.VisionPort.CreateFromPath and hands it to a matching method on _device. Nothing is
 * cached or checked locally. Most reads and commands come in pairs: a _Sync form whose
 * OperationResult is returned to the caller, and a form that forwards a completion handler and
 * returns void. The Port properties give callers the path itself, so they can address a port
 * without reading it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _Prev
            {
                public partial class _CTImageProcessing
                {
                    /// <summary>
                    /// Paths use dots between job segments and a colon before the port name, and
                    /// port names may contain spaces, as in "Average UsecsSinceTrigger". The
                    /// segment here is "CT_ImageProcessing" with an underscore, while the class is
                    /// _CTImageProcessing, so renaming the class does not change which port is
                    /// addressed. The property is expression-bodied, so CreateFromPath runs again
                    /// on every access.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceTrigger");
                
                    /// <summary>
                    /// The same literal is repeated here and in the async form instead of reusing
                    /// the property. When a port is renamed on the device, all three copies must be
                    /// changed together or they will address different ports.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                    // The int in the result comes straight from GetIntegerPortValue_Sync. Reading
                    // this port as a real value would need the GetRealPortValue family used for
                    // the timestamp below.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceTrigger"));
                    }
                
                    /// <summary>
                    /// The method returns void. The value reaches the caller only as the
                    /// OperationResult&lt;int&gt; passed to completionHandler, so callers must not
                    /// expect it to be ready when this method returns.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Sits beside the Average port under the same block path; only the text after
                    /// the colon differs.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceTrigger");
                
                    /// <summary>
                    /// The value is read as an int, the same as the other counters in this block.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceTrigger"));
                    }
                
                    /// <summary>
                    /// Passes completionHandler through unchanged. This class does not wrap or
                    /// filter the result.
                    /// </summary>
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Addresses the Run Count port of the Prev block, not of Next; Next has its
                    /// own "ImageBuffer.Next:Run Count" further down.
                    /// </summary>
                    public VisionPortPath RunCountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Run Count");
                
                    /// <summary>
                    /// Each call is a separate device read, so two reads in a row can return
                    /// different counts.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Run Count"));
                    }
                
                    /// <summary>
                    /// Async twin of GetRunCount_Sync, built from the same literal path.
                    /// </summary>
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Unlike the other ports in this block, this timestamp is read as a real value
                    /// and yields a double. An int tops out at 2,147,483,647, which as microseconds
                    /// is under 36 minutes, while a double holds whole numbers exactly up to 2^53.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Trigger Timestamp Usecs");
                
                    /// <summary>
                    /// Uses GetRealPortValue_Sync. Calling the integer getter on this path would
                    /// not match the port's real type.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Trigger Timestamp Usecs"));
                    }
                
                    /// <summary>
                    /// Async form; the double arrives inside the OperationResult&lt;double&gt;
                    /// given to completionHandler.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Trigger Timestamp Usecs"), completionHandler);
                    }

                }
            }

            public partial class _Next
            {
                /// <summary>
                /// The Next path is handled as a task: it goes to CallRunOnTask, while the Counter
                /// tool below uses CallRunOnTool. The two families are not interchangeable, so keep
                /// task paths on task calls.
                /// </summary>
                public OperationResult Run_Sync()
                {
                return _device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next"));
                }

                /// <summary>
                /// Non-blocking version of Run_Sync; the outcome is delivered only through
                /// completionHandler.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                    {
                    _device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next"), completionHandler);
                    }
                    /// <summary>
                    /// For the task the port list comes from GetAllToolsPorts, while Counter's
                    /// GetAllPorts calls _device.GetAllPorts. The names match at this level, but
                    /// the device calls differ.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                    return _device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next"));
                    }

                    /// <summary>
                    /// Same task-level listing as GetAllPorts_Sync, with the list handed to
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                    _device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next"), completionHandler);
                    }
                    /// <summary>
                    /// Task path with no colon part. Pass it where a whole task is expected rather
                    /// than a single port.
                    /// </summary>
                    public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next");
                
                    /// <summary>
                    /// Port paths under Next are the task path plus ":" and the port name, for
                    /// example "ImageBuffer.Next:UsecsSinceRun".
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceRun");
                
                    /// <summary>
                    /// Read as int through GetIntegerPortValue_Sync, like every timing statistic on
                    /// this task except the trigger timestamp.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceRun"));
                    }
                
                    /// <summary>
                    /// Async read of the same port; the handler receives the int result.
                    /// </summary>
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// The average is read as an int, so any fractional part is whatever the device
                    /// yields for an integer read of this port.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceRun");
                
                    /// <summary>
                    /// Plain forwarding; no averaging is done in this class.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceRun"));
                    }
                
                    /// <summary>
                    /// Async counterpart; same path literal as the property above.
                    /// </summary>
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// The max and the average are separate ports. Reading both costs two device
                    /// calls and gives no single consistent snapshot.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceRun");
                
                    /// <summary>
                    /// Blocking int read of the Max UsecsSinceRun port.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceRun"));
                    }
                
                    /// <summary>
                    /// Async form; the result arrives through completionHandler.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// This trigger-based group mirrors the run-based group above: a current value,
                    /// an average and a max.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceTrigger");
                
                    /// <summary>
                    /// Same integer read path as the run-based timings; only the port name after
                    /// the colon differs.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceTrigger"));
                    }
                
                    /// <summary>
                    /// Async read; the handler gets OperationResult&lt;int&gt;.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Same port name as the Prev block's average, but under "ImageBuffer.Next", so
                    /// it is a different port.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceTrigger");
                
                    /// <summary>
                    /// Blocking read of the Next task's trigger average.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceTrigger"));
                    }
                
                    /// <summary>
                    /// Async twin; the path string must stay identical to the property and the sync
                    /// form.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Average UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Counterpart of the Prev block's Max UsecsSinceTrigger, under the Next task
                    /// path.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceTrigger");
                
                    /// <summary>
                    /// Read as int; each call is a new device read with nothing stored between
                    /// calls.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceTrigger"));
                    }
                
                    /// <summary>
                    /// Async form of the max trigger read.
                    /// </summary>
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Run count of the Next task, separate from the Prev block's run count.
                    /// </summary>
                    public VisionPortPath RunCountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Run Count");
                
                    /// <summary>
                    /// Blocking int read of "ImageBuffer.Next:Run Count".
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Run Count"));
                    }
                
                    /// <summary>
                    /// Async read; the value comes only through completionHandler.
                    /// </summary>
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Abort Count is read the same way as Run Count; this class does not relate
                    /// the two.
                    /// </summary>
                    public VisionPortPath AbortCountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Abort Count");
                
                    /// <summary>
                    /// Blocking read through GetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult<int> GetAbortCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Abort Count"));
                    }
                
                    /// <summary>
                    /// Async read of the abort counter.
                    /// </summary>
                    public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Abort Count"), completionHandler);
                    }

                    /// <summary>
                    /// Port name contains spaces; they are part of the path and must match the
                    /// device exactly.
                    /// </summary>
                    public VisionPortPath ImageInputQueueOverrunCountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Image Input Queue Overrun Count");
                
                    /// <summary>
                    /// Int read of the overrun counter; nothing is reset or cleared by reading it
                    /// here.
                    /// </summary>
                    public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Image Input Queue Overrun Count"));
                    }
                
                    /// <summary>
                    /// Async form; the handler receives the count.
                    /// </summary>
                    public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Image Input Queue Overrun Count"), completionHandler);
                    }

                    /// <summary>
                    /// Queued image count, read the same way as the other counters.
                    /// </summary>
                    public VisionPortPath QueuedImageInCountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Queued Image In Count");
                
                    /// <summary>
                    /// Blocking read; with several reads in a row the count can change between
                    /// them.
                    /// </summary>
                    public OperationResult<int> GetQueuedImageInCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Queued Image In Count"));
                    }
                
                    /// <summary>
                    /// Async read of the queued count.
                    /// </summary>
                    public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Queued Image In Count"), completionHandler);
                    }

                    /// <summary>
                    /// Next task's trigger timestamp, read as a real value like the Prev block's;
                    /// see the int range note there.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Trigger Timestamp Usecs");
                
                    /// <summary>
                    /// Uses GetRealPortValue_Sync to get a double.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Trigger Timestamp Usecs"));
                    }
                
                    /// <summary>
                    /// Async real read; the handler receives OperationResult&lt;double&gt;.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next:Trigger Timestamp Usecs"), completionHandler);
                    }


                /// <summary>
                /// The child objects are created by field initializers, once per _Next instance,
                /// and are readonly, so each property below always returns the same object for that
                /// instance.
                /// </summary>
                readonly _Counter _counter = new _Counter();
                /// <summary>
                /// Callers may keep this reference; it is never replaced.
                /// </summary>
                public _Counter Counter => _counter;

                /// <summary>
                /// Same pattern: created with _Next and exposed through a getter-only property.
                /// </summary>
                readonly _RequestImage _requestImage = new _RequestImage();
                /// <summary>
                /// Returns the single _requestImage instance held by this _Next.
                /// </summary>
                public _RequestImage RequestImage => _requestImage;

                /// <summary>
                /// Held the same way as the other children; the field is never reassigned.
                /// </summary>
                readonly _CTImageProcessing _cTImageProcessing = new _CTImageProcessing();
                /// <summary>
                /// Getter over the readonly _cTImageProcessing field.
                /// </summary>
                public _CTImageProcessing CTImageProcessing => _cTImageProcessing;

                /// <summary>
                /// Created once per _Next, like the other children.
                /// </summary>
                readonly _DSReqImage _dSReqImage = new _DSReqImage();
                /// <summary>
                /// Returns the same _dSReqImage object on every access.
                /// </summary>
                public _DSReqImage DSReqImage => _dSReqImage;


                public partial class _Counter
                {
                    /// <summary>
                    /// Counter is addressed as a tool: its path "ImageBuffer.Next.Counter" adds a
                    /// dot segment to the task path and goes to CallRunOnTool rather than the task
                    /// call.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                    return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async tool run; the outcome reaches completionHandler as a plain
                    /// OperationResult with no value.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                    _device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Train, Reset and Run each map to their own tool call on _device with only
                    /// the tool path; none takes arguments here.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                    return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async form of Train_Sync.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                    _device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallResetOnTool. What Reset sets Count to is up to the device;
                    /// Reset Value is exposed below as a separate port.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                    return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async reset; completion is reported through the handler.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                    _device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }

                    /// <summary>
                    /// The status is read from the tool path itself, with no colon part, and typed
                    /// as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                    return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async status read; the handler gets OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                    _device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// From Load to DeleteAll, each command sends only the tool path to its own
                    /// _device method, so any data the command uses is not passed from this class.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                    return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                    _device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallAddOnTool with the Counter path and nothing else.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                    return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Add; the result comes through completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                    _device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallUpdateOnTool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                    return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Update.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                    _device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallStopOnTool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                    return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Stop.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                    _device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallReadOnTool. This is a tool command with no returned value,
                    /// not a port read like GetCount.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                    return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Read command.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                    _device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallWriteOnTool with no data argument.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                    return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Write command.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                    _device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallDeleteOnTool. It takes no index, unlike CallGetImageByIndex
                    /// below.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                    return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async Delete.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                    _device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallDeleteAllOnTool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                    return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async DeleteAll.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                    _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// The only call here that takes an argument besides the path. The index is
                    /// passed on unchanged with no range check in this class, so how a negative or
                    /// too-large index is reported depends on _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                    return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), index);
                    }

                    /// <summary>
                    /// Async form; the image arrives as OperationResult&lt;VisionImage&gt; in the
                    /// handler, and the index comes before the handler in the parameter list.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                    _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), index, completionHandler);
                    }
                    /// <summary>
                    /// For the tool this calls _device.GetAllPorts, while the task-level
                    /// GetAllPorts above uses GetAllToolsPorts.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                    return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async port listing for the Counter tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                    _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// A separate device call from GetAllPorts. Which ports count as displayable is
                    /// decided by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                    return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"));
                    }

                    /// <summary>
                    /// Async form of the displayable-port listing.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                    _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter"), completionHandler);
                    }
                    /// <summary>
                    /// Tool path without a port name, for calls that take the whole tool.
                    /// </summary>
                    public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter");
                
                    /// <summary>
                    /// Count, Reset Value, Rollover Value and Increment each have a path property,
                    /// a read pair and a write pair, all on integer ports.
                    /// </summary>
                    public VisionPortPath CountPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Count");
                
                    /// <summary>
                    /// Blocking read of the current Count.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Count"));
                    }
                
                    /// <summary>
                    /// Async read of Count.
                    /// </summary>
                    public void GetCount(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Count"), completionHandler);
                    }
                
                    /// <summary>
                    /// Writes newValue as given; no bounds check against Limit or Rollover Value
                    /// happens here.
                    /// </summary>
                    public OperationResult SetCount_Sync(int newValue)
                    {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Count"), newValue);
                    }
                
                    /// <summary>
                    /// Async write; success or failure is reported only through completionHandler.
                    /// </summary>
                    public void SetCount(int newValue, Action<OperationResult> completionHandler)
                    {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Count"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Each setting is written with its own device call, so changing several of
                    /// them is not atomic, and a run between the calls can see a mix of old and new
                    /// values.
                    /// </summary>
                    public VisionPortPath ResetValuePort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Reset Value");
                
                    /// <summary>
                    /// Blocking read of Reset Value.
                    /// </summary>
                    public OperationResult<int> GetResetValue_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Reset Value"));
                    }
                
                    /// <summary>
                    /// Async read of Reset Value.
                    /// </summary>
                    public void GetResetValue(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Reset Value"), completionHandler);
                    }
                
                    /// <summary>
                    /// Sends newValue to the Reset Value port unchanged.
                    /// </summary>
                    public OperationResult SetResetValue_Sync(int newValue)
                    {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Reset Value"), newValue);
                    }
                
                    /// <summary>
                    /// Async write of Reset Value.
                    /// </summary>
                    public void SetResetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Reset Value"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Rollover Value is another independent integer port on the same tool.
                    /// </summary>
                    public VisionPortPath RolloverValuePort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Rollover Value");
                
                    /// <summary>
                    /// Blocking read of Rollover Value.
                    /// </summary>
                    public OperationResult<int> GetRolloverValue_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Rollover Value"));
                    }
                
                    /// <summary>
                    /// Async read of Rollover Value.
                    /// </summary>
                    public void GetRolloverValue(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Rollover Value"), completionHandler);
                    }
                
                    /// <summary>
                    /// No check here that newValue is consistent with Count or Reset Value.
                    /// </summary>
                    public OperationResult SetRolloverValue_Sync(int newValue)
                    {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Rollover Value"), newValue);
                    }
                
                    /// <summary>
                    /// Async write of Rollover Value.
                    /// </summary>
                    public void SetRolloverValue(int newValue, Action<OperationResult> completionHandler)
                    {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Rollover Value"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Increment port path, built from the tool path plus ":Increment".
                    /// </summary>
                    public VisionPortPath IncrementPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Increment");
                
                    /// <summary>
                    /// Blocking read of Increment.
                    /// </summary>
                    public OperationResult<int> GetIncrement_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Increment"));
                    }
                
                    /// <summary>
                    /// Async read of Increment.
                    /// </summary>
                    public void GetIncrement(Action<OperationResult<int>> completionHandler)
                    {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Increment"), completionHandler);
                    }
                
                    /// <summary>
                    /// Any int is forwarded, including zero or negative values; what the device
                    /// does with them is not decided here.
                    /// </summary>
                    public OperationResult SetIncrement_Sync(int newValue)
                    {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Increment"), newValue);
                    }
                
                    /// <summary>
                    /// Async write of Increment.
                    /// </summary>
                    public void SetIncrement(int newValue, Action<OperationResult> completionHandler)
                    {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Increment"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Limit port of the Counter tool, under the same tool path.
                    /// </summary>
                    public VisionPortPath LimitPort => VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Limit");
                
                    /// <summary>
                    /// Blocking integer read of Limit through the same GetIntegerPortValue_Sync
                    /// used for the other counter settings.
                    /// </summary>
                    public OperationResult<int> GetLimit_Sync()
                    {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Limit"));
                    }
                }
            }
        }
    }

}
