/*
 * Exposes three device tools under ImageBuffer.ReqImage as nested classes whose methods forward to
 * the shared static VisionDeviceMirrored._device, each naming its tool by a path string passed to
 * VisionPort.CreateFromPath. Every operation comes in two forms: a _Sync form that returns the
 * device's OperationResult, and a form that takes a completion handler, returns nothing and passes
 * the handler straight through. Tool-level calls use the bare tool path, while the integer value
 * members of _SetViewIndexToIndex and _SetViewIndexPrev use that path with ":value" appended. The
 * classes hold no fields, so all state lives in the device object, and no order between calls is
 * enforced here.
 */
using System;
using VisionSDK; // Required for Vision SDK data types like OperationResult

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer 
        {
            public partial class _ReqImage 
            {
                /// <summary>
                /// Targets the tool "ImageBuffer.ReqImage.Set ViewIndex to Index". The class name
                /// drops the spaces but the path keeps them. That literal is repeated in every
                /// member, so renaming the tool means changing each copy, or some members will keep
                /// addressing the old path.
                /// </summary>
                public class _SetViewIndexToIndex
                {
                    /// <summary>
                    /// Builds a new port path on each call and returns whatever CallRunOnTool_Sync
                    /// yields. There is no try/catch, so any exception from the device call reaches
                    /// the caller unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() 
                    {
                        // The path is created inline, not read from the Port property below, so
                        // editing Port alone does not redirect this call.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    /// <summary>
                    /// Returns as soon as CallRunOnTool returns and hands completionHandler to the
                    /// device untouched. When, and on which thread, the handler runs is decided by
                    /// the device, not by this class.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Same shape as Run_Sync but routed to the device's train entry point; nothing
                    /// here checks whether the tool was run or reset first.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    /// <summary>
                    /// The callback form of Train; the handler gets a plain OperationResult with no
                    /// payload.
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Routes to CallResetOnTool_Sync; like every _Sync member, the result comes
                    /// back unwrapped and unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    /// <summary>
                    /// The handler is not wrapped or checked for null here, so a null handler
                    /// reaches CallResetOnTool as given.
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status through GetToolStatusPortValue_Sync on the bare tool
                    /// path, not on the ":value" port that GetValue_Sync reads. The result is typed
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    /// <summary>
                    /// The handler type carries VisionToolStatus, so it cannot be shared with the
                    /// plain OperationResult handlers used by Run or Train.
                    /// </summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// These tool operations take nothing but the tool path and return an untyped
                    /// OperationResult. The caller learns only success or failure, not any data the
                    /// operation produced.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    /// <summary>
                    /// Callback form of CallLoad; the shared _device is reached through the type
                    /// name, so every instance of this class addresses the same device object.
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallAdd_Sync and CallUpdate_Sync differ only in which device method receives
                    /// the path; what each one changes on the tool is decided there.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallUpdateOnTool_Sync with the bare tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Stop is forwarded like any other operation; this class keeps no record of a
                    /// running call, so it does not track whether a Run is in progress.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Despite the names, CallRead and CallWrite move no data through this wrapper.
                    /// Both return the untyped OperationResult, unlike GetValue_Sync, which returns
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Write passes no value; to change the stored integer, use SetValue_Sync
                    /// instead.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll use the same path and differ only in the device method
                    /// called; which items each one removes is decided by the device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallDeleteAllOnTool_Sync; no confirmation or guard sits in front
                    /// of it here.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// index is forwarded as given, with no range or sign check. A value such as
                    /// -1, or one past the last image, reaches CallGetImageByIndexOnTool_Sync
                    /// unchanged, and the outcome depends entirely on that call.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), index);
                    }

                    /// <summary>
                    /// Here index comes before the handler, while the device call takes path,
                    /// index, then handler; keep that order when adding overloads.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the tool path as
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;. The list is fetched from the
                    /// device on every call and is not kept by this class.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the same tool path as GetAllPorts_Sync but a separate device method,
                    /// which decides what counts as displayable.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"));
                    }

                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Calls CreateFromPath on every get and caches nothing in this class. The
                    /// declared type is VisionPortPath, which is what the methods above pass to the
                    /// device.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index"); }
                    }

                    /// <summary>
                    /// Appends ":value" to the tool path, turning "ImageBuffer.ReqImage.Set
                    /// ViewIndex to Index" into "ImageBuffer.ReqImage.Set ViewIndex to
                    /// Index:value". GetValue and SetValue below build that string themselves, so
                    /// they must be kept in step with this property by hand.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index:value"); }
                    }
                    /// <summary>
                    /// Reads the ":value" port as an int through GetIntegerPortValue_Sync,
                    /// returning OperationResult&lt;int&gt; so the caller can check the outcome
                    /// before using the number.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index:value"));
                    }
                    /// <summary>
                    /// The callback receives OperationResult&lt;int&gt;; the integer arrives only
                    /// through the handler, never as a return value.
                    /// </summary>
                    public void GetValue(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index:value"), completionHandler);
                    }
                    /// <summary>
                    /// newValue is forwarded unchecked, so any limit, for example on negative
                    /// numbers, comes only from SetIntegerPortValue_Sync. The returned result
                    /// carries no value, so confirming what the device now holds needs a separate
                    /// GetValue_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index:value"), newValue);
                    }
                    /// <summary>
                    /// Async set with the same unchecked newValue; issuing it and then GetValue
                    /// without waiting for the handler gives no guarantee of ordering from this
                    /// class.
                    /// </summary>
                    public void SetValue(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Index:value"), newValue, completionHandler);
                    }
                        
                }

                /// <summary>
                /// Mirrors _SetViewIndexToIndex member for member, except that every path literal
                /// is "ImageBuffer.ReqImage.Set ViewIndex Prev". A change made in one class is not
                /// picked up by the other.
                /// </summary>
                public class _SetViewIndexPrev
                {
                    /// <summary>
                    /// Runs the Prev tool; like all members here it rebuilds the path rather than
                    /// using Port.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() 
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// Same as Train_Sync in the sibling class, but aimed at the Prev tool's path.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// Status for the Prev tool, read from its bare path rather than its ":value"
                    /// port.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// Add and Update for the Prev tool take only the path, with no arguments of
                    /// their own.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write on the Prev tool carry no payload; integer access goes
                    /// through GetValue_Sync and SetValue_Sync below.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll on the Prev tool, forwarded without any guard here.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// As in the sibling class, index reaches the device call unchecked, with no
                    /// range test against any image count.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for the Prev tool's path; the result is fetched fresh from the
                    /// device each call.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for the Prev tool; the filtering happens in the
                    /// device method.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"));
                    }

                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Returns a new path from CreateFromPath on each read; this is the same string
                    /// the operation methods above pass.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev"); }
                    }

                    /// <summary>
                    /// For example, "ImageBuffer.ReqImage.Set ViewIndex Prev" becomes
                    /// "ImageBuffer.ReqImage.Set ViewIndex Prev:value". The accessors below repeat
                    /// that literal rather than reading this property.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev:value"); }
                    }
                    /// <summary>
                    /// Integer read of the Prev tool's ":value" port, wrapped in
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev:value"));
                    }
                    public void GetValue(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev:value"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards newValue unchecked to SetIntegerPortValue_Sync and returns a result
                    /// without a value.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev:value"), newValue);
                    }
                    /// <summary>
                    /// Async set for the Prev tool; the outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Prev:value"), newValue, completionHandler);
                    }
                    
                }

                public partial class _Index
                {
                    /// <summary>
                    /// _Index forwards to the tool at "ImageBuffer.ReqImage.Index" using the same
                    /// wrapper pattern. Because it is declared partial, its members can be spread
                    /// over several declarations of the class.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() 
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Train on the Index tool; as elsewhere, nothing here requires a prior Run or
                    /// Reset.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reset on the Index tool, returned unchanged from CallResetOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Status read from the Index tool's bare path, typed
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Load, Add, Update and Stop for the Index tool each forward only the path and
                    /// return an untyped result.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write for the Index tool carry no data through this wrapper.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll differ only in the device method called; their scope is
                    /// decided by the device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// The index argument is unrelated to the Index tool's own path. It is passed
                    /// unchecked to CallGetImageByIndexOnTool_Sync, where any range handling
                    /// happens.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), index);
                    }

                    /// <summary>
                    /// Callback form; index goes before the handler, matching the other two
                    /// classes.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for "ImageBuffer.ReqImage.Index", fetched fresh from the device
                    /// each time.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    /// <summary>
                    /// Async port listing; the list arrives in the handler's
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;.
                    /// </summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }
                }
            }
        }
    }
}
