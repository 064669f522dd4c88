/*
 * Wraps the device nodes under the ListManager.ins_string_in_list path as nested classes: a List
 * Loop node, an Append List node and a NewElement node. Their members forward straight to the
 * shared static VisionDeviceMirrored._device. Each member builds its target with
 * VisionPort.CreateFromPath from a string literal. It passes that target, with any index, value or
 * completion handler, to the matching _device method and returns that method's result unchanged.
 * Members come in pairs: a _Sync form that hands an OperationResult back to the caller, and a form
 * that takes an Action, returns nothing and leaves delivery of the result to _device. The classes
 * declare no fields in this file, so the state they share is the static _device, and the code here
 * imposes no call order.
 */
using System;
using System.Windows.Threading;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _InsStringInList
            {
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Runs the load operation on the List Loop node through
                    /// _device.CallLoadOnTool_Sync. Nothing is checked, cached or retried here, so
                    /// the OperationResult the caller gets is exactly what _device returns.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        // The path literal is the only link between this member and the device
                        // node. It is repeated verbatim, space included, in every List Loop member
                        // below, so renaming the node means editing each copy. A missed copy
                        // leaves that member aimed at the old path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronous twin of CallLoad_Sync. completionHandler is passed through
                    /// untouched and this method returns void, so the outcome reaches the caller
                    /// only through the handler, on whatever thread _device chooses.
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Same pattern for the add operation. Only the _device method differs from
                    /// CallLoad_Sync, so the pairs can be kept in step by copying one and swapping
                    /// the method name.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// The handler is not wrapped or null-checked here; a null handler reaches
                    /// _device as is.
                    /// </summary>
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the update operation for the List Loop node and returns _device's
                    /// OperationResult without inspecting it.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of CallUpdate_Sync; it adds nothing but the pass-through of
                    /// completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the stop operation to the List Loop node. Like every member here,
                    /// it builds a fresh path from the literal instead of reusing Port, so both
                    /// must keep the same string.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Non-blocking stop; the result arrives only through completionHandler.
                    /// </summary>
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the read operation on the node itself. This is separate from the
                    /// per-port getters further down, which read single port values through typed
                    /// _device calls.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of CallRead_Sync, built from the same literal.
                    /// </summary>
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the write operation on the whole node. Setting an individual port
                    /// goes through SetList and the other typed setters instead.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of CallWrite_Sync; completionHandler is handed over unchanged.
                    /// </summary>
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the delete operation for the List Loop node with no arguments
                    /// beyond the path, so any choice of what is deleted is left to _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the delete-all operation, a separate _device method from
                    /// CallDeleteOnTool_Sync. The two must not be swapped when editing.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// index passes through with no range check. CallGetImageByIndex_Sync(2)
                    /// becomes CallGetImageByIndexOnTool_Sync(path, 2), and how a negative or
                    /// too-large index is answered is decided by _device. The image comes back
                    /// inside OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), index);
                    }

                    /// <summary>
                    /// The argument order differs from the _Sync form: index comes first, then the
                    /// handler, and both are forwarded in that order after the path.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks _device for the ports under the List Loop node and returns its list as
                    /// given. Comparing that list with the port literals below is one way to
                    /// confirm that each hard-coded port name exists.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync; the list reaches the caller through
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Uses the separate _device call GetAllDisplayablePorts_Sync, which selects
                    /// ports by its own rule. This wrapper adds no filtering of its own.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the bare node path, the same value every method above builds inline.
                    /// The getter calls CreateFromPath on each access instead of storing a result,
                    /// so the class keeps no state for it.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop");
                        }
                    }

                    /// <summary>
                    /// A port path is the node path, a colon and the port name. Here the port is
                    /// List, which GetList and SetList below read and write as a list of strings.
                    /// </summary>
                    public VisionSDK.VisionPortPath ListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:List");
                        }
                    }
                    /// <summary>
                    /// Reads the List port through GetStringListPortValue_Sync. The typed getter
                    /// must fit the port's type on the device, and this code does no conversion if
                    /// it does not.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<string>> GetList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:List"));
                    }

                    /// <summary>
                    /// Callback form of GetList_Sync; the List&lt;string&gt; arrives wrapped in
                    /// OperationResult&lt;List&lt;string&gt;&gt;.
                    /// </summary>
                    public void GetList(Action<VisionSDK.OperationResult<System.Collections.Generic.List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:List"), completionHandler);
                    }

                    /// <summary>
                    /// newValue is handed to _device as is. This code neither copies nor validates
                    /// it, so a null or empty list reaches _device unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetList_Sync(System.Collections.Generic.List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:List"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetList_Sync. The value is passed first, then the handler,
                    /// mirroring the _Sync argument plus callback.
                    /// </summary>
                    public void SetList(System.Collections.Generic.List<string> newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the index port, read below as an integer through
                    /// GetIntegerPortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath IndexPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:index");
                        }
                    }
                    /// <summary>
                    /// Returns the index port value as OperationResult&lt;int&gt;, straight from
                    /// GetIntegerPortValue_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetIndex_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:index"));
                    }

                    /// <summary>
                    /// Callback form of GetIndex_Sync using the same :index literal.
                    /// </summary>
                    public void GetIndex(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:index"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the count port, another integer port built on the same node path
                    /// plus a colon.
                    /// </summary>
                    public VisionSDK.VisionPortPath CountPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:count");
                        }
                    }
                    /// <summary>
                    /// Reads count with the same integer getter as GetIndex_Sync. Only the port
                    /// name after the colon tells the two apart, so a typo there silently reads the
                    /// other port's path.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetCount_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:count"));
                    }

                    /// <summary>
                    /// Callback form of GetCount_Sync.
                    /// </summary>
                    public void GetCount(Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:count"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the element port, read below as a single string rather than a list.
                    /// </summary>
                    public VisionSDK.VisionPortPath ElementPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:element");
                        }
                    }
                    /// <summary>
                    /// Uses GetStringPortValue_Sync, the scalar string getter, unlike GetList_Sync,
                    /// which uses the list getter. Swapping them would request the wrong value type
                    /// from _device.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetElement_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:element"));
                    }

                    /// <summary>
                    /// Callback form of GetElement_Sync.
                    /// </summary>
                    public void GetElement(Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:element"), completionHandler);
                    }

                    /// <summary>
                    /// The three as* ports below are all read with the same
                    /// GetOCRVerificationParamsListPortValue call, so each yields
                    /// List&lt;VisionOCRVerificationParams&gt;. They differ only in the port name
                    /// after the colon.
                    /// </summary>
                    public VisionSDK.VisionPortPath AsVerifyStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asVerifyString");
                        }
                    }
                    /// <summary>
                    /// Returns the asVerifyString port as
                    /// OperationResult&lt;List&lt;VisionOCRVerificationParams&gt;&gt; with no
                    /// post-processing.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>> GetAsVerifyString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asVerifyString"));
                    }

                    /// <summary>
                    /// Callback form of GetAsVerifyString_Sync.
                    /// </summary>
                    public void GetAsVerifyString(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asVerifyString"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the asFieldingString port; same node, same colon form.
                    /// </summary>
                    public VisionSDK.VisionPortPath AsFieldingStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asFieldingString");
                        }
                    }
                    /// <summary>
                    /// Same getter and result type as GetAsVerifyString_Sync; only the literal's
                    /// port name differs.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>> GetAsFieldingString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asFieldingString"));
                    }

                    /// <summary>
                    /// Callback form of GetAsFieldingString_Sync.
                    /// </summary>
                    public void GetAsFieldingString(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asFieldingString"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the asCompareString port.
                    /// </summary>
                    public VisionSDK.VisionPortPath AsCompareStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asCompareString");
                        }
                    }
                    /// <summary>
                    /// Third use of the OCR verification list getter, aimed at asCompareString.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>> GetAsCompareString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asCompareString"));
                    }

                    /// <summary>
                    /// Callback form of GetAsCompareString_Sync, the last List Loop member in this
                    /// declaration.
                    /// </summary>
                    public void GetAsCompareString(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionOCRVerificationParams>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.List Loop:asCompareString"), completionHandler);
                    }
                }

                /// <summary>
                /// Declared without partial, unlike its sibling classes, so by C# rules every
                /// member of _AppendList lives in this one declaration. Adding members from another
                /// file requires marking it partial. It wraps the Append List node, whose literal
                /// also contains a space. Besides the Call* and port-listing pairs seen on List
                /// Loop, it offers run, train, reset, a tool-status read and a string value port.
                /// </summary>
                public class _AppendList
                {
                    /// <summary>
                    /// Forwards the run operation on the Append List node and returns _device's
                    /// OperationResult unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; this method returns void, so completion is seen
                    /// only through completionHandler.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the train operation, a distinct _device method from
                    /// CallRunOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    /// <summary>
                    /// Callback form of Train_Sync.
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the reset operation for the Append List node.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    /// <summary>
                    /// Callback form of Reset_Sync.
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Status is read from the node path itself, with no colon and port name,
                    /// through GetToolStatusPortValue_Sync. It comes back as
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync.
                    /// </summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// From here to GetAllDisplayablePorts, the members match List Loop's one for
                    /// one, differing only in the Append List literal.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the update operation to the Append List node.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the stop operation to the Append List node.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Node-level read, separate from GetValue_Sync below, which reads the value
                    /// port alone.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Node-level write; SetValue_Sync below writes only the value port.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the delete operation to the Append List node.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards delete-all, distinct from CallDelete_Sync above.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// As on List Loop, index is forwarded without any bounds check.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under Append List as reported by _device.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Displayable-port listing for Append List; the selection rule belongs to
                    /// _device.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"));
                    }

                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Bare Append List node path, rebuilt from the literal on every get.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List");
                        }
                    }

                    /// <summary>
                    /// Path of the value port: node path, colon, value.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List:value");
                        }
                    }
                    /// <summary>
                    /// Reads the value port with the scalar string getter.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List:value"));
                    }

                    /// <summary>
                    /// Callback form of GetValue_Sync.
                    /// </summary>
                    public void GetValue(Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List:value"), completionHandler);
                    }

                    /// <summary>
                    /// newValue goes to SetStringPortValue_Sync unchanged. Null or empty strings
                    /// are not filtered here, so their handling rests with _device.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(string newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List:value"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync; value first, then handler.
                    /// </summary>
                    public void SetValue(string newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.Append List:value"), newValue, completionHandler);
                    }
                }

                public partial class _NewElement
                {
                    /// <summary>
                    /// Wraps the NewElement node, whose literal has no space, unlike List Loop and
                    /// Append List. Each copy of the literal has to keep that exact spelling. Run
                    /// forwards to CallRunOnTool_Sync as on Append List.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync for NewElement.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the train operation to the NewElement node.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the reset operation to the NewElement node.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Reads NewElement's status from the node path itself, the same way Append
                    /// List does.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// From here on, the Call* pairs follow the same pattern as on the other two
                    /// nodes, aimed at the NewElement literal.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the update operation to NewElement.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the stop operation to NewElement.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Node-level read on NewElement; no port-level getters appear in this
                    /// declaration of the class.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Node-level write on NewElement.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the delete operation to NewElement and returns the OperationResult
                    /// as given.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"));
                    }

                    /// <summary>
                    /// Callback form of CallDelete_Sync and the last member in this declaration of
                    /// _NewElement.
                    /// </summary>
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ListManager.ins_string_in_list.NewElement"), completionHandler);
                    }
                }
            }
        }
    }
}
