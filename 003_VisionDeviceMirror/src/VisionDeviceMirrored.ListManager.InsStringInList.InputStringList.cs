/*
 * Filename:     InsStringInList.cs
 * 
 * Description:
 * Auto Generated VisionDeviceMirrored class for script InsStringInList
*/
using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _InsStringInList
            {
                /// <summary>
                /// Each wrapper is created by its field initializer as soon as an _InsStringInList
                /// instance is constructed. _InputStringList, _ElementIndex and _INPUT declare no
                /// fields of their own, so their instances hold no state. They only group the
                /// device calls for one tool path.
                /// </summary>
                private _InputStringList _inputStringList = new _InputStringList();
                /// <summary>
                /// _elementIndex is paired with the integer-valued elementIndex tool. Its value
                /// accessors use the integer port calls, while _inputStringList uses the
                /// string-list calls, so the two are not interchangeable.
                /// </summary>
                private _ElementIndex _elementIndex = new _ElementIndex();
                /// <summary>
                /// _iNPUT addresses the INPUT tool by the path
                /// ListManager.ins_string_in_list.INPUT. Every command sent through it targets that
                /// one tool and no other.
                /// </summary>
                private _INPUT _iNPUT = new _INPUT();
                /// <summary>
                /// This field is private and initialized eagerly like the ones above, so code in
                /// this class can use it without a null check unless something assigns it later.
                /// </summary>
                private _OutputStringList _outputStringList = new _OutputStringList();
                private _OUTPUT _oUTPUT = new _OUTPUT();
                private _ResetOutputList _resetOutputList = new _ResetOutputList();
                /// <summary>
                /// Field initializers run in declaration order before any constructor body. This
                /// instance already exists by the time constructor code of _InsStringInList could
                /// use it.
                /// </summary>
                private _InsertNewElementInList _insertNewElementInList = new _InsertNewElementInList();
                private _IndexElementIndex_ _indexElementIndex_ = new _IndexElementIndex_();
                private _ListLoop _listLoop = new _ListLoop();
                private _AppendList _appendList = new _AppendList();
                private _NewElement _newElement = new _NewElement();
                private _IfIndexcount _ifIndexcount = new _IfIndexcount();
                /// <summary>
                /// This is the last of the eagerly created wrapper fields. Adding a field for
                /// another tool only needs one more line of the same form, because each wrapper
                /// takes no constructor arguments.
                /// </summary>
                private _AppendNewElementToList_ _appendNewElementToList_ = new _AppendNewElementToList_();
                /**
                 * Class for tool InputStringList
                **/
                public class _InputStringList
                {
                    /**
                     * Run method for tool InputStringList
                    **/
                    public OperationResult Run_Sync()
                    {
                        // This returns whatever OperationResult the device's synchronous run call
                        // produces for the tool at ListManager.ins_string_in_list.InputStringList.
                        // _device is used here with no instance reference inside a nested class,
                        // so it must resolve to a static member of an enclosing type, and every
                        // wrapper therefore shares it.
                        return _device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Run. It returns void, and the outcome reaches
                    /// the caller only through completionHandler, which is forwarded unchanged to
                    /// the device call. Callers must wait for that handler rather than read results
                    /// right after the call.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The path is rebuilt from the same literal as in Run_Sync. If the tool is
                        // renamed, every literal in this class must change together, or the sync
                        // and callback forms will target different tools.
                        _device.CallRunOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }

                    /**
                     * Train method for tool InputStringList
                    **/
                    public OperationResult Train_Sync()
                    {
                        // This sends the train command to the InputStringList tool and hands back
                        // the device's OperationResult. The wrapper adds no checks of its own, so
                        // any failure comes only from that result.
                        return _device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Train. The result is delivered only through
                    /// completionHandler, which this method passes along unchanged.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }

                    /**
                     * Reset method for tool InputStringList
                    **/
                    public OperationResult Reset_Sync()
                    {
                        // This sends the reset command to the InputStringList tool and returns the
                        // OperationResult from the device call as it is.
                        return _device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Reset. It issues the same reset to the same
                    /// path, but reports the outcome through completionHandler instead of a return
                    /// value.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }

                    /**
                     * Get Tool status for tool InputStringList
                    **/
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The tool status is read through the port-value call on the tool path
                        // itself, not on its :value sub-port. The result is typed
                        // OperationResult<VisionToolStatus> rather than the plain OperationResult
                        // used by the commands.
                        return _device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }

                    /// <summary>
                    /// This is the callback form of GetToolStatus. The handler receives the same
                    /// typed OperationResult&lt;VisionToolStatus&gt; that GetToolStatus_Sync
                    /// returns.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // The trailing semicolon after the closing parenthesis sits on its own
                        // indented line. It has no effect, because the call is a single statement.
                        _device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            ); 
                    }

                    /**
                     * Call method for Load
                    **/
                    public OperationResult CallLoad_Sync()
                    {
                        // This sends the load command to the InputStringList tool path and returns
                        // its OperationResult. The wrapper neither checks the tool's state first
                        // nor retries on failure.
                        return _device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallLoad. completionHandler is forwarded to the
                    /// device call unchanged.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Add
                    **/
                    public OperationResult CallAdd_Sync()
                    {
                        // This sends the add command to the InputStringList tool path. It carries
                        // no arguments, so whatever is added is decided on the device side.
                        return _device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallAdd. The outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for Update
                    **/
                    public OperationResult CallUpdate_Sync()
                    {
                        // This sends the update command to the InputStringList tool path and
                        // returns the OperationResult the device call gives back.
                        return _device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallUpdate, with the same path and the same
                    /// command. The result is reported through completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Stop
                    **/
                    public OperationResult CallStop_Sync()
                    {
                        // This sends the stop command to the InputStringList tool path. The
                        // synchronous form hands back the OperationResult of the stop request
                        // itself.
                        return _device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallStop. completionHandler receives the result
                    /// of the stop request.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Read
                    **/
                    public OperationResult CallRead_Sync()
                    {
                        // This sends the read command to the tool path. The return type is plain
                        // OperationResult, so any data read is not handed back here. To fetch the
                        // list itself, use GetValue_Sync on the :value port.
                        return _device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallRead. Like the synchronous form, its
                    /// handler gets only an OperationResult and no list contents.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Write
                    **/
                    public OperationResult CallWrite_Sync()
                    {
                        // This sends the write command to the tool path with no payload. To change
                        // the list contents, use SetValue_Sync on the :value port.
                        return _device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallWrite. The outcome reaches the caller only
                    /// through completionHandler.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }

                    
                    /**
                     * Call method for Delete
                    **/
                    public OperationResult CallDelete_Sync()
                    {
                        // This sends the delete command to the InputStringList tool path. No index
                        // or key is passed, so this wrapper cannot choose what gets deleted.
                        return _device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallDelete, with the same argument-free command
                    /// and the result delivered to completionHandler.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for DeleteAll
                    **/
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This sends the delete-all command to the tool path and returns the
                        // device call's OperationResult.
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallDeleteAll. completionHandler is forwarded
                    /// unchanged.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for GetImageByIndex
                    **/
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchanged, and this wrapper performs no range or sign
                        // check. For example, -1 or a value past the last image reaches the device
                        // call as is, and the OperationResult<VisionImage> reports the outcome.
                        return _device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            index
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallGetImageByIndex. Both index and
                    /// completionHandler are passed straight through, in the same order as the
                    /// other image calls.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The argument order is path, then index, then handler. Swapping the index
                        // and the handler would not compile, because their types differ.
                        _device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            index,
                            completionHandler
                            );
                    }
 
                    /**
                     * Get all device ports
                    **/
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This lists the ports reachable under the InputStringList tool path and
                        // returns them as OperationResult<List<VisionPort>>. The list comes from
                        // the device call, not from anything cached in this wrapper.
                        return _device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of GetAllPorts. The handler receives the same
                    /// typed result that the synchronous form returns.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }

                    /** Get all displayable device ports */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This asks for the displayable subset of ports under the same tool path.
                        // The filtering is left entirely to the device call.
                        return _device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of GetAllDisplayablePorts. completionHandler is
                    /// forwarded unchanged.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Port for Tool Object
                    **/
                    public VisionPortPath Port { get { 
                            // A new VisionPortPath is built from the literal on every read of
                            // Port. Callers that compare paths should compare values, not expect
                            // the same object each time.
                            return VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList");
                        } 
                    }
                    /**
                     * Value port accessors for port InputStringList.value
                    **/
                    public VisionPortPath ValuePort { get { 
                            // Appending :value to the tool path addresses the tool's value port.
                            // For example, ListManager.ins_string_in_list.InputStringList becomes
                            // ListManager.ins_string_in_list.InputStringList:value, and both
                            // GetValue and SetValue use this exact string.
                            return VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList:value");
                        } 
                    }
                    /// <summary>
                    /// This reads the value port as a list of strings. The string-list getter must
                    /// match the port's type, just as elementIndex uses the integer getter for its
                    /// :value port.
                    /// </summary>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList:value")
                            );
                    }

                    /// <summary>
                    /// This is the callback form of GetValue. The handler receives
                    /// OperationResult&lt;List&lt;string&gt;&gt;, the same shape as GetValue_Sync.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        _device.GetStringListPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList:value"),
                            completionHandler
                            );
                    }
                    
                    /// <summary>
                    /// newValue is passed to the device call as is, and this wrapper does not check
                    /// for null or empty lists. An empty list goes through the same path as any
                    /// other.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList:value"), newValue
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of SetValue. Both newValue and completionHandler
                    /// are forwarded, and the write's outcome arrives only through the handler.
                    /// </summary>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.InputStringList:value"), newValue,
                            completionHandler
                            );
                    }
                }
                /**
                 * Class for tool elementIndex
                **/
                public class _ElementIndex
                {
                    /**
                     * Run method for tool elementIndex
                    **/
                    public OperationResult Run_Sync()
                    {
                        // This runs the elementIndex tool. The path differs from the
                        // InputStringList wrapper only in its last segment, so both tools sit in
                        // the same ins_string_in_list script.
                        return _device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Run for elementIndex. The outcome reaches the
                    /// caller through completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }

                    /**
                     * Train method for tool elementIndex
                    **/
                    public OperationResult Train_Sync()
                    {
                        // This sends the train command to the elementIndex tool path and returns
                        // the device call's OperationResult.
                        return _device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Train for elementIndex, with completionHandler
                    /// forwarded unchanged.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }

                    /**
                     * Reset method for tool elementIndex
                    **/
                    public OperationResult Reset_Sync()
                    {
                        // This resets the elementIndex tool. Whatever reset does to its integer
                        // value is decided by the device call, not by this wrapper.
                        return _device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Reset for elementIndex.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }

                    /**
                     * Get Tool status for tool elementIndex
                    **/
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // This reads the status of the elementIndex tool through the tool path,
                        // not through elementIndex:value.
                        return _device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }

                    /// <summary>
                    /// This is the callback form of GetToolStatus. The handler gets
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            ); 
                    }

                    /**
                     * Call method for Load
                    **/
                    public OperationResult CallLoad_Sync()
                    {
                        // This sends the load command to elementIndex and returns its
                        // OperationResult.
                        return _device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallLoad for elementIndex.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Add
                    **/
                    public OperationResult CallAdd_Sync()
                    {
                        // This sends the add command to elementIndex with no arguments.
                        return _device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallAdd for elementIndex. Its result goes to
                    /// completionHandler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for Update
                    **/
                    public OperationResult CallUpdate_Sync()
                    {
                        // This sends the update command to the elementIndex tool path.
                        return _device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallUpdate for elementIndex.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Stop
                    **/
                    public OperationResult CallStop_Sync()
                    {
                        // This sends the stop command to the elementIndex tool path and returns
                        // the result of the stop request.
                        return _device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallStop for elementIndex.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Read
                    **/
                    public OperationResult CallRead_Sync()
                    {
                        // This sends the read command to elementIndex. The integer itself is not
                        // returned here; use GetValue_Sync on elementIndex:value to obtain it.
                        return _device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallRead for elementIndex. Its handler gets
                    /// only a plain OperationResult.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Write
                    **/
                    public OperationResult CallWrite_Sync()
                    {
                        // This sends the write command to elementIndex with no payload. To change
                        // the number, use SetValue_Sync.
                        return _device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallWrite for elementIndex.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }

                    
                    /**
                     * Call method for Delete
                    **/
                    public OperationResult CallDelete_Sync()
                    {
                        // This sends the argument-free delete command to the elementIndex tool
                        // path.
                        return _device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallDelete for elementIndex.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for DeleteAll
                    **/
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This sends the delete-all command to the elementIndex tool path.
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallDeleteAll for elementIndex.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for GetImageByIndex
                    **/
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchanged with no range check, the same as in the
                        // InputStringList wrapper. Out-of-range values are left for the device
                        // call to report.
                        return _device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            index
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallGetImageByIndex for elementIndex. index and
                    /// the handler are passed straight through.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            index,
                            completionHandler
                            );
                    }
 
                    /**
                     * Get all device ports
                    **/
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This lists the ports under the elementIndex tool path, which includes
                        // the path that ValuePort builds.
                        return _device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of GetAllPorts for elementIndex.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }

                    /** Get all displayable device ports */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This asks for the displayable ports under the elementIndex tool path,
                        // with the filtering done by the device call.
                        return _device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of GetAllDisplayablePorts for elementIndex.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Port for Tool Object
                    **/
                    public VisionPortPath Port { get { 
                            // A fresh VisionPortPath is built for the elementIndex tool on each
                            // access.
                            return VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex");
                        } 
                    }
                    /**
                     * Value port accessors for port elementIndex.value
                    **/
                    public VisionPortPath ValuePort { get { 
                            // The value port path is
                            // ListManager.ins_string_in_list.elementIndex:value. The integer
                            // accessors below hard-code the same string instead of reading this
                            // property, so a rename must touch all of them.
                            return VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex:value");
                        } 
                    }
                    /// <summary>
                    /// This reads the value port through the integer getter, so the result is
                    /// OperationResult&lt;int&gt; rather than a list.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex:value")
                            );
                    }

                    /// <summary>
                    /// This is the callback form of GetValue. The handler receives
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex:value"),
                            completionHandler
                            );
                    }
                    
                    /// <summary>
                    /// newValue is written as is, with no bounds check in this wrapper. For
                    /// example, SetValue_Sync(2) sends 2 to elementIndex:value, and
                    /// SetValue_Sync(-1) would be sent unchanged as well.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex:value"), newValue
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of SetValue. newValue and completionHandler go
                    /// straight through to the integer setter.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.elementIndex:value"), newValue,
                            completionHandler
                            );
                    }
                }
                /**
                 * Class for tool INPUT
                **/
                public partial class _INPUT
                {
                    /**
                     * Run method for tool INPUT
                    **/
                    public OperationResult Run_Sync()
                    {
                        // This runs the INPUT tool, addressed as
                        // ListManager.ins_string_in_list.INPUT, and returns the device call's
                        // OperationResult.
                        return _device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Run for INPUT. Results arrive only via
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }

                    /**
                     * Train method for tool INPUT
                    **/
                    public OperationResult Train_Sync()
                    {
                        // This sends the train command to the INPUT tool path.
                        return _device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Train for INPUT.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }

                    /**
                     * Reset method for tool INPUT
                    **/
                    public OperationResult Reset_Sync()
                    {
                        // This sends the reset command to the INPUT tool path.
                        return _device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of Reset for INPUT.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }

                    /**
                     * Get Tool status for tool INPUT
                    **/
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // This reads the INPUT tool's status through its tool path and returns
                        // OperationResult<VisionToolStatus>.
                        return _device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }

                    /// <summary>
                    /// This is the callback form of GetToolStatus for INPUT.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            ); 
                    }

                    /**
                     * Call method for Load
                    **/
                    public OperationResult CallLoad_Sync()
                    {
                        // This sends the load command to the INPUT tool path.
                        return _device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallLoad for INPUT.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Add
                    **/
                    public OperationResult CallAdd_Sync()
                    {
                        // This sends the argument-free add command to the INPUT tool path.
                        return _device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallAdd for INPUT.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for Update
                    **/
                    public OperationResult CallUpdate_Sync()
                    {
                        // This sends the update command to the INPUT tool path.
                        return _device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallUpdate for INPUT.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Stop
                    **/
                    public OperationResult CallStop_Sync()
                    {
                        // This sends the stop command to the INPUT tool path.
                        return _device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallStop for INPUT.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Read
                    **/
                    public OperationResult CallRead_Sync()
                    {
                        // This sends the read command to the INPUT tool path. Only an
                        // OperationResult comes back.
                        return _device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallRead for INPUT.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
 
                    /**
                     * Call method for Write
                    **/
                    public OperationResult CallWrite_Sync()
                    {
                        // This sends the payload-free write command to the INPUT tool path.
                        return _device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallWrite for INPUT.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }

                    
                    /**
                     * Call method for Delete
                    **/
                    public OperationResult CallDelete_Sync()
                    {
                        // This sends the argument-free delete command to the INPUT tool path.
                        return _device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }
                    
                    /// <summary>
                    /// This is the callback form of CallDelete for INPUT.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT"),
                            completionHandler
                            );
                    }
        
                    /**
                     * Call method for DeleteAll
                    **/
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This sends the delete-all command to the INPUT tool path and returns the
                        // device call's OperationResult unchanged, like every synchronous command
                        // in this class.
                        return _device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("ListManager.ins_string_in_list.INPUT")
                            );
                    }

                }
            }
        }
    }
    
}
