/*
 * Exposes three nodes of a vision device's recipe tree under RecipeManager.MoveDw as nested
 * classes. Each method passes a port path, along with any argument or completion handler, straight
 * to the single static _device shared by every mirror class, so no state is kept here. Every
 * member builds its target path again from a string literal through VisionPort.CreateFromPath.
 * Most operations come in pairs: a _Sync form that returns the OperationResult to the caller, and
 * a void form that hands the same kind of result to a completionHandler. Paths name a node by
 * dotted hierarchy and a port on that node by a colon-suffixed name.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {			// Mirror Class
        public partial class _RecipeManager        // MirrorNode
        {		// Mirror Class
            public partial class _MoveDw        // MirrorNode
            {		// Mirror Class
                public partial class _StringList        // MirrorNode
                {		// Mirror Class
                    #region "Port Commands"
                    /// <summary>
                    /// Passes the bare node path, without the :value suffix used by the value
                    /// accessors below, so the query is addressed to the StringList node rather
                    /// than to one of its ports. The list comes back only through
                    /// completionHandler; this method itself returns nothing.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
                    }
                    #endregion

                    #region "Displayable Port Commands"
                    /// <summary>
                    /// Returns whatever OperationResult _device produces directly to the caller,
                    /// wrapping the port list. The overload below routes the same kind of result
                    /// into a callback instead of a return value.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"), completionHandler);
                    }
                    #endregion

                    #region "Internal Attributes"
                    /// <summary>
                    /// Port and ValuePort call CreateFromPath on every read rather than storing a
                    /// path. The methods in this class pass the same literal strings themselves
                    /// instead of reading these properties. If a path has to change, edit the
                    /// property and every method that repeats its literal.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList"); }
                    }

                    /// <summary>
                    /// The :value suffix selects the value port of the StringList node.
                    /// RecipeManager.MoveDw.StringList:value is the exact path that GetValue_Sync,
                    /// GetValue, SetValue_Sync and SetValue address.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList:value"); }
                    }
                    #endregion

                    #region "Value Port Sync Commands"
                    /// <summary>
                    /// Uses the string-list variant of the _device getter, matching the
                    /// List&lt;string&gt; result type. By contrast, _Index reads its :value port
                    /// through the integer variant, because its value is an int.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList:value"));
                    }
                    /// <summary>
                    /// Same read as GetValue_Sync, but the OperationResult holding the list is
                    /// handed to completionHandler instead of being returned.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList:value"), completionHandler);
                    }
                    #endregion

                    #region "Value Port Async Commands"
                    /// <summary>
                    /// newValue goes to _device exactly as given, with no null or empty check in
                    /// this method. How an empty list or a null reference is handled is therefore
                    /// decided by _device alone.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList:value"), newValue);
                    }
                    /// <summary>
                    /// completionHandler takes the non-generic OperationResult, so a write carries
                    /// no value back, only the outcome object _device supplies.
                    /// </summary>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.StringList:value"), newValue, completionHandler);
                    }
                    #endregion
                }		// End Mirror Class
                /// <summary>
                /// Mirrors the RecipeManager.MoveDw.Index node, which is used in two ways. It is
                /// driven as a tool: run, train, reset, status and every Call operation target the
                /// bare node path. It is also read and written as an integer through its :value
                /// port.
                /// </summary>
                public class _Index        // MirrorNode
                {		// Mirror Class
                    #region "Tool Commands"
                    /// <summary>
                    /// Tool commands address the bare node path. Run_Sync and Run reach the same
                    /// _device operation and differ only in whether the result is returned or
                    /// passed to completionHandler; the same holds for each _Sync/callback pair
                    /// below.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Train follows the same pattern as Run, with the node path as its only input.
                    /// Any training data the tool needs has to be set through ports before this
                    /// call.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reset goes through its own _device method rather than through a port write,
                    /// so it is independent of the :value accessors further down.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Tool status is read as a port value on the node path itself, not on a
                    /// suffixed port. It comes back typed as VisionToolStatus inside the result,
                    /// rather than as a raw integer or string.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    /// <summary>
                    /// Callback form of the status read. Because the result reaches
                    /// completionHandler separately, a status read here and a Run issued right
                    /// after it are two independent _device calls.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// From here down to CallDeleteAll, each operation maps one-to-one onto a
                    /// _device method named Call…OnTool. Each passes only this node's path, with no
                    /// extra arguments, so everything the operation does is determined by _device
                    /// and the node.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallAdd takes no data argument. Whatever it works on must already be present
                    /// in the node's ports when it is invoked.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Like CallAdd, CallUpdate passes only the node path, so any input has to be
                    /// set on the node's ports beforehand.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallStop has its own _device method and is not routed through Reset or a
                    /// port write.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallRead returns only an OperationResult without a payload. Anything it
                    /// produces has to be fetched afterwards, for example through GetValue_Sync.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallWrite mirrors CallRead: no value is passed in here, so the data it uses
                    /// must already be in the node's ports.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallDelete passes no index or key. Which entry it acts on is determined by
                    /// the node's current port values, such as :value, not by an argument here.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// CallDeleteAll goes to a separate _device method from CallDelete, again with
                    /// only the node path as input.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }

                    /// <summary>
                    /// index is forwarded unchanged as an Int32, with no range check in this
                    /// method. A negative or too-large value therefore reaches _device as is, and
                    /// whatever _device makes of it comes back inside the
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), index);
                    }
                    /// <summary>
                    /// Callback form of the image fetch; the argument order is index first, then
                    /// completionHandler, matching how both are passed on to _device.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), index, completionHandler);
                    }
                    #endregion

                    #region "Port Commands"
                    /// <summary>
                    /// Port listing for the Index node; unlike the StringList node above, both the
                    /// _Sync and callback forms are defined here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }
                    #endregion

                    #region "Displayable Port Commands"
                    /// <summary>
                    /// Displayable ports are requested with the same bare node path as
                    /// GetAllPorts_Sync; the two differ only in which _device method is called.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"), completionHandler);
                    }
                    #endregion

                    #region "Internal Attributes"
                    /// <summary>
                    /// Same literal as every tool command in this class. If the node is renamed on
                    /// the device, this string and each repeated one must change together.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Index"); }
                    }

                    /// <summary>
                    /// The :value port of the Index node, the path used by GetValue_Sync, GetValue,
                    /// SetValue_Sync and SetValue below.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Index:value"); }
                    }
                    #endregion

                    #region "Value Port Sync Commands"
                    /// <summary>
                    /// Integer variant of the value getter, so the payload is an int; compare the
                    /// StringList node, whose value port yields List&lt;string&gt; from the same
                    /// kind of path.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index:value"));
                    }
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index:value"), completionHandler);
                    }
                    #endregion

                    #region "Value Port Async Commands"
                    /// <summary>
                    /// newValue is a 32-bit int, so anything from Int32.MinValue to Int32.MaxValue
                    /// can be passed. This method checks no narrower range; any limit is left to
                    /// _device.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index:value"), newValue);
                    }
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Index:value"), newValue, completionHandler);
                    }
                    #endregion
                }		// End Mirror Class
                public partial class _CallMoveDw        // MirrorNode
                {		// Mirror Class
                    #region "Tool Commands"
                    /// <summary>
                    /// Every path in this class is "RecipeManager.MoveDw.Call MoveDw", which keeps
                    /// the space that the class name _CallMoveDw drops. The string, not the class
                    /// name, is what is passed to _device, so renaming the class does not change
                    /// which node is addressed.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// Train here has the same shape as in _Index; only the node path differs.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// Reset is its own _device call and leaves the named ports below, such as
                    /// InputStringList and elementIndex, to be set separately.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// Status is read from the node path without a port suffix, exactly as in
                    /// _Index, and comes back as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// The Call operations in this class repeat the _Index set one for one, with
                    /// "Call MoveDw" as the node path; inputs come from this node's named ports
                    /// rather than from arguments.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallAdd for this node, taking no argument besides the path.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallUpdate for this node; set InputStringList or elementIndex first if the
                    /// operation depends on them.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallStop for this node, routed to its own _device method.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallRead returns no payload; read the affected ports afterwards to see any
                    /// result.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallWrite uses whatever the node's ports hold when it is called, because
                    /// nothing else is passed.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallDelete passes no index argument, unlike CallGetImageByIndex below.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// CallDeleteAll for this node, separate from CallDelete on the _device side.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }

                    /// <summary>
                    /// As in _Index, index goes through unchecked, so bounds are enforced, if at
                    /// all, by _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), index);
                    }
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), index, completionHandler);
                    }
                    #endregion

                    #region "Port Commands"
                    /// <summary>
                    /// Lists the ports of the "Call MoveDw" node through its bare path, the same
                    /// path the tool commands use.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }
                    #endregion

                    #region "Displayable Port Commands"
                    /// <summary>
                    /// Displayable-port query on the same bare node path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"), completionHandler);
                    }
                    #endregion

                    #region "Internal Attributes"
                    /// <summary>
                    /// Base path of this node; each named-port property below is this string
                    /// followed by a colon and the port name.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw"); }
                    }

                    #region "InputStringList"

                    /// <summary>
                    /// InputStringList is a string-list port on this node, reached as
                    /// "RecipeManager.MoveDw.Call MoveDw:InputStringList". The methods that follow
                    /// use the same string-list getter and setter variants as the StringList node's
                    /// :value port.
                    /// </summary>
                    public VisionPortPath InputStringListPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:InputStringList"); }
                    }
                    /// <summary>
                    /// Sync read of the InputStringList port; the list arrives wrapped in
                    /// OperationResult.
                    /// </summary>
                    public OperationResult<List<string>> GetInputStringList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:InputStringList"));
                    }
                    /// <summary>
                    /// The list is passed through without any null or empty check in this method.
                    /// </summary>
                    public OperationResult SetInputStringList_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:InputStringList"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the InputStringList read.
                    /// </summary>
                    public void GetInputStringList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:InputStringList"), completionHandler);
                    }
                    /// <summary>
                    /// Callback form of the InputStringList write; completionHandler receives a
                    /// non-generic OperationResult.
                    /// </summary>
                    public void SetInputStringList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:InputStringList"), newValue, completionHandler);
                    }

                    #endregion
                    #region "elementIndex"

                    /// <summary>
                    /// The port literal is spelled with a lower-case e ("elementIndex"), while the
                    /// members use ElementIndex. Keep the literal's spelling as written, because
                    /// the literal, not the member name, is what is passed to _device.
                    /// </summary>
                    public VisionPortPath ElementIndexPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:elementIndex"); }
                    }
                    /// <summary>
                    /// Read through the integer variant, so the payload is a 32-bit int.
                    /// </summary>
                    public OperationResult<int> GetElementIndex_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:elementIndex"));
                    }
                    /// <summary>
                    /// Any int is accepted here. For example, -1 or Int32.MaxValue is passed on
                    /// unchanged, and only _device decides whether it is valid.
                    /// </summary>
                    public OperationResult SetElementIndex_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:elementIndex"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the elementIndex read.
                    /// </summary>
                    public void GetElementIndex(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:elementIndex"), completionHandler);
                    }
                    /// <summary>
                    /// Callback form of the elementIndex write.
                    /// </summary>
                    public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:elementIndex"), newValue, completionHandler);
                    }

                    #endregion
                    #region "UsecsSinceRun"

                    /// <summary>
                    /// UsecsSinceRun and the timing ports after it are read-only in this class:
                    /// only getters are defined, through the integer variant.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// The value comes back as an int, so it is limited to the Int32 range.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of the UsecsSinceRun read.
                    /// </summary>
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceRun"), completionHandler);
                    }

                    #endregion
                    #region "AverageUsecsSinceRun"

                    /// <summary>
                    /// The port name in the path contains a space ("Average UsecsSinceRun") that
                    /// the member name drops. Match the literal, not the member name, when
                    /// addressing this port.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Integer read of the averaged port; same variant and range as
                    /// GetUsecsSinceRun_Sync.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of the Average UsecsSinceRun read.
                    /// </summary>
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceRun"), completionHandler);
                    }

                    #endregion
                    #region "MaxUsecsSinceRun"

                    /// <summary>
                    /// The path literal is "Max UsecsSinceRun", with a space the member name leaves
                    /// out.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Integer read of the maximum port, returned inside
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceRun"));
                    }

                    /// <summary>
                    /// Callback form of the Max UsecsSinceRun read.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceRun"), completionHandler);
                    }

                    #endregion
                    #region "UsecsSinceTrigger"

                    /// <summary>
                    /// Trigger-based counterpart of UsecsSinceRunPort on the same node, reached
                    /// through the :UsecsSinceTrigger suffix.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Read through the integer variant, like the run-based timing ports above.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Callback form of the UsecsSinceTrigger read.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:UsecsSinceTrigger"), completionHandler);
                    }

                    #endregion
                    #region "AverageUsecsSinceTrigger"

                    /// <summary>
                    /// The path literal is "Average UsecsSinceTrigger", with a space that the
                    /// member name omits.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Integer read of the averaged trigger port.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Callback form of the Average UsecsSinceTrigger read.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Average UsecsSinceTrigger"), completionHandler);
                    }

                    #endregion
                    #region "MaxUsecsSinceTrigger"

                    /// <summary>
                    /// The path literal is "Max UsecsSinceTrigger"; as with the other Max and
                    /// Average ports, the space in the literal is part of the name that is
                    /// addressed.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.MoveDw.Call MoveDw:Max UsecsSinceTrigger"); }
                    }

                    #endregion
                    #endregion
                }		// End Mirror Class
            }		// End Mirror Class
        }		// End Mirror Class
    }
}
