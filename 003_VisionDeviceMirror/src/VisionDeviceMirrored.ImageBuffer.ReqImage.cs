/*
 * Wraps the tools and one task of an image buffer on a vision device as typed C# members. Each
 * member turns a fixed dotted path string into a port path with VisionPort.CreateFromPath and
 * hands it to the shared _device object. The two ReqImage tool classes offer run, train, reset,
 * load, add, update, stop, read, write, delete, image-by-index and port-listing calls, plus
 * getters and setters for named ports written as "tool path:port name". The Post-process class
 * offers only a run and a port listing, routed through task-level device calls. Most operations
 * come in a blocking _Sync form that returns an OperationResult and a callback form that gives
 * that result to a completion handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _ReqImage
            {
                public partial class _SetViewIndexFirst
                {
                    /// <summary>
                    /// Starts a run of the "Set ViewIndex First" tool without blocking. The
                    /// OperationResult goes to completionHandler instead of being returned, so the
                    /// caller cannot treat the run as finished when this method returns.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // The path is parsed from the literal on every call rather than cached.
                        // Every member of this class repeats the same literal, so renaming the
                        // tool means editing each copy, and a typo in one copy would make that
                        // member address a different path.
                        _device.CallRunOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Returns the train outcome for this tool directly. Train below sends the same
                    /// request but gives the result to a callback.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    /// <summary>
                    /// Callback form of Train_Sync. The handler receives the result that Train_Sync
                    /// would have returned.
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking reset of this tool. The returned OperationResult carries the
                    /// outcome, so callers should inspect it rather than assume the reset
                    /// succeeded.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    /// <summary>
                    /// Callback form of Reset_Sync, aimed at the same tool path.
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Reads the status of the tool from the tool path itself, with no ":port"
                    /// suffix. The status comes back typed as VisionToolStatus inside the result
                    /// wrapper.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    /// <summary>
                    /// Callback form of GetToolStatus_Sync. The status value is only reachable
                    /// inside the handler.
                    /// </summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking load call on this tool. Like every Call*_Sync member of this class,
                    /// it passes nothing but the fixed tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    /// <summary>
                    /// Callback form of CallLoad_Sync. The handler gets a plain OperationResult
                    /// with no payload.
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking add call on this tool path. CallAdd below sends the same request
                    /// but reports through a callback.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking update call. The device method differs from the one in
                    /// CallAdd_Sync, but the path is identical, so the two differ only in which
                    /// _device method is invoked.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking stop call on this tool. Its result, like the others, is returned
                    /// rather than thrown away, so callers decide how to react to a failure.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking read call on the tool path. It takes no buffer or port argument;
                    /// whatever is read is not returned here beyond the OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking write call on the tool path. No data is passed in, only the path.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete call on this tool. CallDeleteAll_Sync below uses a separate
                    /// device method on the same path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking delete-all call on this tool path. Callers needing to know whether
                    /// it worked must check the returned result.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Fetches one image by position. The index is passed to _device unchanged,
                    /// with no sign or bounds check here, so a negative or too-large index is left
                    /// for the device call to handle.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"), index);
                    }
            
                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync. Unlike the single-argument
                    /// callback members, index comes before completionHandler, and the image
                    /// arrives inside the result given to the handler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"), 
                            index,
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Lists the ports _device reports under this tool path. The list sits inside
                    /// an OperationResult, so check the result before reading it.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    /// <summary>
                    /// Callback form of GetAllPorts_Sync. The list is only available inside the
                    /// handler.
                    /// </summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Same shape as GetAllPorts_Sync, but it goes through the separate
                    /// displayable-ports device call on the same tool path.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
            
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Exposes the tool path as a value, so callers can pass it to _device methods
                    /// not wrapped here. It is rebuilt from the string on each read, not cached.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First");
                        }
                    }
                    
                    /// <summary>
                    /// Path of the tool's "value" port: the tool path, a colon, then the port name.
                    /// The Basic 1 port paths below use the same form.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First:value");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetValue().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetValue_Sync()
                    {
                        // Reads the port through the integer accessor, so the result is typed int.
                        // The literal duplicates the one in ValuePort instead of using that
                        // property, so the two must be kept identical.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First:value"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetValue(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        // Callback form of GetValue_Sync. The int is delivered inside the result
                        // passed to completionHandler.
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First:value"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetValue().
                    ///</summary>
                    public VisionSDK.OperationResult SetValue_Sync(int newValue)
                    {
                        // Writes newValue as given. No range check is done here, so any int,
                        // including zero or a negative, is sent to the device.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First:value"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetValue(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetValue_Sync. The handler gets a plain OperationResult
                        // with no value echoed back, so a caller wanting to confirm the stored
                        // value must call GetValue afterwards.
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First:value"), 
                            newValue,
                            completionHandler);
                    }

                }
                /// <summary>
                /// Wraps the "Basic 1" tool with the same operations as the class above, each in
                /// blocking and callback form. It adds accessors for one boolean port and five
                /// integer ports, all addressed as "ImageBuffer.ReqImage.Basic 1:port name".
                /// </summary>
                public class _Basic1
                {

            
                    /// <summary>
                    /// Blocking run of Basic 1, returning the OperationResult instead of handing it
                    /// to a callback as Run below does.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        // Uses the tool-level run call. The Post-process class at the end uses
                        // CallRunOnTask instead, so copying members between the two requires
                        // switching the device method.
                        return _device.CallRunOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    /// <summary>
                    /// Callback form of Run_Sync. The method returns before the outcome is known.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking train of Basic 1. The path literal matches the one in Run_Sync, and
                    /// every Basic 1 member depends on that match.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking reset of Basic 1. Only the tool path is sent; the port values set
                    /// through the accessors below are not passed along.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Reads the tool status from the bare tool path, without a port suffix, typed
                    /// as VisionToolStatus.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking load on Basic 1. It is otherwise the same as CallLoad_Sync in the
                    /// class above, differing only in the path literal.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking update call on the Basic 1 path. Its outcome is returned for the
                    /// caller to check.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking read on Basic 1. Nothing beyond the OperationResult comes back.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Blocking delete on Basic 1. CallDeleteAll_Sync below is a separate device
                    /// call on the same path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Image fetch for Basic 1. The index is passed through unchecked, so any int
                    /// value, including negatives, reaches the device call.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"), index);
                    }
            
                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync. The index precedes the handler in
                    /// the argument list.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"), 
                            index,
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Port listing for the Basic 1 tool path. It should include ports such as
                    /// those exposed by the accessors below, if the device reports them.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }
            
                    /// <summary>
                    /// Displayable-port listing for Basic 1, through a separate device call from
                    /// GetAllPorts_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"));
                    }
            
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1"),
                            completionHandler);
                    }

                    /// <summary>
                    /// The bare Basic 1 tool path, rebuilt on each read. The port paths below are
                    /// this string plus a colon and a port name.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1");
                        }
                    }
                    
                    /// <summary>
                    /// Path of the "Enable Tool Timeout" port. The name after the colon is kept
                    /// verbatim, spaces included, inside the path string.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Enable Tool Timeout");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetEnableToolTimeout().
                    ///</summary>
                    public VisionSDK.OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        // Reads the port through the boolean accessor, so the result is typed bool
                        // rather than int.
                        return _device.GetBooleanPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Enable Tool Timeout"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetEnableToolTimeout(Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        // Callback form of GetEnableToolTimeout_Sync. The bool arrives inside the
                        // result given to completionHandler.
                        _device.GetBooleanPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Enable Tool Timeout"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetEnableToolTimeout().
                    ///</summary>
                    public VisionSDK.OperationResult SetEnableToolTimeout_Sync(bool newValue)
                    {
                        // Writes the flag. This does not touch the "Tool Timeout (msec)" port,
                        // which this class reads and writes separately.
                        return _device.SetBooleanPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Enable Tool Timeout"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetEnableToolTimeout(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetEnableToolTimeout_Sync. The handler receives only
                        // success or failure, not the stored value.
                        _device.SetBooleanPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Enable Tool Timeout"), 
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Path of the "Tool Timeout (msec)" port. The parentheses and space are part
                    /// of the port name in the path string.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Tool Timeout (msec)");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetToolTimeoutMsec().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        // Reads the timeout port as a plain int. No unit conversion happens in
                        // this class.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Tool Timeout (msec)"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetToolTimeoutMsec(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        // Callback form of GetToolTimeoutMsec_Sync.
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Tool Timeout (msec)"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetToolTimeoutMsec().
                    ///</summary>
                    public VisionSDK.OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        // Sends newValue unchanged. Zero or negative values are not filtered here.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Tool Timeout (msec)"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetToolTimeoutMsec(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetToolTimeoutMsec_Sync. The handler gets a plain
                        // OperationResult.
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:Tool Timeout (msec)"), 
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Path of the q_index_int port on Basic 1, built in the same "tool path:port
                    /// name" form.
                    /// </summary>
                    public VisionSDK.VisionPortPath QIndexIntPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_index_int");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetQIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetQIndexInt_Sync()
                    {
                        // Integer read of q_index_int. The five integer ports of this class share
                        // the same device accessors and differ only in the path literal.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_index_int"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetQIndexInt(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_index_int"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetQIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult SetQIndexInt_Sync(int newValue)
                    {
                        // Writes q_index_int with newValue as given. No range check is done here.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_index_int"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetQIndexInt(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_index_int"), 
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Path of the selected_index_int port on Basic 1.
                    /// </summary>
                    public VisionSDK.VisionPortPath SelectedIndexIntPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:selected_index_int");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetSelectedIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetSelectedIndexInt_Sync()
                    {
                        // Integer read of selected_index_int, returned inside the result wrapper.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:selected_index_int"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetSelectedIndexInt(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:selected_index_int"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetSelectedIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult SetSelectedIndexInt_Sync(int newValue)
                    {
                        // Writes selected_index_int unchanged. Whether the device accepts the
                        // value is reported only in the returned result.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:selected_index_int"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetSelectedIndexInt(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:selected_index_int"), 
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Path of the q_len_int port on Basic 1.
                    /// </summary>
                    public VisionSDK.VisionPortPath QLenIntPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_len_int");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetQLenInt().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetQLenInt_Sync()
                    {
                        // Integer read of q_len_int.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_len_int"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetQLenInt(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_len_int"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetQLenInt().
                    ///</summary>
                    public VisionSDK.OperationResult SetQLenInt_Sync(int newValue)
                    {
                        // Writes q_len_int unchanged. This class does not compare it with
                        // q_index_int or any other port before sending it.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_len_int"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetQLenInt(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:q_len_int"), 
                            newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Path of the view_index_int port on Basic 1.
                    /// </summary>
                    public VisionSDK.VisionPortPath ViewIndexIntPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:view_index_int");
                        }
                    }
                    
                    /// <summary>
                    ///  Synchronous version of GetViewIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult<int> GetViewIndexInt_Sync()
                    {
                        // Integer read of view_index_int, typed int inside the result.
                        return _device.GetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:view_index_int"));
                    }

                    /// <summary>
                    ///  Fetches the current value of the port from the system.
                    ///</summary>
                    public void GetViewIndexInt(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:view_index_int"), 
                            completionHandler);
                    }

                    /// <summary>
                    ///  Synchronous version of SetViewIndexInt().
                    ///</summary>
                    public VisionSDK.OperationResult SetViewIndexInt_Sync(int newValue)
                    {
                        // Writes view_index_int as given. No bounds check is made against
                        // q_len_int or any other value here.
                        return _device.SetIntegerPortValue_Sync(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:view_index_int"), 
                            newValue);
                    }

                    /// <summary>
                    ///  Assigns a new value to the port in the system.
                    ///</summary>
                    public void SetViewIndexInt(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetViewIndexInt_Sync. The handler receives only the
                        // outcome of the write.
                        _device.SetIntegerPortValue(
                            VisionSDK.VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic 1:view_index_int"), 
                            newValue,
                            completionHandler);
                    }

                }
            }
            public partial class _Postprocess
            {
                /// <summary>
                /// Runs the Post-process task through CallRunOnTask, the task-level counterpart of
                /// the tool runs above. The path has no ReqImage segment and spells Post-process
                /// with a hyphen, unlike the class name.
                /// </summary>
                public VisionSDK.OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(
                        VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Post-process"));
                }
            
                /// <summary>
                /// Callback form of Run_Sync for the task. The method returns before the task
                /// outcome is known.
                /// </summary>
                public void Run(Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(
                        VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Post-process"),
                        completionHandler);
                }
            
                /// <summary>
                /// Calls the task-level GetAllToolsPorts rather than the GetAllPorts call used by
                /// the tool classes. Keep that distinction if this member is copied or edited.
                /// </summary>
                public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(
                        VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Post-process"));
                }
            
                /// <summary>
                /// Callback form of GetAllPorts_Sync for the task. The port list is only available
                /// inside completionHandler.
                /// </summary>
                public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(
                        VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Post-process"),
                        completionHandler);
                }
            }

        }
    }

}
