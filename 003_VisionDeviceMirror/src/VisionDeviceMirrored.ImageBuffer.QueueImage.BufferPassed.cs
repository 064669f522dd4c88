/*
 * Gives typed access to several tools under the image buffer's queue-image group on a vision
 * device, with one nested class per tool. Each class holds a fixed path string and turns it into a
 * VisionPortPath through VisionPort.CreateFromPath on every call. It then hands that path to the
 * matching method on the _device member, so these classes keep no state of their own beyond the
 * literal paths. Most operations come in pairs: a _Sync form that returns the OperationResult
 * directly, and a form that takes a completion handler and returns nothing. The flag tools also
 * read and write a boolean through a ':value' sub-port, while their tool commands go to the base
 * path.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Image Buffer
        /// </summary>
        public partial class _ImageBuffer
        {
            /// <summary>
            /// Queue Image
            /// </summary>
            public partial class _QueueImage
            {
                /// <summary>
                /// Buffer Passed?
                /// </summary>
                public partial class _BufferPassed
                {
                    /// <summary>
                    /// Exposes the same path string that every method in this class passes to
                    /// _device. The getter calls CreateFromPath each time it runs rather than
                    /// caching a path. Nothing below reads this property; each method repeats the
                    /// literal. Moving the tool therefore means editing this string and every copy
                    /// of it in the class.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // The path is a dotted chain from ImageBuffer to the tool and includes
                        // spaces and a trailing question mark. It must match the device's tool
                        // name exactly, because it is passed on as written.
                        get { return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"); }
                    }

                    /// <summary>
                    /// Reads the tool's status port asynchronously. The result arrives only through
                    /// completionHandler, so nothing is available when this method returns. The
                    /// path given is the tool path itself, not a ':value' sub-port.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the OperationResult from _device's load call on this tool directly.
                    /// Success or failure is carried in that object, so callers inspect it rather
                    /// than relying on this wrapper to act on it.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    /// <summary>
                    /// Asynchronous twin of CallLoad_Sync with the same path. The outcome goes to
                    /// completionHandler instead of being returned, so work that depends on the
                    /// load belongs inside the handler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// The Add, Update, Stop, Read, Write, Delete and DeleteAll pairs from here
                    /// down all have the load pair's shape. They differ only in which _device
                    /// method receives the path.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    /// <summary>
                    /// The handler is passed straight through. Whether and on which thread it is
                    /// invoked is decided by _device, not here.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Sends an update command to the tool path and returns the device's result
                    /// unchanged.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Stop is forwarded like the other commands. This wrapper does not track
                    /// whether the tool is running, so calling it in any state simply passes the
                    /// request on.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write take no data arguments here; they only name the tool, and any
                    /// values involved are handled on the device side.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Delete targets this one tool path. DeleteAll, below, uses the same path but
                    /// a different _device method.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Same path as CallDelete_Sync; the choice of _device method is what separates
                    /// the two.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// The index is forwarded unchanged as the second argument after the path. No
                    /// range check happens in this wrapper, so any handling of a negative or
                    /// too-large index is left to _device. The image comes back inside
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), index);
                    }

                    /// <summary>
                    /// Here index comes before completionHandler in the signature. In the forwarded
                    /// call it sits between the path and the handler, matching the sync form's
                    /// path-then-index order.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks the device for the ports under this tool's path and returns them as a
                    /// List&lt;VisionPort&gt; inside the result. The list comes from _device on
                    /// each call, not from any collection kept in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    /// <summary>
                    /// Async form of the port listing. The list reaches the caller only through
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }

                    /// <summary>
                    /// Same query shape as GetAllPorts_Sync but through _device's displayable-port
                    /// method. The returned list is whatever that method selects for this path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"));
                    }

                    /// <summary>
                    /// Async version of the displayable-port query, built on the same path literal
                    /// as the rest of the class.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }
                }

                /// <summary>
                /// DS Insert Flag True
                /// </summary>
                public class _DSInsertFlagTrue
                {
                    /// <summary>
                    /// Base path of this flag tool. The Run, Train and Reset pairs, the status
                    /// reads and all Call* pairs in this class use this path.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"); }
                    }

                    /// <summary>
                    /// The same path with a ':value' suffix, naming the flag's value sub-port,
                    /// which only the GetValue and SetValue pairs target. Swapping the two paths
                    /// would send a tool command to the value port, or a boolean read to the tool
                    /// itself.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True:value"); }
                    }

                    /// <summary>
                    /// Runs the tool once through _device and returns the OperationResult. Run,
                    /// Train and Reset each come as a sync and an async pair.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    /// <summary>
                    /// Async run. The handler receives the same kind of OperationResult that
                    /// Run_Sync returns.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a train command to the base tool path, paired with an async form in
                    /// the same way as Run.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a reset command to the base tool path. Like every other member
                    /// here, it does not touch the ':value' sub-port.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the tool status directly. GetToolStatus below reads the same status
                    /// port and delivers the result through a handler instead.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// From here to GetAllDisplayablePorts the members match _BufferPassed's one
                    /// for one, with only the path literal changed. A change to this pattern
                    /// usually has to be repeated in each class.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// As in _BufferPassed, the index passes through unchanged after the tool path,
                    /// with no check here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), index);
                    }

                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists ports under the base tool path. The ':value' sub-port is not used for
                    /// this query.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the flag as a bool from the ':value' sub-port, not from the tool path.
                    /// The bool sits inside OperationResult&lt;bool&gt;, so the result's status
                    /// should be checked before its value is used.
                    /// </summary>
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True:value"));
                    }

                    /// <summary>
                    /// Async read of the same sub-port. The bool is available only inside
                    /// completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the ':value' sub-port and returns only a status
                    /// OperationResult, with no value echoed back. If the stored value is needed
                    /// afterwards, read it with GetValue_Sync.
                    /// </summary>
                    public OperationResult SetValue_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True:value"), newValue);
                    }

                    /// <summary>
                    /// Async write. newValue is passed before the handler, and the handler receives
                    /// only a status result.
                    /// </summary>
                    public void SetValue(Boolean newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// DS Insert Flag True 1
                /// </summary>
                public class _DSInsertFlagTrue1
                {
                    /// <summary>
                    /// This path ends in ' 1', which makes it a separate tool from
                    /// _DSInsertFlagTrue. Every literal in this class carries that suffix, and a
                    /// literal without it would address the other tool.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"); }
                    }

                    /// <summary>
                    /// Value sub-port of the ' 1' tool, used only by the GetValue and SetValue
                    /// pairs at the end of this class.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1:value"); }
                    }

                    /// <summary>
                    /// Runs the ' 1' tool. The structure is identical to
                    /// _DSInsertFlagTrue.Run_Sync; only the literal differs.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// Train pair for the ' 1' tool, forwarded to the same _device train methods as
                    /// the other flag.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// Reset pair for the ' 1' tool. It leaves the value sub-port untouched unless
                    /// the device itself links the two.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// Status read on the base ' 1' path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// The Call* pairs from here on mirror those of the other flag class, each
                    /// passing the ' 1' path to the same _device method.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged together with the ' 1' tool path.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), index);
                    }

                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing under the ' 1' tool path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1"), completionHandler);
                    }

                    /// <summary>
                    /// Boolean read from the ' 1' tool's ':value' sub-port. Reading
                    /// _DSInsertFlagTrue's value instead would return the other flag's state.
                    /// </summary>
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1:value"));
                    }

                    public void GetValue(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the ' 1' value sub-port and returns only the status
                    /// result.
                    /// </summary>
                    public OperationResult SetValue_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1:value"), newValue);
                    }

                    /// <summary>
                    /// Async write to the same sub-port, with the result delivered to
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(Boolean newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 1:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// DS Insert Flag True 2
                /// </summary>
                public partial class _DSInsertFlagTrue2
                {
                    /// <summary>
                    /// Targets the ' 2' tool path. This part of the partial class contains only the
                    /// Run pair, which forwards to the same _device run methods as the other flag
                    /// classes.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    /// <summary>
                    /// Async run on the ' 2' tool. The outcome reaches the caller only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }
                }
            }
        }
    }
}
