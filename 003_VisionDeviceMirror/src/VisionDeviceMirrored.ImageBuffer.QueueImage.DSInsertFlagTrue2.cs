/*
 * Gives typed access to three tools inside the ImageBuffer's Queue Image group of a vision device:
 * a boolean flag tool, an input tool and an integer request tool. Each member builds a
 * VisionPortPath from a fixed dotted path string whose segments follow the class nesting
 * (ImageBuffer, Queue Image, tool name) and passes it to the matching _device call. The members
 * here keep no fields of their own, so every read, write and command goes straight to _device.
 * Each operation comes in two forms: a _Sync method that returns the OperationResult to the
 * caller, and a method that takes a completionHandler and returns nothing, leaving the timing of
 * the result to _device. The flag and request tools also have a ':value' sub-port with typed
 * getters and setters, kept apart from the tool commands that address the bare tool path.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _ImageBuffer
        {

            public partial class _QueueImage
            {

                public partial class _DSInsertFlagTrue2
                {

                    /// <summary>
                    /// Asks _device to train the flag tool and hands back its OperationResult. The
                    /// path is rebuilt from its literal on every call, and the same literal is
                    /// repeated in each member of this class. Renaming the tool on the device
                    /// therefore means editing every copy here, not one shared value.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    /// <summary>
                    /// Non-blocking twin of Train_Sync: the result goes to completionHandler
                    /// instead of being returned. When and on which thread the handler runs is
                    /// decided by _device, so callers should not rely on it having run when this
                    /// method returns.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the flag tool through the same bare path. This method adds no checks
                    /// of its own and passes back whatever _device returns.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    /// <summary>
                    /// Async reset: completionHandler is forwarded unchanged, so a null handler
                    /// reaches _device as null and its handling is up to that call.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool's status from the bare tool path, not from ':value'. It
                    /// yields a VisionToolStatus rather than the boolean flag held by the value
                    /// port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    /// <summary>
                    /// Async status read; the handler receives an OperationResult of
                    /// VisionToolStatus, the same type GetToolStatus_Sync returns.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all follow one
                    /// pattern: a sync call that returns the device's OperationResult and an async
                    /// call that forwards completionHandler. Each sends only the tool path and no
                    /// other argument.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    /// <summary>
                    /// Async load; like the other Call* methods, it returns at once and reports
                    /// only through completionHandler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Sends only the tool path, so nothing about what is added is chosen in this
                    /// method.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Update goes to the flag tool's bare path. It does not touch the ':value'
                    /// port, which only GetValue and SetValue address.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Stop is sent to this tool alone. Nothing here checks whether the tool is
                    /// running first; the device's answer comes back in the OperationResult.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on the tool path. It is separate from GetValue_Sync, which
                    /// reads the boolean through the ':value' port with a different _device method.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Write command on the tool path. It carries no value; a new flag value is
                    /// written only by SetValue or SetValue_Sync.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll both send only the tool path. Which entry Delete
                    /// removes is therefore not selected by this class.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll on the flag tool; the call goes to _device with the bare path and
                    /// nothing else.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged with no range check. A negative or too-large index,
                    /// for example -1, reaches _device as is, and that call decides the result.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), index);
                    }

                    /// <summary>
                    /// Async image fetch; index comes before completionHandler, the same order the
                    /// _device call takes.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks _device for the ports under the flag tool's path;
                    /// GetAllDisplayablePorts below asks for the displayable ports of the same
                    /// tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                    /// <summary>
                    /// Same path as GetAllPorts_Sync, sent to a different _device method, so the
                    /// two lists come from separate device queries.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2"), completionHandler);
                    }

                                    /// <summary>
                                    /// Port gives the tool's own path. ValuePort appends ':value',
                                    /// so "ImageBuffer.Queue Image.DS Insert Flag True 2" becomes
                                    /// "ImageBuffer.Queue Image.DS Insert Flag True 2:value", the
                                    /// address GetValue and SetValue use.
                                    /// </summary>
                                    public VisionPortPath Port {
                                        get {
                                            return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2");
                                        }
                                    }
                                    /// <summary>
                                    /// Built on each get from the literal. The getters and setters
                                    /// below repeat this literal instead of reading ValuePort, so
                                    /// the strings must be kept identical.
                                    /// </summary>
                                    public VisionPortPath ValuePort {
                                        get {
                                            return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2:value");
                                        }
                                    }
                                    /// <summary>
                                    /// Reads the flag as a bool through the boolean getter on the
                                    /// ':value' path. A port of another type at this address would
                                    /// need a different getter, since the type is fixed by the
                                    /// method chosen here.
                                    /// </summary>
                                    public OperationResult<bool> GetValue_Sync() {
                                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2:value"));
                                    }

                                    /// <summary>
                                    /// Async boolean read; the handler receives an OperationResult
                                    /// of bool.
                                    /// </summary>
                                    public void GetValue(Action<OperationResult<bool>> completionHandler)
                                    {
                                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2:value"), completionHandler);
                                    }

                                    /// <summary>
                                    /// Writes newValue to the flag's value port and returns the
                                    /// device's result. It does not compare against the current
                                    /// value first, so writing the same value again still goes to
                                    /// _device.
                                    /// </summary>
                                    public OperationResult SetValue_Sync(bool newValue)
                                    {
                                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2:value"), newValue);
                                    }

                                    /// <summary>
                                    /// Async write: newValue comes before completionHandler,
                                    /// matching the argument order of SetBooleanPortValue.
                                    /// </summary>
                                    public void SetValue(bool newValue, Action<OperationResult> completionHandler)
                                    {
                                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS Insert Flag True 2:value"), newValue, completionHandler);
                                    }
                    }


                /// <summary>
                /// Wraps the INPUT tool of Queue Image. It is declared without partial and exposes
                /// no ':value' port, only tool commands, port listing and Port.
                /// </summary>
                public class _INPUT
                {

                    /// <summary>
                    /// Runs the INPUT tool and returns the OperationResult. Run, Train, Reset and
                    /// each Call* command reach the same path through their own _device methods, so
                    /// no call here implies another.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    /// <summary>
                    /// Async run. Calling it again before the handler fires sends a second run
                    /// request; this class does not queue, merge or block repeats.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Trains the INPUT tool; the path literal matches the one in Run_Sync and
                    /// Port.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the INPUT tool through the bare path and returns the device's answer
                    /// as is.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Status read on the INPUT path. Nothing in this class ties it to Run, so a
                    /// status read issued while Run is still pending is sent to the device as is.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// The Call* group for INPUT mirrors the flag tool's group, with this class's
                    /// path in place of the flag path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Stop for INPUT is sent with only the path. Nothing here links it to a
                    /// pending Run call or waits for one to finish.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on INPUT's bare path; INPUT has no ':value' port in this class,
                    /// so this command is its only read-style call.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Delete on INPUT passes only the path, so the item removed is not chosen
                    /// here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Index goes straight to _device. For example, 0 is sent as 0 with no
                    /// adjustment or bounds check.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), index);
                    }

                    /// <summary>
                    /// Async fetch; the argument order is path, index, then completionHandler, as
                    /// the _device call expects.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under INPUT's path through _device and returns them wrapped
                    /// in an OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable ports of INPUT, fetched by a separate _device query on the same
                    /// path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT"), completionHandler);
                    }

                    /// <summary>
                    /// Returns INPUT's tool path, built afresh from the literal on each access.
                    /// </summary>
                    public VisionPortPath Port {
                        get {
                            return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.INPUT");
                        }
                    }
                }


                public partial class _DSReqImage
                {

                    /// <summary>
                    /// Runs the request tool at "ImageBuffer.Queue Image.DS_ReqImage". Note the
                    /// underscore in this name, unlike the spaced name of the flag tool, so paths
                    /// cannot be built from one naming rule.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    /// <summary>
                    /// Async run of the request tool; the result arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Trains the request tool with the bare path and returns the device's result.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Reset of the request tool; it does not address the ':value' port, so the
                    /// stored integer is not written by this method.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Status comes from the tool path as a VisionToolStatus, separate from the
                    /// Int32 held at ':value'.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// The Call* group for the request tool repeats the same pattern with this
                    /// class's path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Stop for the request tool, sent with only the path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Read command on the tool path; the integer itself is read by GetValue_Sync
                    /// through ':value'.
                    /// </summary>
                    public OperationResult CallRead_Sync() {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Write command with no payload; a new integer goes through SetValue_Sync
                    /// instead.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll on the request tool, addressed by its bare path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Index is forwarded unchanged; any Int32, including negatives, reaches
                    /// _device, which decides the outcome.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), index);
                    }

                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for the request tool through _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable ports of the request tool, from its own _device query.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage"), completionHandler);
                    }

                                    /// <summary>
                                    /// Port returns the request tool's path. ValuePort appends
                                    /// ':value', giving "ImageBuffer.Queue
                                    /// Image.DS_ReqImage:value", the address the integer getters
                                    /// and setter use.
                                    /// </summary>
                                    public VisionPortPath Port {
                                        get {
                                            return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage");
                                        }
                                    }
                                    public VisionPortPath ValuePort {
                                        get {
                                            return VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage:value");
                                        }
                                    }
                                    /// <summary>
                                    /// Reads the request value as Int32 through the integer getter.
                                    /// Using the boolean getter here would address the port with
                                    /// the wrong type, so the getter must match the port's integer
                                    /// type.
                                    /// </summary>
                                    public OperationResult<Int32> GetValue_Sync() {
                                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage:value"));
                                    }

                                    /// <summary>
                                    /// Async integer read; the handler receives an OperationResult
                                    /// of Int32.
                                    /// </summary>
                                    public void GetValue(Action<OperationResult<Int32>> completionHandler)
                                    {
                                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage:value"), completionHandler);
                                    }

                                    /// <summary>
                                    /// Writes an Int32 to the value port and returns the device's
                                    /// result. Every Int32 is forwarded, for example -1 or 0, with
                                    /// no bounds check here, so any limit on the value is applied
                                    /// by _device.
                                    /// </summary>
                                    public OperationResult SetValue_Sync(Int32 newValue)
                                    {
                                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Queue Image.DS_ReqImage:value"), newValue);
                                    }
                    }
            }
        }
    }
}
