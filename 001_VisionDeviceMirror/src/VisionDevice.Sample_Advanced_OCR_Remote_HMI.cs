/*
 * Typed accessors for the ports and tool commands of two nodes under "Sample Advanced OCR.Image In
 * Task" on a vision device, with every call forwarded to _device. Each member builds its target
 * path from a string literal with VisionPort.CreateFromPath and passes it to the _device method
 * that matches the value's type or the command. A path without a colon names a node, and
 * "node:port" names one port on it. Most operations come in pairs: a _Sync form that returns its
 * OperationResult, and a form that returns void and hands the same result to completionHandler. No
 * state is kept here apart from _device, and paths are rebuilt on every call.
 */
#pragma warning disable 1591

namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using VisionSDK;
    
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _CTRefineHCharBoxes  
                {
                    /// <summary>
                    /// Uses the bare node path, with no ":port" suffix, so the query is made on the
                    /// node as a whole. The list of its ports arrives through completionHandler and
                    /// is not returned to the caller.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes"), completionHandler);
                    }
        		    
        		    /// <summary>
        		    /// Same node path as GetAllPorts, but it goes to the displayable-ports query on
        		    /// _device. The result is returned from the call rather than delivered through
        		    /// a callback.
        		    /// </summary>
        		    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes"));
                    }
        		    
                    /// <summary>
                    /// Callback twin of GetAllDisplayablePorts_Sync. It returns void, so the list
                    /// is available only once completionHandler is invoked.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes"), completionHandler);
                    }

                    /// <summary>
                    /// A new VisionPortPath is built from the literal on each read. The other
                    /// members repeat the literal instead of using this property, so changing the
                    /// text here alone does not retarget them.
                    /// </summary>
                    public VisionPortPath Port 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes"); }
                    }
                    /// <summary>
                    /// The port path is the node path plus ":in Image". The same literal appears
                    /// again in the two getters and two setters below, so a rename has to be made
                    /// in all five places.
                    /// </summary>
                    public VisionPortPath InImagePort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Image"); }
                    }
                    
                    /// <summary>
                    /// The image-specific getter on _device is picked by this method, so the port
                    /// has to hold an image for the typed result to make sense.
                    /// </summary>
                    public OperationResult<VisionImage> GetInImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Image"));
                    }
							
                    /// <summary>
                    /// Asynchronous form of GetInImage_Sync. The VisionImage, or the failure, is
                    /// reported only through completionHandler.
                    /// </summary>
                    public void GetInImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Image"), completionHandler);
                    }
                    
                    
                    /// <summary>
                    /// newValue is handed to _device unchanged, and no checks are made here.
                    /// Success or failure comes back only through the returned OperationResult,
                    /// which carries no value.
                    /// </summary>
                    public OperationResult SetInImage_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Image"), newValue);
                    }
							
                    /// <summary>
                    /// Returns before the outcome is known, so a caller that reads the port back
                    /// should wait for completionHandler first.
                    /// </summary>
                    public void SetInImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Image"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Character boxes are exchanged as List&lt;VisionRect&gt;, which is why the
                    /// rect-list getters and setters on _device are used for this port.
                    /// </summary>
                    public VisionPortPath InCharacterBoxesPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Character Boxes"); }
                    }
                    
                    /// <summary>
                    /// The whole list is fetched in a single call and comes back wrapped in
                    /// OperationResult&lt;List&lt;VisionRect&gt;&gt;.
                    /// </summary>
                    public OperationResult<List<VisionRect>> GetInCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Character Boxes"));
                    }
							
                    /// <summary>
                    /// Callback form of the rect-list read. It uses the same path literal as
                    /// InCharacterBoxesPort.
                    /// </summary>
                    public void GetInCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Character Boxes"), completionHandler);
                    }
                    
                    
                    /// <summary>
                    /// The whole list is sent in one call and is not edited or checked here. An
                    /// empty list is passed on just as it is.
                    /// </summary>
                    public OperationResult SetInCharacterBoxes_Sync(List<VisionRect> newValue)
                    {
                        return _device.SetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Character Boxes"), newValue);
                    }
							
                    /// <summary>
                    /// Asynchronous rect-list write. Its result arrives through completionHandler
                    /// as a value-less OperationResult.
                    /// </summary>
                    public void SetInCharacterBoxes(List<VisionRect> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in Character Boxes"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// This port holds a single VisionRect rather than a list, so it goes through
                    /// the single-rect methods on _device, unlike the character-box ports.
                    /// </summary>
                    public VisionPortPath InAllCharBoundingBoxPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in All Char Bounding Box"); }
                    }
                    
                    /// <summary>
                    /// Reads one rectangle through the single-rect getter, so a rect-list accessor
                    /// would not match this port.
                    /// </summary>
                    public OperationResult<VisionRect> GetInAllCharBoundingBox_Sync()
                    {
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in All Char Bounding Box"));
                    }
							
                    /// <summary>
                    /// Callback form of the single-rect read on the ":in All Char Bounding Box"
                    /// port.
                    /// </summary>
                    public void GetInAllCharBoundingBox(Action<OperationResult<VisionRect>> completionHandler)
                    {
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in All Char Bounding Box"), completionHandler);
                    }
                    
                    
                    /// <summary>
                    /// Writes one rectangle. The outcome comes back in the returned
                    /// OperationResult.
                    /// </summary>
                    public OperationResult SetInAllCharBoundingBox_Sync(VisionRect newValue)
                    {
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in All Char Bounding Box"), newValue);
                    }
							
                    /// <summary>
                    /// Asynchronous single-rect write. The caller learns the outcome only inside
                    /// completionHandler.
                    /// </summary>
                    public void SetInAllCharBoundingBox(VisionRect newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:in All Char Bounding Box"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// From this port through ":out Character Boxes", only getters are given, so
                    /// these ports are read-only through this class.
                    /// </summary>
                    public VisionPortPath ProcessTimePort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Process Time"); }
                    }
                    
                    /// <summary>
                    /// Read through the integer getter, so the value comes back as Int32.
                    /// </summary>
                    public OperationResult<Int32> GetProcessTime_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Process Time"));
                    }
							
                    public void GetProcessTime(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Process Time"), completionHandler);
                    }
                    
                    
                    /// <summary>
                    /// This port and the five after it form two groups of three: plain, "Average"
                    /// and "Max" for UsecsSinceRun, then the same for UsecsSinceTrigger. All six
                    /// are read as Int32.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceRun"); }
                    }
                    
                    /// <summary>
                    /// Forwards to GetIntegerPortValue_Sync on the ":UsecsSinceRun" port.
                    /// </summary>
                    public OperationResult<Int32> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceRun"));
                    }
							
                    public void GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceRun"), completionHandler);
                    }
                    
                    
                    public VisionPortPath AverageUsecsSinceRunPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceRun"); }
                    }
                    
                    /// <summary>
                    /// Same integer read as GetUsecsSinceRun_Sync, but aimed at the ":Average
                    /// UsecsSinceRun" port. Nothing is computed locally.
                    /// </summary>
                    public OperationResult<Int32> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceRun"));
                    }
							
                    public void GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceRun"), completionHandler);
                    }
                    
                    
                    public VisionPortPath MaxUsecsSinceRunPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceRun"); }
                    }
                    
                    /// <summary>
                    /// Reads the ":Max UsecsSinceRun" port from _device. No running maximum is kept
                    /// in this class.
                    /// </summary>
                    public OperationResult<Int32> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceRun"));
                    }
							
                    public void GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceRun"), completionHandler);
                    }
                    
                    
                    public VisionPortPath UsecsSinceTriggerPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceTrigger"); }
                    }
                    
                    /// <summary>
                    /// Same integer read, but for the trigger-based group, on the
                    /// ":UsecsSinceTrigger" port.
                    /// </summary>
                    public OperationResult<Int32> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceTrigger"));
                    }
							
                    public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:UsecsSinceTrigger"), completionHandler);
                    }
                    
                    
                    public VisionPortPath AverageUsecsSinceTriggerPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceTrigger"); }
                    }
                    
                    /// <summary>
                    /// Average value for the trigger group, read from the device port as an Int32.
                    /// </summary>
                    public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceTrigger"));
                    }
							
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Average UsecsSinceTrigger"), completionHandler);
                    }
                    
                    
                    public VisionPortPath MaxUsecsSinceTriggerPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceTrigger"); }
                    }
                    
                    /// <summary>
                    /// Maximum value for the trigger group. Like the Run group, it is read from the
                    /// device and not tracked here.
                    /// </summary>
                    public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceTrigger"));
                    }
							
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Max UsecsSinceTrigger"), completionHandler);
                    }
                    
                    
                    /// <summary>
                    /// Run Count, Abort Count, Image Input Queue Overrun Count and Queued Image In
                    /// Count follow the same pattern: a path property plus a _Sync and a callback
                    /// integer getter. None of them has a setter.
                    /// </summary>
                    public VisionPortPath RunCountPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Run Count"); }
                    }
                    
                    public OperationResult<Int32> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Run Count"));
                    }
							
                    public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Run Count"), completionHandler);
                    }
                    
                    
                    public VisionPortPath AbortCountPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Abort Count"); }
                    }
                    
                    /// <summary>
                    /// Reads the ":Abort Count" port as Int32 in the same way as GetRunCount_Sync.
                    /// </summary>
                    public OperationResult<Int32> GetAbortCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Abort Count"));
                    }
							
                    public void GetAbortCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Abort Count"), completionHandler);
                    }
                    
                    
                    public VisionPortPath ImageInputQueueOverrunCountPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Image Input Queue Overrun Count"); }
                    }
                    
                    /// <summary>
                    /// Reads ":Image Input Queue Overrun Count" through the integer getter on
                    /// _device.
                    /// </summary>
                    public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Image Input Queue Overrun Count"));
                    }
							
                    public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Image Input Queue Overrun Count"), completionHandler);
                    }
                    
                    
                    public VisionPortPath QueuedImageInCountPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Queued Image In Count"); }
                    }
                    
                    /// <summary>
                    /// Reads ":Queued Image In Count". Each call queries the device again, and
                    /// nothing is cached here.
                    /// </summary>
                    public OperationResult<Int32> GetQueuedImageInCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Queued Image In Count"));
                    }
							
                    public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Queued Image In Count"), completionHandler);
                    }

                    /// <summary>
                    /// Unlike the Usecs ports above, this one uses the real-valued getters and
                    /// yields a Double, not an Int32.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Trigger Timestamp Usecs"); }
                    }
                    
                    /// <summary>
                    /// Forwards to GetRealPortValue_Sync, so the result type is
                    /// OperationResult&lt;Double&gt;.
                    /// </summary>
                    public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Trigger Timestamp Usecs"));
                    }
							
                    /// <summary>
                    /// Callback form of the Double read on ":Trigger Timestamp Usecs".
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:Trigger Timestamp Usecs"), completionHandler);
                    }

                    /// <summary>
                    /// Output counterpart of ":in Character Boxes". Both use
                    /// List&lt;VisionRect&gt;, so a list read here can be passed to
                    /// SetInCharacterBoxes without conversion.
                    /// </summary>
                    public VisionPortPath OutCharacterBoxesPort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:out Character Boxes"); }
                    }
                    
                    /// <summary>
                    /// Read-only in this class, because no setter is given for the ":out Character
                    /// Boxes" port.
                    /// </summary>
                    public OperationResult<List<VisionRect>> GetOutCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:out Character Boxes"));
                    }
							
                    /// <summary>
                    /// Callback form of the output-boxes read, using the rect-list getter on
                    /// _device.
                    /// </summary>
                    public void GetOutCharacterBoxes(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes:out Character Boxes"), completionHandler);
                    }
                    
    		    }
                
                public partial class _CTRefineHCharBoxesLOT  
                {
                    /// <summary>
                    /// This class sends commands to the node itself, so every call uses the bare
                    /// "...CharBoxes LOT" path with no ":port" suffix. Run is forwarded to
                    /// CallRunOnTool_Sync.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    /// <summary>
                    /// Asynchronous Run. The command's outcome is reported only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Forwards Train to the node. Any effect on the node depends on _device and
                    /// the device, not on this class.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Forwards Reset. Like the other commands here, it takes no argument besides
                    /// the fixed node path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Reads the node's status through the status getter on the bare node path, not
                    /// through a named port. It is returned as
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    /// <summary>
                    /// Callback form of the status read.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll each go to a
                    /// separate Call...OnTool method on _device. This class only forwards them and
                    /// enforces no order between them.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Forwards Stop, in the same _Sync/callback pattern as the other commands.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// Delete and DeleteAll are separate calls. DeleteAll passes no index or
                    /// selection, only the node path.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
							
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
							
                    /// <summary>
                    /// The only command here with an extra argument. index is passed to _device
                    /// unchanged, with no range check in this method.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), index);
                    }
							
                    /// <summary>
                    /// Callback form. The VisionImage for the given index, or the failure, arrives
                    /// through completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), index, completionHandler);
                    }
        		    
                    /// <summary>
                    /// Port listing for the LOT node. It has the same shape as the listing calls of
                    /// the CharBoxes class, but uses the LOT path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
        		    
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }
        		    
                    /// <summary>
                    /// Displayable-ports query on the LOT node path, returned directly from the
                    /// call.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"));
                    }
        		    
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"), completionHandler);
                    }

                    /// <summary>
                    /// Node path of the LOT class. It matches the literal used by every command
                    /// above, but those commands build their own copy and do not use this property.
                    /// </summary>
                    public VisionPortPath Port 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT"); }
                    }
                    /// <summary>
                    /// Port path ":in Image" on the LOT node. Only a getter follows for it here, so
                    /// the image can be read but not written through this class.
                    /// </summary>
                    public VisionPortPath InImagePort 
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Image"); }
                    }
                    
                    /// <summary>
                    /// Image read on the LOT node's ":in Image" port, using the same image getter
                    /// on _device as GetInImage_Sync in the CharBoxes class.
                    /// </summary>
                    public OperationResult<VisionImage> GetInImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CT Refine H CharBoxes LOT:in Image"));
                    }
    		    }
    		}
        }
    }
}
#pragma warning restore 1591
