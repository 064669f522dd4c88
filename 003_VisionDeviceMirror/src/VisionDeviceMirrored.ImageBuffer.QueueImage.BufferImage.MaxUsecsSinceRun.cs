/*
 * Wraps the queue image node under the image buffer, and the Buffer Image tool nested in it, as
 * typed C# members that forward every read, write and tool command to _device. Each member builds
 * a VisionPortPath from a fixed string and passes it to the matching _device call. Integer ports
 * come back as Int32, the trigger timestamp as Double, images as VisionImage, and tool commands as
 * a plain OperationResult. Each read, write and command comes as a pair: a _Sync form that returns
 * the result and a form that hands it to a completion handler. The queue image creates one
 * instance of each child node type along with itself, and _BufferImage repeats the same pattern
 * one level deeper, adding tool commands and two writable ports.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Threading;
    using System.Net.Sockets;
    using System.Windows;


    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {

                /// <summary>
                /// Path of the queue image's Max UsecsSinceRun port. CreateFromPath runs on every
                /// read instead of being cached in a field. The getters below do not read this
                /// property; each repeats the same literal string, so renaming the port means
                /// changing the string in all three places.
                /// </summary>
                public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        // In these strings a dot separates tool levels, and the part after the
                        // colon is the port name on the queue image.
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceRun");
                    }
                }

                #region Get MaxUsecsSinceRun
                /// <summary>
                /// Returns only after GetIntegerPortValue_Sync returns. The value is an Int32, so
                /// the largest microsecond count it can carry is 2,147,483,647, about 35.8 minutes.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceRun"));
                }

                /// <summary>
                /// Gets MaxUsecsSinceRun
                /// </summary>
                public void GetMaxUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // The method itself returns nothing. The value reaches the caller only through
                    // completionHandler, which is passed on as given, and GetIntegerPortValue
                    // alone decides when the handler runs.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceRun"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Same shape as the Max UsecsSinceRun group: the property and both getters spell
                /// out the path separately, so the three strings must be kept identical by hand.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceTrigger");
                    }
                }

                #region Get UsecsSinceTrigger
                /// <summary>
                /// Reads UsecsSinceTrigger on the queue image itself, not the port of the same name
                /// on Buffer Image. That port has its own getter further down with the longer path
                /// "ImageBuffer.Queue Image.Buffer Image:UsecsSinceTrigger".
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceTrigger"));
                }

                /// <summary>
                /// Gets UsecsSinceTrigger
                /// </summary>
                public void GetUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // completionHandler is forwarded unchanged; the caller must read the value
                    // inside the handler rather than after this call returns.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceTrigger"), completionHandler);
                }
                #endregion


                /// <summary>
                /// The word "Average" and its space are part of the port name in the string. This
                /// path differs from the plain UsecsSinceTrigger path only by that prefix, so a
                /// typo here addresses a different port rather than failing to compile.
                /// </summary>
                public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceTrigger");
                    }
                }

                #region Get AverageUsecsSinceTrigger
                /// <summary>
                /// Typed Int32 even though the port holds an average, because it goes through
                /// GetIntegerPortValue_Sync. A value such as 12.5 microseconds could not arrive
                /// through this return type with its fraction.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceTrigger"));
                }

                /// <summary>
                /// Gets AverageUsecsSinceTrigger
                /// </summary>
                public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Same forwarding as the synchronous form; only the delivery of the Int32
                    // result differs.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceTrigger"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Max counterpart of the two trigger ports above, read through the same integer
                /// call and path prefix.
                /// </summary>
                public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceTrigger");
                    }
                }

                #region Get MaxUsecsSinceTrigger
                /// <summary>
                /// Result is an Int32 like the other timing ports, with the same 2,147,483,647
                /// microsecond ceiling.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceTrigger"));
                }

                /// <summary>
                /// Gets MaxUsecsSinceTrigger
                /// </summary>
                public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // The handler receives an OperationResult<Int32>, the same type
                    // GetMaxUsecsSinceTrigger_Sync returns.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Max UsecsSinceTrigger"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Counter port. Like the timing ports it has only getters in this class, so no
                /// member here can write or reset it.
                /// </summary>
                public VisionSDK.VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Run Count");
                    }
                }

                #region Get RunCount
                /// <summary>
                /// Counts are read as Int32 as well. Any count past 2,147,483,647 cannot be
                /// represented by this return type.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Run Count"));
                }

                /// <summary>
                /// Gets RunCount
                /// </summary>
                public void GetRunCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Forwards to the same integer-port call as the _Sync form, with the handler
                    // in place of a return value.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Run Count"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Another read-only counter on the queue image, addressed by the "Abort Count"
                /// port name after the colon.
                /// </summary>
                public VisionSDK.VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Abort Count");
                    }
                }

                #region Get AbortCount
                /// <summary>
                /// Synchronous read of the abort counter, returning an
                /// OperationResult&lt;Int32&gt;.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Abort Count"));
                }

                /// <summary>
                /// Gets AbortCount
                /// </summary>
                public void GetAbortCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Asynchronous twin; the path string must match the one in AbortCountPort and
                    // GetAbortCount_Sync.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Abort Count"), completionHandler);
                }
                #endregion


                /// <summary>
                /// The longest port name on the queue image. Every word and space between the colon
                /// and the closing quote belongs to the name, and it is repeated verbatim in both
                /// getters.
                /// </summary>
                public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Image Input Queue Overrun Count");
                    }
                }

                #region Get ImageInputQueueOverrunCount
                /// <summary>
                /// Reads the overrun counter as an Int32 through the same integer call as the other
                /// counters.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// Gets ImageInputQueueOverrunCount
                /// </summary>
                public void GetImageInputQueueOverrunCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Result arrives only in completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Image Input Queue Overrun Count"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Read-only counter port for queued input images, following the same three-member
                /// pattern.
                /// </summary>
                public VisionSDK.VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Queued Image In Count");
                    }
                }

                #region Get QueuedImageInCount
                /// <summary>
                /// Synchronous integer read of "Queued Image In Count".
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Queued Image In Count"));
                }

                /// <summary>
                /// Gets QueuedImageInCount
                /// </summary>
                public void GetQueuedImageInCount(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Asynchronous integer read of the same port.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Queued Image In Count"), completionHandler);
                }
                #endregion


                /// <summary>
                /// The only port in this file read as a real number: its getters call
                /// GetRealPortValue and return Double, while every other numeric port here uses the
                /// integer calls and Int32.
                /// </summary>
                public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Trigger Timestamp Usecs");
                    }
                }

                #region Get TriggerTimestampUsecs
                /// <summary>
                /// A Double represents every whole number up to 2^53 exactly, which is about 9.0e15
                /// microseconds or roughly 285 years. Whole-microsecond timestamps below that keep
                /// every digit; larger ones may be rounded.
                /// </summary>
                public VisionSDK.OperationResult<System.Double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Gets TriggerTimestampUsecs
                /// </summary>
                public void GetTriggerTimestampUsecs(Action<VisionSDK.OperationResult<System.Double>> completionHandler)
                {
                    // Uses GetRealPortValue, not GetIntegerPortValue. Swapping it for the integer
                    // call would change the handler's type to Action<OperationResult<Int32>> and
                    // break callers.
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image:Trigger Timestamp Usecs"), completionHandler);
                }
                #endregion


                /// <summary>
                /// Each child node below is created in a field initializer, so all fifteen children
                /// here exist as soon as a _QueueImage is constructed, whether or not they are
                /// used.
                /// </summary>
                private _BufferImage _bufferImage = new _BufferImage();
                /// <summary>
                /// No setter, and the field starts non-null, so every read returns the same
                /// _BufferImage object created with this queue image.
                /// </summary>
                public _BufferImage BufferImage
                {
                    get
                    {
                        return _bufferImage;
                    }
                }

                /// <summary>
                /// Same eager, one-instance-per-queue-image pattern as BufferImage.
                /// </summary>
                private _DIImage _dIImage = new _DIImage();
                public _DIImage DIImage
                {
                    get
                    {
                        return _dIImage;
                    }
                }

                /// <summary>
                /// Child created with the queue image; its property below only returns the stored
                /// reference.
                /// </summary>
                private _FlagPassFail _flagPassFail = new _FlagPassFail();
                public _FlagPassFail FlagPassFail
                {
                    get
                    {
                        return _flagPassFail;
                    }
                }

                /// <summary>
                /// One _MultipleBranch per queue image, built by its parameterless constructor.
                /// </summary>
                private _MultipleBranch _multipleBranch = new _MultipleBranch();
                public _MultipleBranch MultipleBranch
                {
                    get
                    {
                        return _multipleBranch;
                    }
                }

                /// <summary>
                /// Held the same way as the other children; the getter below never creates a new
                /// instance.
                /// </summary>
                private _InsertImage _insertImage = new _InsertImage();
                public _InsertImage InsertImage
                {
                    get
                    {
                        return _insertImage;
                    }
                }

                /// <summary>
                /// Separate from _InsertImage above; each child type gets its own field and
                /// property.
                /// </summary>
                private _InsertFlag _insertFlag = new _InsertFlag();
                public _InsertFlag InsertFlag
                {
                    get
                    {
                        return _insertFlag;
                    }
                }

                /// <summary>
                /// Another eagerly built child, exposed through a getter-only property.
                /// </summary>
                private _SetInsertFlagFalse _setInsertFlagFalse = new _SetInsertFlagFalse();
                public _SetInsertFlagFalse SetInsertFlagFalse
                {
                    get
                    {
                        return _setInsertFlagFalse;
                    }
                }

                /// <summary>
                /// First of three buffer-named children (BufferAll, BufferFailed, BufferPassed),
                /// each its own type and its own instance.
                /// </summary>
                private _BufferAll _bufferAll = new _BufferAll();
                public _BufferAll BufferAll
                {
                    get
                    {
                        return _bufferAll;
                    }
                }

                /// <summary>
                /// Built alongside _BufferAll and _BufferPassed when the queue image is
                /// constructed.
                /// </summary>
                private _BufferFailed _bufferFailed = new _BufferFailed();
                public _BufferFailed BufferFailed
                {
                    get
                    {
                        return _bufferFailed;
                    }
                }

                /// <summary>
                /// Last of the three buffer-named children, held the same way.
                /// </summary>
                private _BufferPassed _bufferPassed = new _BufferPassed();
                public _BufferPassed BufferPassed
                {
                    get
                    {
                        return _bufferPassed;
                    }
                }

                /// <summary>
                /// DSInsertFlagTrue, DSInsertFlagTrue1 and DSInsertFlagTrue2 are three distinct
                /// types with three fields. The numeric suffix is part of each type name, not an
                /// index into a collection.
                /// </summary>
                private _DSInsertFlagTrue _dSInsertFlagTrue = new _DSInsertFlagTrue();
                public _DSInsertFlagTrue DSInsertFlagTrue
                {
                    get
                    {
                        return _dSInsertFlagTrue;
                    }
                }

                /// <summary>
                /// Separate type and instance from _DSInsertFlagTrue above.
                /// </summary>
                private _DSInsertFlagTrue1 _dSInsertFlagTrue1 = new _DSInsertFlagTrue1();
                public _DSInsertFlagTrue1 DSInsertFlagTrue1
                {
                    get
                    {
                        return _dSInsertFlagTrue1;
                    }
                }

                /// <summary>
                /// Third of the DSInsertFlagTrue types, also created with the queue image.
                /// </summary>
                private _DSInsertFlagTrue2 _dSInsertFlagTrue2 = new _DSInsertFlagTrue2();
                public _DSInsertFlagTrue2 DSInsertFlagTrue2
                {
                    get
                    {
                        return _dSInsertFlagTrue2;
                    }
                }

                /// <summary>
                /// Field and property names keep the type's upper-case spelling, with only the
                /// first letter lowered for the field.
                /// </summary>
                private _INPUT _iNPUT = new _INPUT();
                public _INPUT INPUT
                {
                    get
                    {
                        return _iNPUT;
                    }
                }

                /// <summary>
                /// Last child in the list; built and exposed the same way as the others.
                /// </summary>
                private _DSReqImage _dSReqImage = new _DSReqImage();
                public _DSReqImage DSReqImage
                {
                    get
                    {
                        return _dSReqImage;
                    }
                }

                public partial class _BufferImage
                {

                    #region Run
                    /// <summary>
                    /// Runs the Buffer Image tool. The path ends at the tool with no colon or port
                    /// name, unlike the port getters further down, and the same tool path is used
                    /// by every command from Run through CallGetImageByIndex and by GetAllPorts and
                    /// GetAllDisplayablePorts.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls Run
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async form of Run; the OperationResult carries no value, only the
                        // outcome, and arrives in completionHandler.
                        _device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region Train
                    /// <summary>
                    /// Same tool path as Run, sent through CallTrainOnTool_Sync. No command in this
                    /// class calls another, so any needed order between Train and Run is up to the
                    /// caller.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls Train
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async Train; completionHandler is passed through unchanged.
                        _device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region Reset
                    /// <summary>
                    /// Synchronous Reset through CallResetOnTool_Sync on the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls Reset
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async Reset with the same path and a valueless OperationResult.
                        _device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region Get Tool Status
                    /// <summary>
                    /// Unlike the port reads, this one passes the bare tool path with no port name
                    /// and gets back a VisionToolStatus rather than a number or an image.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }

                    /// <summary>
                    /// Gets GetToolStatus
                    /// </summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        // The handler receives an OperationResult<VisionToolStatus>.
                        _device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallLoad
                    /// <summary>
                    /// The Call-prefixed commands from CallLoad to CallDeleteAll share one form:
                    /// only the tool path is sent, and only a valueless OperationResult comes back.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallLoad
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallLoad; forwards path and handler to CallLoadOnTool.
                        _device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallAdd
                    /// <summary>
                    /// Synchronous CallAdd. No image or index is passed; the call carries only the
                    /// tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallAdd
                    /// </summary>
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallAdd through CallAddOnTool.
                        _device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallUpdate
                    /// <summary>
                    /// Synchronous CallUpdate on the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallUpdate
                    /// </summary>
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallUpdate; the outcome arrives in completionHandler.
                        _device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallStop
                    /// <summary>
                    /// Synchronous CallStop through CallStopOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallStop
                    /// </summary>
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallStop with the same tool path.
                        _device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallRead
                    /// <summary>
                    /// CallRead returns a valueless OperationResult; nothing read comes back
                    /// through this method's return type.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallRead
                    /// </summary>
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallRead; the handler also receives only the outcome.
                        _device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallWrite
                    /// <summary>
                    /// CallWrite takes no data argument, only the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallWrite
                    /// </summary>
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallWrite through CallWriteOnTool.
                        _device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallDelete
                    /// <summary>
                    /// CallDelete takes no index, so this method cannot pick which entry is
                    /// removed.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallDelete
                    /// </summary>
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallDelete; same path, valueless result.
                        _device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallDeleteAll
                    /// <summary>
                    /// Synchronous CallDeleteAll through CallDeleteAllOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }
                    /// <summary>
                    /// Calls CallDeleteAll
                    /// </summary>
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async CallDeleteAll.
                        _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region CallGetImageByIndex
                    /// <summary>
                    /// The only tool command here that takes an argument and returns data. index is
                    /// passed to _device as given; this method checks no range, so negative or
                    /// too-large values go through unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(System.Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), index);
                    }
                    /// <summary>
                    /// Calls CallGetImageByIndex
                    /// </summary>
                    public void CallGetImageByIndex(System.Int32 index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Async form; index comes before the handler in the parameter list,
                        // matching the order passed to CallGetImageByIndexOnTool.
                        _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), index, completionHandler);
                    }
                    #endregion

                    #region Get AllPorts
                    /// <summary>
                    /// Returns a List of VisionPort for the tool path. Nothing in this class caches
                    /// it, so each call asks _device again.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }

                    /// <summary>
                    /// Gets AllPorts
                    /// </summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Async form; the list arrives wrapped in the OperationResult given to
                        // completionHandler.
                        _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    #region Get AllDisplayablePorts
                    /// <summary>
                    /// Uses a separate _device call from GetAllPorts, with the same tool path and
                    /// the same List&lt;VisionPort&gt; result type.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"));
                    }

                    /// <summary>
                    /// Gets AllDisplayablePorts
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Async twin of GetAllDisplayablePorts_Sync.
                        _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image"), completionHandler);
                    }
                    #endregion

                    /// <summary>
                    /// The one path property in _BufferImage without a port name; it builds the
                    /// same string the tool commands above use.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image");
                        }
                    }


                    /// <summary>
                    /// Max Length is one of two Buffer Image ports with both getter and setter, the
                    /// other being ImageIn.
                    /// </summary>
                    public VisionSDK.VisionPortPath MaxLengthPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max Length");
                        }
                    }

                    #region Get MaxLength
                    /// <summary>
                    /// Reads Max Length as an Int32.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Int32> GetMaxLength_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max Length"));
                    }

                    /// <summary>
                    /// Gets MaxLength
                    /// </summary>
                    public void GetMaxLength(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read of Max Length through GetIntegerPortValue.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max Length"), completionHandler);
                    }
                    #endregion

                    #region Set MaxLength
                    /// <summary>
                    /// newValue goes to SetIntegerPortValue_Sync as given. This method does no
                    /// range check, so zero or negative lengths are passed on unchanged and the
                    /// caller learns the outcome only from the returned OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetMaxLength_Sync(System.Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max Length"), newValue);
                    }

                    /// <summary>
                    /// Sets MaxLength
                    /// </summary>
                    public void SetMaxLength(System.Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async write; completionHandler gets a valueless OperationResult, so
                        // reading the stored value back takes a separate GetMaxLength call.
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max Length"), newValue, completionHandler);
                    }

                    #endregion


                    /// <summary>
                    /// Image port on Buffer Image, both readable and writable as a VisionImage.
                    /// </summary>
                    public VisionSDK.VisionPortPath ImageInPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:ImageIn");
                        }
                    }

                    #region Get ImageIn
                    /// <summary>
                    /// Reads the image through GetImagePortValue_Sync rather than the integer or
                    /// real calls.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> GetImageIn_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:ImageIn"));
                    }

                    /// <summary>
                    /// Gets ImageIn
                    /// </summary>
                    public void GetImageIn(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Async image read; the VisionImage arrives inside the OperationResult
                        // passed to the handler.
                        _device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:ImageIn"), completionHandler);
                    }
                    #endregion

                    #region Set ImageIn
                    /// <summary>
                    /// newValue is passed to SetImagePortValue_Sync as given; this method neither
                    /// checks nor copies it.
                    /// </summary>
                    public VisionSDK.OperationResult SetImageIn_Sync(VisionSDK.VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:ImageIn"), newValue);
                    }

                    /// <summary>
                    /// Sets ImageIn
                    /// </summary>
                    public void SetImageIn(VisionSDK.VisionImage newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Async image write with a valueless result.
                        _device.SetImagePortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:ImageIn"), newValue, completionHandler);
                    }

                    #endregion


                    /// <summary>
                    /// Timing ports on Buffer Image have the same names as the ones on the queue
                    /// image, but their paths add ".Buffer Image" before the colon, so they read
                    /// different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath UsecsSinceRunPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceRun");
                        }
                    }

                    #region Get UsecsSinceRun
                    /// <summary>
                    /// Int32 result, with the same 2,147,483,647 microsecond ceiling as the other
                    /// timing ports.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Int32> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Gets UsecsSinceRun
                    /// </summary>
                    public void GetUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read of the Buffer Image UsecsSinceRun port.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceRun"), completionHandler);
                    }
                    #endregion


                    /// <summary>
                    /// Average variant; the path differs from the plain one only by the "Average "
                    /// prefix in the port name.
                    /// </summary>
                    public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceRun");
                        }
                    }

                    #region Get AverageUsecsSinceRun
                    public VisionSDK.OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync()
                    {
                        // Typed Int32 although it is an average, since it is read through the
                        // integer call.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Gets AverageUsecsSinceRun
                    /// </summary>
                    public void GetAverageUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read of the Average UsecsSinceRun port.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceRun"), completionHandler);
                    }
                    #endregion


                    /// <summary>
                    /// Same port name as the queue image's MaxUsecsSinceRunPort; only the ".Buffer
                    /// Image" segment tells the two apart.
                    /// </summary>
                    public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceRun");
                        }
                    }

                    #region Get MaxUsecsSinceRun
                    public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
                    {
                        // Synchronous read of the Buffer Image Max UsecsSinceRun port.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Gets MaxUsecsSinceRun
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read; the handler gets an OperationResult<Int32>.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceRun"), completionHandler);
                    }
                    #endregion


                    /// <summary>
                    /// Buffer Image's own UsecsSinceTrigger, separate from the queue image port of
                    /// that name.
                    /// </summary>
                    public VisionSDK.VisionPortPath UsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceTrigger");
                        }
                    }

                    #region Get UsecsSinceTrigger
                    public VisionSDK.OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
                    {
                        // Synchronous integer read of this trigger-timing port.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Gets UsecsSinceTrigger
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async form; completionHandler is forwarded unchanged.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:UsecsSinceTrigger"), completionHandler);
                    }
                    #endregion


                    /// <summary>
                    /// Average trigger-timing port on Buffer Image, typed Int32 like its run-timing
                    /// counterpart.
                    /// </summary>
                    public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceTrigger");
                        }
                    }

                    #region Get AverageUsecsSinceTrigger
                    public VisionSDK.OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
                    {
                        // Returns the average as an Int32 through GetIntegerPortValue_Sync.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Gets AverageUsecsSinceTrigger
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read of the Average UsecsSinceTrigger port.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Average UsecsSinceTrigger"), completionHandler);
                    }
                    #endregion


                    /// <summary>
                    /// Last port on Buffer Image; like the other timing ports here it has getters
                    /// only.
                    /// </summary>
                    public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceTrigger");
                        }
                    }

                    #region Get MaxUsecsSinceTrigger
                    public VisionSDK.OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        // Synchronous read of Max UsecsSinceTrigger on Buffer Image.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Gets MaxUsecsSinceTrigger
                    /// </summary>
                    public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                    {
                        // Async read; the path string must match MaxUsecsSinceTriggerPort in this
                        // class, not the shorter queue image path.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Max UsecsSinceTrigger"), completionHandler);
                    }
                    #endregion

                }


            }

 

        }

    }


}
