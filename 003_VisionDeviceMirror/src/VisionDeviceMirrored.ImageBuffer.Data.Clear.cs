/*
 * Mirrors part of a vision device's image-buffer hierarchy as nested classes, one per tool or
 * task, each bound to a fixed dotted path such as ImageBuffer.Data.qIndex. Every member builds a
 * VisionPortPath from its literal with VisionPort.CreateFromPath and passes it, plus any argument,
 * to the _device object; the classes keep no state of their own beyond that reference. Most
 * operations come in pairs: a _Sync form that returns an OperationResult, and a form that takes a
 * completion handler and returns nothing. A path with a colon suffix, such as qIndex:value,
 * addresses one port on a tool, while a plain path addresses the tool or task itself.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored {
        public partial class _ImageBuffer {
            public partial class _Data {
                public partial class _QIndex {
                    /// <summary>
                    /// Builds a fresh path for ImageBuffer.Data.qIndex on every call instead of
                    /// caching one, then hands it to the device's delete call. The outcome is
                    /// returned as is, so the caller must check the OperationResult; nothing here
                    /// throws on failure or retries.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// Same request as CallDelete_Sync, but the result reaches the caller only
                    /// through completionHandler, because this method returns nothing. The handler
                    /// is passed through untouched, so when and on which thread it runs is decided
                    /// by _device, not here.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Targets the same qIndex tool path as CallDelete; the only difference is
                    /// which _device method receives it, so the two differ only in what the device
                    /// does with the request.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// Asynchronous counterpart of CallDeleteAll_Sync; the OperationResult is
                    /// delivered to completionHandler rather than returned.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// The index is forwarded unchanged with no range check at this level, so
                    /// negative or oversized values reach the device exactly as given. The image
                    /// comes back wrapped in OperationResult&lt;VisionImage&gt;, so a failed lookup
                    /// shows up in the result, not as a null return from this method.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), index);
                    }

                    /// <summary>
                    /// Asynchronous form of CallGetImageByIndex_Sync; index and handler pass
                    /// straight through, and the image arrives only via completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks the device for the list of ports under the qIndex tool path. The list
                    /// comes back inside an OperationResult, so callers should check the result
                    /// before reading it.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync; the list arrives in completionHandler and
                    /// this method returns nothing.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same tool path as GetAllPorts_Sync but calls the device's
                    /// displayable-ports query, so the two lists can differ for the same tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync, using the same qIndex path.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }


                    /// <summary>
                    /// Returns a new path object on every read, built from the same literal the
                    /// methods above use. The literal is repeated in each member rather than read
                    /// from this property, so renaming the tool path means editing every string in
                    /// the class, not just this one.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ImageBuffer.Data.qIndex");
                        }
                    }

                    /// <summary>
                    /// The :value suffix points at a single port on the qIndex tool rather than the
                    /// tool itself. GetValue and SetValue below build this exact path on their own,
                    /// so this property and those methods must stay spelled alike.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ImageBuffer.Data.qIndex:value");
                        }
                    }

                    /// <summary>
                    /// Reads the value port through the integer getter, so the port is treated as
                    /// an int. Reading it as another type would need a different _device call.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex:value"));
                    }

                    /// <summary>
                    /// Callback form of GetValue_Sync; the int arrives wrapped in
                    /// OperationResult&lt;int&gt; through completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the qIndex value port through the integer setter. No
                    /// bounds or sign check happens here; any int, including zero or negatives, is
                    /// sent as given, and success or failure is reported only in the returned
                    /// OperationResult.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync; the write outcome is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex:value"), newValue, completionHandler);
                    }

                }

                /// <summary>
                /// Wraps the ImageBuffer.Data.viewIndex tool. It has the same delete, image-lookup,
                /// port-listing and integer value members as _QIndex, and adds tool commands such
                /// as run, train, reset, load, add, update, stop, read and write. Unlike _QIndex it
                /// is declared without partial, so all of its members must live in this one
                /// declaration.
                /// </summary>
                public class _ViewIndex {
                    /// <summary>
                    /// Asks the device to run the viewIndex tool and returns the outcome; the path
                    /// is built per call, like everywhere else in this file.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; completion is reported only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a train request to the same viewIndex tool path; the blocking form
                    /// returns the OperationResult directly.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a reset request to the viewIndex tool; like the other commands it
                    /// takes no arguments beyond the path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Status is read from the tool path itself, with no colon suffix, through the
                    /// device's tool-status getter, and comes back as
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; the status value arrives in
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// The load, add, update, stop, read and write commands that follow each pass
                    /// only the viewIndex path to a matching _device method. None takes data, so
                    /// any content they act on is not supplied from this class.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Stop goes to the same tool path as Run. Which run it stops, and whether
                    /// stopping an idle tool counts as a failure, is shown only in the returned
                    /// OperationResult.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll on viewIndex mirror the qIndex versions, differing only
                    /// in the path literal.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Looks up an image on the viewIndex tool. As with qIndex, the index passes
                    /// through with no range check.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under ImageBuffer.Data.viewIndex; the result wraps a
                    /// List&lt;VisionPort&gt;.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex"), completionHandler);
                    }


                    /// <summary>
                    /// Returns a new path for the viewIndex tool on every read; the methods above
                    /// repeat this literal instead of using the property.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex");
                        }
                    }

                    /// <summary>
                    /// Value port of viewIndex. GetValue and SetValue below rebuild this same
                    /// colon-suffixed path on their own.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex:value");
                        }
                    }

                    /// <summary>
                    /// Reads viewIndex:value as an int through the integer getter.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex:value"));
                    }

                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to viewIndex:value unchanged; the outcome comes back only in
                    /// the OperationResult.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync for the viewIndex value port.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.viewIndex:value"), newValue, completionHandler);
                    }

                }

                /// <summary>
                /// Wraps the ImageBuffer.Data.Buffers tool with the same command, status, image and
                /// port-listing members as _ViewIndex. It exposes only Port and no value port, so
                /// there is no integer get or set here.
                /// </summary>
                public class _Buffers {
                    /// <summary>
                    /// Runs the Buffers tool through the device's tool-run call; compare _Clear,
                    /// which goes through the task-run call instead.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the Buffers tool's status from its plain path, the same way _ViewIndex
                    /// does.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    /// <summary>
                    /// Load through write on Buffers forward only the path, exactly as in
                    /// _ViewIndex, so these commands behave the same apart from the target tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll on Buffers send the same requests as the qIndex and
                    /// viewIndex versions, only against this path.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    /// <summary>
                    /// Image lookup on the Buffers tool; the index is forwarded unchecked, as in
                    /// the other classes.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for ImageBuffer.Data.Buffers, returned inside an
                    /// OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Data.Buffers"), completionHandler);
                    }


                    /// <summary>
                    /// Returns a new path for the Buffers tool each time; it is the only path
                    /// property this class offers.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ImageBuffer.Data.Buffers");
                        }
                    }

                }


            }
            public partial class _Clear {
                /// <summary>
                /// _Clear sits beside _Data under ImageBuffer and addresses a task, not a tool, so
                /// it uses the device's task-run call, CallRunOnTask, rather than CallRunOnTool.
                /// Run is the only command offered here.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear"));
                }

                /// <summary>
                /// Callback form of Run_Sync for the Clear task.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.Clear"), completionHandler);
                }


                /// <summary>
                /// For a task, port listing goes through GetAllToolsPorts rather than the
                /// GetAllPorts call the tool classes use, so the returned list is built differently
                /// from theirs.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear"));
                }

                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.Clear"), completionHandler);
                }


                /// <summary>
                /// Path of the Clear task itself; the timing ports below are colon-suffixed ports
                /// on this task.
                /// </summary>
                public VisionPortPath Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear");
                    }
                }

                /// <summary>
                /// Each timing port name after the colon must match the device's spelling exactly,
                /// including the spaces inside names such as Average UsecsSinceRun.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads UsecsSinceRun through the integer getter, so the value is limited to the
                /// int range.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceRun"));
                }

                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// The name contains a space before UsecsSinceRun; the getter methods below repeat
                /// this literal, so it must change in all three places together.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads Average UsecsSinceRun as an int; any fraction in an average cannot be
                /// carried through this call.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceRun"));
                }

                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Path for Max UsecsSinceRun; like the others, it is built fresh on each read.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads Max UsecsSinceRun through the integer getter and returns the
                /// OperationResult unchanged.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceRun"));
                }

                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Trigger-based timing ports follow the same three-part layout as the run-based
                /// ones: plain, Average and Max.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Reads UsecsSinceTrigger as an int from the Clear task.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceTrigger"));
                }

                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear:UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Path for Average UsecsSinceTrigger, with the embedded space the getters below
                /// also use.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Reads Average UsecsSinceTrigger through the integer getter.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceTrigger"));
                }

                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear:Average UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Path for Max UsecsSinceTrigger on the Clear task.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Blocking read of Max UsecsSinceTrigger; the value comes back as
                /// OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear:Max UsecsSinceTrigger"));
                }
            }

        }
    }
}
