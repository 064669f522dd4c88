/*
 * Exposes several named tools of a vision device, all under the ImageBuffer.ReqImage group, as
 * nested wrapper classes. Each method turns a fixed path string into a port path with
 * VisionPort.CreateFromPath and hands it to the matching method on _device. Operations come in
 * pairs: a _Sync form that returns the OperationResult directly, and a form that forwards the
 * caller's completion handler unchanged. Tool-level calls use the bare tool path, while value
 * reads and writes use the same path with a ':value' suffix, typed Int32 for the view-index tool
 * and VisionImage for the out-image tool.
 */
using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _ReqImage
            {
                public partial class _SetViewIndexToDescription
                {
                    /// <summary>
                    /// Returns void, so the caller learns the outcome only through
                    /// completionHandler. The handler is passed to _device exactly as given, and
                    /// nothing here checks it for null or adds handling around it.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The path literal must match the tool's name on the device exactly,
                        // spaces and capitals included. The same literal is repeated in every
                        // member of this class, so renaming the tool means editing every copy, or
                        // members will silently address different ports.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking form of Reset. It returns the OperationResult from _device
                    /// unchanged and adds no error handling, so whatever _device returns or throws
                    /// reaches the caller directly.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    /// <summary>
                    /// Asynchronous Reset against the same tool path. Whether the handler runs
                    /// before or after this method returns is decided by _device, not here, so
                    /// callers should not assume either order.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool's status from the bare tool path, not the ':value' sub-port.
                    /// Status and value are separate ports, and mixing up the two paths would query
                    /// the wrong one.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    /// <summary>
                    /// Delivers the VisionToolStatus wrapped in OperationResult through the
                    /// handler. The generic type of the handler must stay in step with the
                    /// GetToolStatusPortValue overload it is passed to.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Takes no arguments: the tool path is the only thing sent with the load call.
                    /// Any parameters for the load must already be set on the device's ports before
                    /// calling.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    /// <summary>
                    /// Asynchronous load; the OperationResult reaches completionHandler unchanged
                    /// from _device.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Like the other no-argument operations, this call sends only the tool path.
                    /// Values the add depends on must be written to the tool's ports first, for
                    /// example with SetValue on the ':value' port.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Update call on the tool path, returning _device's result directly. The order
                    /// of calls such as add, update and delete relative to each other is not
                    /// enforced by this wrapper; each call is forwarded on its own.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking stop call. Because the _Sync and callback forms are independent, a
                    /// stop issued here does not wait for or cancel any callback-form call already
                    /// handed to _device by this class.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Read and write here carry no data in either direction beyond the
                    /// OperationResult. The value itself is fetched or set through GetValue and
                    /// SetValue on the ':value' port.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Sends only the tool path to the write call; no value argument is passed,
                    /// unlike SetValue_Sync further down.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Delete call against the tool path. CallDeleteAll_Sync below is a separate
                    /// _device method, not a loop over this one.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete-all. The result is returned without inspection, so a failed
                    /// delete-all is visible only through the returned OperationResult.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// The index is forwarded unchanged, with no bounds or sign check. For example,
                    /// -1 or an index past the end reaches _device as -1 or that index, and what
                    /// happens then is decided there.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), index);
                    }

                    /// <summary>
                    /// Parameter order here is index then handler, while the _device call takes
                    /// path, index, handler. Keep this mapping intact when adding parameters, or
                    /// arguments will land in the wrong positions.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under this tool as VisionPort entries wrapped in
                    /// OperationResult. The list comes straight from _device, so its contents and
                    /// order are whatever that call produces.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable ports are a separate query on _device rather than a filter
                    /// applied to GetAllPorts_Sync in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
                    }

                    /// <summary>
                    /// Calls CreateFromPath on every get instead of caching a field. Repeated reads
                    /// therefore each produce the result of a fresh call, which keeps the class
                    /// free of state.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"); }
                    }

                    /// <summary>
                    /// Appends ':value' to the tool path. For example, the bare path becomes
                    /// 'ImageBuffer.ReqImage.Set ViewIndex to Description:value', the same string
                    /// GetValue and SetValue use below.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description:value"); }
                    }

                    /// <summary>
                    /// Uses the integer accessors, matching Int32 in the signature. The out-image
                    /// tool uses image accessors for its own value port, so the accessor family
                    /// chosen must follow the port's type.
                    /// </summary>
                    public OperationResult<Int32> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description:value"));
                    }

                    /// <summary>
                    /// Asynchronous integer read; the Int32 arrives inside OperationResult through
                    /// completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description:value"), completionHandler);
                    }

                    /// <summary>
                    /// Any Int32 is accepted, including zero and negative numbers; no range check
                    /// is made here before the value is sent to the ':value' port.
                    /// </summary>
                    public OperationResult SetValue_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous integer write. newValue is forwarded with the handler, and
                    /// success or failure is reported only through that handler.
                    /// </summary>
                    public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Wraps the 'Set OutImage' tool with the same tool-level members as the view-index
                /// class, plus Run and Train_Sync. Its value port is typed as VisionImage rather
                /// than Int32.
                /// </summary>
                public class _SetOutImage
                {
                    /// <summary>
                    /// Runs the tool and returns _device's result. After a successful run,
                    /// GetValue_Sync on this class is the way to fetch the image from the ':value'
                    /// port.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    /// <summary>
                    /// Asynchronous run; the handler receives the OperationResult from _device
                    /// unchanged.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking train call on the out-image tool path, paired with the callback
                    /// form Train below.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Status comes from the bare 'Set OutImage' path, independent of the image
                    /// held on its ':value' port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// As in the view-index class, the index is passed through unchecked, and the
                    /// image comes back wrapped in OperationResult rather than raw.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for 'Set OutImage'. The path differs from the view-index tool
                    /// only in its last segment, so a copy-paste edit must change that segment in
                    /// each member.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Rebuilt on each access, like the Port property of the view-index class.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage"); }
                    }

                    /// <summary>
                    /// Yields 'ImageBuffer.ReqImage.Set OutImage:value', the path GetValue and
                    /// SetValue below target.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage:value"); }
                    }

                    /// <summary>
                    /// Uses GetImagePortValue_Sync, the image counterpart of the integer accessor
                    /// used by the view-index tool. Calling the integer accessor on this path would
                    /// not match the VisionImage return type.
                    /// </summary>
                    public OperationResult<VisionImage> GetValue_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage:value"));
                    }

                    /// <summary>
                    /// Asynchronous image read, delivered as OperationResult&lt;VisionImage&gt; to
                    /// the handler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sends newValue to the ':value' port and returns only an OperationResult. No
                    /// image comes back, so a caller who needs the stored image must call
                    /// GetValue_Sync afterwards.
                    /// </summary>
                    public OperationResult SetValue_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous image write; completionHandler receives the plain
                    /// OperationResult.
                    /// </summary>
                    public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set OutImage:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Wraps the 'First' tool with the same tool-level operations but no ValuePort,
                /// GetValue or SetValue members. This class offers no access to a ':value' port for
                /// this tool.
                /// </summary>
                public class _First
                {
                    /// <summary>
                    /// Blocking run on 'ImageBuffer.ReqImage.First'. The result is handed back
                    /// without inspection.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    /// <summary>
                    /// Train in blocking form. It targets the tool path only, since this class has
                    /// no value port.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    /// <summary>
                    /// Status read on the 'First' path; this is the only read this class offers
                    /// besides port listings and images by index.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    /// <summary>
                    /// Index forwarded unchecked to the 'First' tool, the same as in the other two
                    /// classes.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists ports under 'First'. These results are the way to discover sub-ports,
                    /// since this class exposes none directly.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"), completionHandler);
                    }

                    /// <summary>
                    /// The only path property on this class, because no ':value' variant is defined
                    /// for this tool.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.First"); }
                    }
                }

                public partial class _SetViewIndexFirst
                {
                    /// <summary>
                    /// Targets 'Set ViewIndex First', which differs by one word from 'Set ViewIndex
                    /// to Description' above. The two tool paths are easy to confuse when copying
                    /// members between classes.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Returns the run result from _device directly, with the same blocking
                        // behavior as the other _Sync methods.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex First"));
                    }
                }
            }
        }
    }
}
