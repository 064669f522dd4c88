/*
 * Wraps one tool in the vision program, found at the path "Sample Advanced OCR.Continuous Snap.IF
 * Event ID = 100 and Enable", so that callers can run it, train it, reset it, manage its entries
 * and read or set its ports. Each member builds a port path from a fixed string with
 * VisionPort.CreateFromPath and hands it to a matching method on _device. The tool's own path is
 * used for tool-level operations. A port's path is the tool path plus a colon and the port name,
 * such as ":enable_bool". Almost every operation comes as a pair: a _Sync form that returns the
 * OperationResult, and a form that takes a completionHandler and returns nothing.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Windows;
    using System.Collections.Generic;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ContinuousSnap
            {
                /// <summary>
                /// Declares no fields and no base type, so the _device it calls into must be a
                /// static member of one of the enclosing classes. Without that, a nested class
                /// could not reach it without an instance. Every instance of this class therefore
                /// talks to the same device.
                /// </summary>
                public class _IFEventID100AndEnable
                {

                    /// <summary>
                    /// Passes the tool-level path, which has no colon suffix, so the run targets
                    /// the whole tool rather than one of its ports. The caller receives whatever
                    /// OperationResult _device produces.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));

                    }

                    /// <summary>
                    /// Asynchronous twin of Run_Sync on the same path. It returns void, so success
                    /// or failure reaches the caller only through completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }                    
                    /// <summary>
                    /// Same shape as Run_Sync but routed to the train call. Only the _device method
                    /// differs between these tool-level wrappers, so a change to the tool path must
                    /// be made in every one of them.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// The outcome of training is visible only through completionHandler, since
                    /// this method returns nothing.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Sends the reset request for the whole tool path and returns the resulting
                    /// OperationResult directly.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Completion-handler form of Reset_Sync, built on the same tool-level path.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Unlike the command wrappers, this returns a typed
                    /// OperationResult&lt;VisionToolStatus&gt;. The status value is read from the
                    /// tool path itself, not from a named port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    }

                    /// <summary>
                    /// Delivers the same typed status result as GetToolStatus_Sync, but through
                    /// completionHandler instead of a return value.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Forwards a load command for this tool. No arguments beyond the path are
                    /// passed, so anything the load needs must already be known to _device or the
                    /// tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Completion-handler form of CallLoad_Sync on the identical path.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Add command on the tool path. Like the other entry commands, it carries no
                    /// payload from the caller.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// The result of the add reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Update command with no arguments beyond the tool path; the returned
                    /// OperationResult is passed back unchanged.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Asynchronous update wrapper. It has the same path and handler pattern as the
                    /// other commands.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Stop command for the tool, returned synchronously as an OperationResult.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Completion-handler form of CallStop_Sync.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Read command on the tool path. It returns only an untyped OperationResult,
                    /// so no read value is handed back through this method.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Asynchronous read. The handler receives an untyped OperationResult, matching
                    /// CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Write command with no value argument; only the tool path is sent to _device.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Completion-handler form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Delete command on the tool path. No index or key is given, so this wrapper
                    /// cannot pick which entry is deleted.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Asynchronous delete, with the same path and no selector.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// Delete-all command for the tool; the returned OperationResult is passed back
                    /// as it comes.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    
                    }
                    
                    /// <summary>
                    /// Completion-handler form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }
                    /// <summary>
                    /// The only tool-level command that takes an argument. The index is forwarded
                    /// unchanged, with no range check in this method, so any limits on it, and the
                    /// result for a negative or too-large index, come from _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            index);
                    
                    }

                    /// <summary>
                    /// Index comes before completionHandler here, matching the argument order in
                    /// the _device call. The image or failure arrives only through the handler.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            index,
                            completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under this tool's path. The list arrives wrapped in an
                    /// OperationResult rather than as a bare list, so a caller should check the
                    /// result before using it.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    }

                    /// <summary>
                    /// Asynchronous port listing, delivered through completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Same path as GetAllPorts_Sync but routed to the displayable-ports call. Its
                    /// list can therefore differ from the full port list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"));
                    }

                    /// <summary>
                    /// Completion-handler form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Builds a new path on every get instead of caching one; the methods above
                    /// also build their own path rather than reading this property.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable"); } }
                            

                    /// <summary>
                    /// Appends ":enable_bool" to the tool path to address that single port. The Get
                    /// and Set methods below repeat this exact string, so it must be changed in all
                    /// three places together.
                    /// </summary>
                    public VisionPortPath EnableBoolPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:enable_bool"); } }

                    /// <summary>
                    /// Reads the port through the Boolean getter on _device. If the value is
                    /// wrapped as OperationResult&lt;Boolean&gt;, a failure can be told apart from
                    /// a plain false.
                    /// </summary>
                    public OperationResult<Boolean> GetEnableBool_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:enable_bool"));
                    }

                    /// <summary>
                    /// Asynchronous read of enable_bool; the Boolean result comes back through
                    /// completionHandler.
                    /// </summary>
                    public void GetEnableBool(Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:enable_bool"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to enable_bool and returns only success or failure, not the
                    /// value that was stored.
                    /// </summary>
                    public OperationResult SetEnableBool_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:enable_bool"),
                            newValue);
                    }

                    /// <summary>
                    /// newValue comes before completionHandler, matching the order in the _device
                    /// call.
                    /// </summary>
                    public void SetEnableBool(Boolean newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:enable_bool"),
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Port path ending in ":event_id_int", addressed through the integer get and
                    /// set methods below.
                    /// </summary>
                    public VisionPortPath EventIdIntPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:event_id_int"); } }
                            

                    /// <summary>
                    /// Reads event_id_int as an Int32 inside an OperationResult, through the
                    /// integer getter on _device.
                    /// </summary>
                    public OperationResult<Int32> GetEventIdInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:event_id_int"));
                    }

                    /// <summary>
                    /// Completion-handler form of GetEventIdInt_Sync.
                    /// </summary>
                    public void GetEventIdInt(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:event_id_int"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Writes an Int32 to event_id_int. The full Int32 range is forwarded
                    /// unchecked, so whether a given value is accepted is decided by _device or the
                    /// tool.
                    /// </summary>
                    public OperationResult SetEventIdInt_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:event_id_int"),
                            newValue);
                    }

                    /// <summary>
                    /// Asynchronous write of event_id_int; only success or failure reaches
                    /// completionHandler.
                    /// </summary>
                    public void SetEventIdInt(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:event_id_int"),
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// The port name "Process Time" contains a space and is used exactly as written
                    /// after the colon.
                    /// </summary>
                    public VisionPortPath ProcessTimePort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:Process Time"); } }
                            

                    /// <summary>
                    /// Read-only in this class: there is a getter for Process Time but no setter.
                    /// It is read through the same integer getter as event_id_int.
                    /// </summary>
                    public OperationResult<Int32> GetProcessTime_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:Process Time"));
                    }

                    /// <summary>
                    /// Completion-handler form of GetProcessTime_Sync.
                    /// </summary>
                    public void GetProcessTime(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:Process Time"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Path to the tool's "result" port. As with Process Time, this class offers no
                    /// way to write it.
                    /// </summary>
                    public VisionPortPath ResultPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:result"); } }
                            

                    /// <summary>
                    /// Reads result as a Boolean wrapped in OperationResult, so a failed read is
                    /// reported separately from a false value.
                    /// </summary>
                    public OperationResult<Boolean> GetResult_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:result"));
                    }

                    /// <summary>
                    /// Asynchronous read of result. It is the last port accessor and follows the
                    /// same handler pattern as the others.
                    /// </summary>
                    public void GetResult(Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(
                            VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.IF Event ID = 100 and Enable:result"),
                            completionHandler);
                    }

                }
            }
        }
    }
}
