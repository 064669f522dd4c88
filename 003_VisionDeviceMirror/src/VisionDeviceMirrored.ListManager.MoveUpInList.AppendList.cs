/*
 * Exposes three tools under the move_up_in_list path of ListManager as nested classes: Append
 * List, List Loop and Multiple Branch. Their members forward to the _device object. Each member
 * builds a VisionPort path from a fixed string on every call and passes it straight to the
 * matching _device method, together with any index, new value or completion handler, so no state
 * is kept here. Operations come in pairs: an _Sync form that returns the OperationResult directly,
 * and a form that delivers the result through a completion handler. A path without a colon
 * addresses the tool itself, while a suffix such as :value or :List addresses one of that tool's
 * ports.
 */
using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
	using VisionSDK;

	public partial class VisionDeviceMirrored
	{
        public partial class _ListManager
        {
            public partial class _MoveUpInList
            {
                public partial class _AppendList
                {
                    /// <summary>
                    /// Async tool-status read for the Append List tool; completionHandler is handed
                    /// to _device unchanged and receives an OperationResult carrying a
                    /// VisionToolStatus. Every member of this class repeats the same path literal
                    /// instead of sharing one, so renaming the tool means editing each copy, Port
                    /// included.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking form of the load call: the OperationResult from CallLoadOnTool_Sync
                    /// is returned as is, and nothing in this method inspects it, so the caller
                    /// must check it for failure.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    /// <summary>
                    /// Non-blocking counterpart of CallLoad_Sync; it returns nothing itself, and
                    /// the outcome reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Add, Update, Stop, Read, Write, Delete and DeleteAll below follow the same
                    /// pattern as load. Each _Sync method returns the _device result unchanged and
                    /// its partner forwards the handler; only the _device method differs.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Update sends only the tool path; no data to update with is passed from this
                    /// method.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Stop takes the same single tool-path argument as the other tool calls, so
                    /// nothing here says which running work is meant beyond the tool path.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Read and Write carry no value in either direction here; the port getters and
                    /// setters further down are the members that move data.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Delete passes only the Append List tool path; no selector such as an index
                    /// is supplied from this method.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll receives the same tool path as Delete; the two differ only in
                    /// which _device method is called.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches an image from the tool by position. The index is forwarded without a
                    /// range check, so index 0 reaches CallGetImageByIndexOnTool_Sync as 0, and
                    /// negative or too-large values are not rejected here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), index);
                    }
                    /// <summary>
                    /// Async form; index comes before the handler, in the same order both are
                    /// passed on to CallGetImageByIndexOnTool.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), index, completionHandler);
                    }
                    /// <summary>
                    /// Returns the ports that _device reports for the Append List tool as a
                    /// List&lt;VisionPort&gt;. This list comes from _device, not from the path
                    /// properties declared in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }
                    /// <summary>
                    /// Same tool path as GetAllPorts_Sync, but sent to the displayable-ports query
                    /// of _device instead.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the tool itself, built on each get from the same literal the methods
                    /// use. It names the tool they act on only while the strings are kept
                    /// identical.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List");
                        }
                    }

                    /// <summary>
                    /// Path of the tool's value port: the tool path followed by :value. GetValue
                    /// and SetValue use their own copy of this literal rather than this property,
                    /// so a renamed port must be changed in all of them.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List:value");
                        }
                    }
                    /// <summary>
                    /// Reads the value port through the string accessor of _device and returns the
                    /// OperationResult&lt;string&gt; unchanged.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List:value"));
                    }
                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the value port exactly as given; no null or empty check
                    /// is made in this method.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List:value"), newValue);
                    }
                    /// <summary>
                    /// Async write; newValue precedes the handler both in this signature and in the
                    /// forwarded call.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Append List:value"), newValue, completionHandler);
                    }
                }
            }
            public partial class _MoveUpInList
            {
                /// <summary>
                /// _ListLoop is declared without partial, unlike the classes around it, so all of
                /// its members must stay in this one declaration; a second declaration of it would
                /// not compile. Its members use the List Loop tool path.
                /// </summary>
                public class _ListLoop
                {
                    /// <summary>
                    /// Run, Train and Reset come in sync and async pairs, each sending the List
                    /// Loop tool path to the matching _device call and returning or forwarding its
                    /// result unchanged.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Train uses the same argument shape as Run: only the tool path, with no
                    /// training data passed from here.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Reset likewise takes only the tool path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking tool-status read, returning the
                    /// OperationResult&lt;VisionToolStatus&gt; produced by _device.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// The generic tool calls from load through DeleteAll repeat the Append List
                    /// set, with the List Loop path substituted in each.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Stop on the loop tool, sent through the same path literal as Run; the two
                    /// are separate calls with no ordering enforced between them here.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Image lookup by position on the loop tool. As with Append List, index is
                    /// passed on unchecked, so any bounds handling happens only beyond this method.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), index);
                    }
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), index, completionHandler);
                    }
                    /// <summary>
                    /// Port enumeration for the loop tool; the result can be compared with the
                    /// paths declared below, since those are built independently from literals.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the loop tool itself, matching the literal its methods send to
                    /// _device.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop");
                        }
                    }

                    /// <summary>
                    /// Path of the loop's List port: tool path plus :List, with an upper-case L
                    /// that must match exactly. GetList and SetList read and write it as a
                    /// List&lt;string&gt;.
                    /// </summary>
                    public VisionPortPath ListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:List");
                        }
                    }
                    /// <summary>
                    /// Reads the List port through the string-list accessor and returns the result
                    /// unchanged.
                    /// </summary>
                    public OperationResult<List<string>> GetList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:List"));
                    }
                    public void GetList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the List port. The list object is passed as given, with
                    /// no null check in this method.
                    /// </summary>
                    public OperationResult SetList_Sync(List<string> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:List"), newValue);
                    }
                    /// <summary>
                    /// Async list write; the list precedes the handler, in the same order as the
                    /// forwarded call.
                    /// </summary>
                    public void SetList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Index port of the loop. Only getters exist for it in this class, and they
                    /// read it as an integer.
                    /// </summary>
                    public VisionPortPath IndexPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:index");
                        }
                    }
                    /// <summary>
                    /// Blocking integer read of the index port, returning the
                    /// OperationResult&lt;int&gt; from _device.
                    /// </summary>
                    public OperationResult<int> GetIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:index"));
                    }
                    public void GetIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:index"), completionHandler);
                    }

                    /// <summary>
                    /// Count port, read the same way as index; it also has no setter here.
                    /// </summary>
                    public VisionPortPath CountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:count");
                        }
                    }
                    /// <summary>
                    /// Blocking integer read of the count port; the value comes from _device, not
                    /// from counting the list returned by GetList_Sync.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:count"));
                    }
                    public void GetCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:count"), completionHandler);
                    }

                    /// <summary>
                    /// Element port, read as a single string; no setter is declared for it.
                    /// </summary>
                    public VisionPortPath ElementPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:element");
                        }
                    }
                    public OperationResult<string> GetElement_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:element"));
                    }
                    public void GetElement(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:element"), completionHandler);
                    }

                    /// <summary>
                    /// asVerifyString, asFieldingString and asCompareString are three loop ports
                    /// that are all read as List&lt;VisionOCRVerificationParams&gt; despite String
                    /// in their names, so callers get parameter lists, not text.
                    /// </summary>
                    public VisionPortPath AsVerifyStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asVerifyString");
                        }
                    }
                    /// <summary>
                    /// Blocking read of asVerifyString through the OCR-verification-params list
                    /// accessor; the OperationResult is returned unchanged.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsVerifyString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asVerifyString"));
                    }
                    public void GetAsVerifyString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asVerifyString"), completionHandler);
                    }

                    public VisionPortPath AsFieldingStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asFieldingString");
                        }
                    }
                    /// <summary>
                    /// Same accessor as asVerifyString, pointed at the asFieldingString port.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsFieldingString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asFieldingString"));
                    }
                    public void GetAsFieldingString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asFieldingString"), completionHandler);
                    }

                    public VisionPortPath AsCompareStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asCompareString");
                        }
                    }
                    /// <summary>
                    /// Same accessor again, pointed at the asCompareString port; none of the three
                    /// has a setter in this class.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsCompareString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asCompareString"));
                    }
                    public void GetAsCompareString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.List Loop:asCompareString"), completionHandler);
                    }
                }
            }
            public partial class _MoveUpInList
            {
                public partial class _MultipleBranch
                {
                    /// <summary>
                    /// Members of _MultipleBranch forward to the Multiple Branch tool path. The
                    /// space inside the literal is part of the path, and every member here repeats
                    /// it.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// Train on the branch tool passes only its path, like Run and Reset.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking tool-status read for the branch tool, returning the
                    /// VisionToolStatus result from _device.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// The generic calls from load onward use the same pattern as the other two
                    /// tools, with the Multiple Branch path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// Read on the branch tool passes no port or buffer, only the tool path.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking delete on the Multiple Branch path, returning the _device result
                    /// unchanged.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.move_up_in_list.Multiple Branch"));
                    }
                }
            }
        }
    }
}
