/*
 * Gives callers typed accessors for one image-buffer tool tree on a vision device, so they reach
 * ports through nested objects instead of building path strings. Each member turns a hard-coded
 * path into a VisionPortPath with VisionPort.CreateFromPath. Each method then forwards that path,
 * with any value or index, to the shared static VisionDeviceMirrored._device. The classes keep no
 * state of their own apart from the nested-object fields in _AddImage. Most operations come in
 * pairs: the _Sync form returns the OperationResult to the caller, and the other form hands the
 * same kind of result to a completion handler. Every method that talks to the device reads _device
 * without a null check, so it must be set before any of them is called.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                public partial class _DSReqImage
                {
                    /// <summary>
                    /// Writes newValue as an integer to the value port of DS_ReqImage. The
                    /// OperationResult of the write goes to completionHandler instead of being
                    /// returned, so code that depends on the write belongs in the handler.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The path lies under the Queue Image branch, not under AddImage. The
                        // space in "Queue Image" is passed verbatim. Dots separate tool levels,
                        // and the colon separates the port name "value" from the tool path.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.DS_ReqImage:value"), newValue, completionHandler);
                    }

                }
            }
            public partial class _AddImage
            {
                /// <summary>
                /// Runs the AddImage task through the task-level CallRunOnTask_Sync and returns the
                /// device's OperationResult directly. The nested tool classes, such as
                /// _BufferLenMaxLength, use the tool-level CallRunOnTool instead, so the two kinds
                /// of run must not be swapped when a path is changed.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage"));
                }

                /// <summary>
                /// Makes the same run request as Run_Sync, but the result is handed to
                /// completionHandler instead of being returned. Logic that needs the run's outcome
                /// should read it inside the handler.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage"), completionHandler);
                }
                /// <summary>
                /// Lists the task's ports through the device's GetAllToolsPorts_Sync. The nested
                /// _BufferLenMaxLength.GetAllPorts_Sync uses the device's GetAllPorts_Sync, a
                /// different call.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage"));
                }
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage"), completionHandler);
                }
                /// <summary>
                /// Each read calls CreateFromPath again and returns what it builds on that access,
                /// so the property does work every time. Cache the value if it is read in a tight
                /// loop.
                /// </summary>
                public VisionPortPath Port
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage"); }
                }

                /// <summary>
                /// The "ImageBuffer.AddImage:Max Length" literal is repeated in this property and
                /// in the four Get and Set methods below. Renaming the port means editing all five
                /// places, because no shared constant ties them together.
                /// </summary>
                public VisionPortPath MaxLengthPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max Length"); }
                }
                /// <summary>
                /// Reads Max Length through GetIntegerPortValue_Sync. The number comes back wrapped
                /// in OperationResult&lt;int&gt;, so it is taken from the result rather than
                /// returned bare.
                /// </summary>
                public OperationResult<int> GetMaxLength_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max Length"));
                }
                public void GetMaxLength(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max Length"), completionHandler);
                }
                /// <summary>
                /// Writes newValue to Max Length with no range check here, so zero, negative or
                /// very large values reach the device as given. The device's verdict comes back in
                /// the returned OperationResult.
                /// </summary>
                public OperationResult SetMaxLength_Sync(int newValue)
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max Length"), newValue);
                }
                public void SetMaxLength(int newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max Length"), newValue, completionHandler);
                }

                /// <summary>
                /// ImageIn is the port on AddImage that is read and written as a VisionImage,
                /// through the image-typed device calls rather than the integer ones used by the
                /// other ports here.
                /// </summary>
                public VisionPortPath ImageInPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:ImageIn"); }
                }
                public OperationResult<VisionImage> GetImageIn_Sync()
                {
                    return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:ImageIn"));
                }
                public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:ImageIn"), completionHandler);
                }
                /// <summary>
                /// Passes newValue straight to SetImagePortValue_Sync with no check here, so a null
                /// image reaches the device call unchanged.
                /// </summary>
                public OperationResult SetImageIn_Sync(VisionImage newValue)
                {
                    return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:ImageIn"), newValue);
                }
                public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.SetImagePortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:ImageIn"), newValue, completionHandler);
                }

                /// <summary>
                /// From here through Queued Image In Count, each port has a path property and two
                /// getters but no setter, so this class only reads them. All of them go through
                /// GetIntegerPortValue and yield int results.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceRun"); }
                }
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceRun"));
                }
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// The average is read from its own device port. This class computes nothing itself
                /// and only forwards the path.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceRun"); }
                }
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceRun"));
                }
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// The maximum is read from its own port, like the average. A reset of these
                /// statistics, if any, is not done by anything in this class.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceRun"); }
                }
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceRun"));
                }
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// The trigger-based timings form a separate set of three ports (current, average
                /// and max) from the run-based set above. Each port has its own literal path, so
                /// the two sets cannot be confused by a shared prefix.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceTrigger"); }
                }
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceTrigger"));
                }
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:UsecsSinceTrigger"), completionHandler);
                }

                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceTrigger"); }
                }
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceTrigger"));
                }
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Average UsecsSinceTrigger"), completionHandler);
                }

                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceTrigger"); }
                }
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceTrigger"));
                }
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Run Count and Abort Count are plain int reads. This class keeps no local
                /// counter, so every call goes to the device for the value.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Run Count"); }
                }
                public OperationResult<int> GetRunCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Run Count"));
                }
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Run Count"), completionHandler);
                }

                public VisionPortPath AbortCountPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Abort Count"); }
                }
                public OperationResult<int> GetAbortCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Abort Count"));
                }
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Abort Count"), completionHandler);
                }

                /// <summary>
                /// The port name contains spaces, which are passed unchanged to CreateFromPath
                /// along with the rest of the path.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Image Input Queue Overrun Count"); }
                }
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Image Input Queue Overrun Count"));
                }
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Image Input Queue Overrun Count"), completionHandler);
                }

                public VisionPortPath QueuedImageInCountPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Queued Image In Count"); }
                }
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Queued Image In Count"));
                }
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// Unlike the int timing ports above, Trigger Timestamp Usecs is read as a real
                /// number through GetRealPortValue. Callers that combine it with the int timings
                /// must handle an OperationResult&lt;double&gt; instead of an
                /// OperationResult&lt;int&gt;.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Trigger Timestamp Usecs"); }
                }
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Trigger Timestamp Usecs"));
                }
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// Each nested tool object is created once, when the enclosing _AddImage is
                /// constructed, and exposed through a get-only property. Repeated access such as
                /// AddImage.BufferLenMaxLength therefore returns the same instance, and callers
                /// cannot replace it.
                /// </summary>
                private _BufferLenMaxLength _bufferLenMaxLength = new _BufferLenMaxLength();
                public _BufferLenMaxLength BufferLenMaxLength { get { return this._bufferLenMaxLength; } }
                private _SetQIndex _setQIndex = new _SetQIndex();
                public _SetQIndex SetQIndex { get { return this._setQIndex; } }
                private _AppendImage _appendImage = new _AppendImage();
                public _AppendImage AppendImage { get { return this._appendImage; } }
                /// <summary>
                /// The ImageIn property returns a nested object. It is distinct from ImageInPort,
                /// GetImageIn and SetImageIn above, which address the task's ImageIn port directly.
                /// </summary>
                private _ImageIn _imageIn = new _ImageIn();
                public _ImageIn ImageIn { get { return this._imageIn; } }
                private _SetQIndex1 _setQIndex1 = new _SetQIndex1();
                public _SetQIndex1 SetQIndex1 { get { return this._setQIndex1; } }
                private _CopyImage _copyImage = new _CopyImage();
                public _CopyImage CopyImage { get { return this._copyImage; } }
                private _IncIndex _incIndex = new _IncIndex();
                public _IncIndex IncIndex { get { return this._incIndex; } }
                private _SetViewIndex _setViewIndex = new _SetViewIndex();
                public _SetViewIndex SetViewIndex { get { return this._setViewIndex; } }
                /// <summary>
                /// The MaxLength property returns a nested object. The task's own Max Length value
                /// is reached through GetMaxLength and SetMaxLength, not through this property.
                /// </summary>
                private _MaxLength _maxLength = new _MaxLength();
                public _MaxLength MaxLength { get { return this._maxLength; } }
                private _Input _input = new _Input();
                public _Input Input { get { return this._input; } }
                private _SetMaxLenght _setMaxLenght = new _SetMaxLenght();
                public _SetMaxLenght SetMaxLenght { get { return this._setMaxLenght; } }
                private _SetImageListIndex _setImageListIndex = new _SetImageListIndex();
                public _SetImageListIndex SetImageListIndex { get { return this._setImageListIndex; } }

                public partial class _BufferLenMaxLength
                {
                    /// <summary>
                    /// Every member of _BufferLenMaxLength targets the tool at
                    /// "ImageBuffer.AddImage.buffer_len &lt; max_length", one dot level below
                    /// AddImage. The spaces and the '&lt;' character are part of the path string
                    /// and are passed exactly as written. Running it uses the tool-level
                    /// CallRunOnTool_Sync, not the task-level call used by _AddImage.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Train, Reset, GetToolStatus and the Call operations below share one shape.
                    /// Each uses the fixed tool path and a device method named for the operation,
                    /// and each has a _Sync form that returns the result beside a form that passes
                    /// it to a handler.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Reset goes to the tool's own path only. It does not touch the enclosing
                    /// AddImage task or the sibling tools exposed by _AddImage.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Status is read from the bare tool path with no colon and port name after it,
                    /// and it comes back as a VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// CallLoad, CallAdd and CallUpdate pass nothing but the tool path. Any data
                    /// these operations act on must already be on the device ports before they are
                    /// called.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// CallStop is sent to this tool alone through CallStopOnTool_Sync. The
                    /// enclosing task is not addressed.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// CallRead and CallWrite, like the other Call operations, carry no payload
                    /// from here. The result reports only the outcome of the device call.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// CallDelete and CallDeleteAll each take nothing beyond the tool path. Which
                    /// entries are removed is decided by the device, not by an argument from this
                    /// code.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Passes index to the device unchanged with no bounds check here. For example,
                    /// an index of -1, or one past the last image, is left entirely to the device
                    /// call to handle.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), index);
                    }

                    /// <summary>
                    /// Makes the same indexed fetch as CallGetImageByIndex_Sync, but the
                    /// VisionImage result is delivered to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists this tool's ports with the device's GetAllPorts_Sync, not the
                    /// GetAllToolsPorts_Sync used by the enclosing AddImage task.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Returns a separate listing from GetAllPorts. The rule deciding which ports
                    /// count as displayable is applied by the device, not here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"), completionHandler);
                    }
                    /// <summary>
                    /// Same tool path as every method above. Each read builds a new VisionPortPath
                    /// through CreateFromPath.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length"); }
                    }

                    /// <summary>
                    /// max_length_int is a port of this tool, a different path from AddImage's "Max
                    /// Length". Writing one through these methods therefore sends nothing to the
                    /// other.
                    /// </summary>
                    public VisionPortPath MaxLengthIntPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:max_length_int"); }
                    }
                    public OperationResult<int> GetMaxLengthInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:max_length_int"));
                    }
                    public void GetMaxLengthInt(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:max_length_int"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue as an integer with no range check here. For example,
                    /// SetMaxLengthInt_Sync(5) sends 5 to "ImageBuffer.AddImage.buffer_len &lt;
                    /// max_length:max_length_int" and returns the device's OperationResult.
                    /// </summary>
                    public OperationResult SetMaxLengthInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:max_length_int"), newValue);
                    }
                    public void SetMaxLengthInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:max_length_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// buffer_len_int is readable and writable through the same integer calls as
                    /// max_length_int. Each write is a separate device call, so setting both values
                    /// takes two results to check.
                    /// </summary>
                    public VisionPortPath BufferLenIntPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:buffer_len_int"); }
                    }
                    public OperationResult<int> GetBufferLenInt_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:buffer_len_int"));
                    }
                    public void GetBufferLenInt(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:buffer_len_int"), completionHandler);
                    }
                    /// <summary>
                    /// For example, SetBufferLenInt_Sync(3) sends 3 to the buffer_len_int port and
                    /// returns the result. Nothing here compares it with max_length_int.
                    /// </summary>
                    public OperationResult SetBufferLenInt_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:buffer_len_int"), newValue);
                    }
                    public void SetBufferLenInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:buffer_len_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Exposes only the path of the tool's result port. Unlike max_length_int and
                    /// buffer_len_int, it has no Get or Set method next to it, so callers pass
                    /// ResultPort to device calls themselves.
                    /// </summary>
                    public VisionPortPath ResultPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.AddImage.buffer_len < max_length:result"); }
                    }
                }
            }
        }
    }
}
