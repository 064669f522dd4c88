/*
 * Mirrors two parts of a vision job on a device, the loop of the move_dw_in_list task and the
 * whole find_string_in_list task, as plain C# members that forward each request to the _device
 * object. Every member builds a VisionPortPath from a fixed string: the task path alone for the
 * task, "task:Name" for one of its ports and "task.Name" for a child tool. Each operation comes in
 * a _Sync form that returns the OperationResult and a form that hands completionHandler to the
 * matching _device call. No member keeps or caches a port value between calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _ListManager
        {
            public partial class _MoveDwInList
            {
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Builds a fresh path object on every get; the getters below repeat the same
                    /// literal rather than using this property, so renaming the port means editing
                    /// all three strings together.
                    /// </summary>
                    public VisionPortPath ElementPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:element");
                        }
                    }

                    /// <summary>
                    /// Reads the loop's element port as a string and returns the wrapped
                    /// OperationResult straight from _device; this loop exposes getters only, with
                    /// no setter for any of its ports.
                    /// </summary>
                    public OperationResult<string> GetElement_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:element"));
                    }

                    /// <summary>
                    /// Same read as GetElement_Sync, but the result reaches completionHandler
                    /// through _device, so when and on which thread it runs is decided by that
                    /// call.
                    /// </summary>
                    public void GetElement(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:element"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the loop's asVerifyString port; despite the name, the value behind
                    /// it is read as a list of OCR verification parameters, not as a string.
                    /// </summary>
                    public VisionPortPath AsVerifyStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asVerifyString");
                        }
                    }

                    /// <summary>
                    /// Reads asVerifyString through the OCR-verification-list getter of _device;
                    /// the returned List is whatever _device produced, and an empty list is passed
                    /// on unchanged.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsVerifyString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asVerifyString"));
                    }

                    /// <summary>
                    /// Asynchronous form of GetAsVerifyString_Sync; completionHandler is forwarded
                    /// untouched with the same path literal.
                    /// </summary>
                    public void GetAsVerifyString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asVerifyString"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the asFieldingString port; like asVerifyString, it carries a list of
                    /// OCR verification parameters rather than text.
                    /// </summary>
                    public VisionPortPath AsFieldingStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asFieldingString");
                        }
                    }

                    /// <summary>
                    /// Reads asFieldingString with the same list getter used for asVerifyString;
                    /// only the port name in the path differs.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsFieldingString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asFieldingString"));
                    }

                    /// <summary>
                    /// Asynchronous read of asFieldingString; the handler receives the
                    /// OperationResult wrapping the parameter list.
                    /// </summary>
                    public void GetAsFieldingString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asFieldingString"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the asCompareString port, the third list-typed port of this loop.
                    /// </summary>
                    public VisionPortPath AsCompareStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asCompareString");
                        }
                    }

                    /// <summary>
                    /// Reads asCompareString as a list of OCR verification parameters; a failed
                    /// read shows up in the returned OperationResult, not as a different return
                    /// type.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsCompareString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asCompareString"));
                    }

                    /// <summary>
                    /// Asynchronous form of GetAsCompareString_Sync, forwarding completionHandler
                    /// to _device.
                    /// </summary>
                    public void GetAsCompareString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:asCompareString"), completionHandler);
                    }
                }
            }

            public partial class _FindStringInList
            {
                /// <summary>
                /// Runs the whole find_string_in_list task through CallRunOnTask, the task-level
                /// call; the child tool types further down use CallRunOnTool on their own longer
                /// paths instead.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list"));
                }

                /// <summary>
                /// Asynchronous task run; the run's outcome is handed back through
                /// completionHandler by _device, not through a return value.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath("ListManager.find_string_in_list"), completionHandler);
                }


                /// <summary>
                /// Lists the task's ports through GetAllToolsPorts, the task-level counterpart of
                /// the GetAllPorts call that the child tool class uses on its own path.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list"));
                }

                /// <summary>
                /// Asynchronous port listing for the task; the list arrives wrapped in the
                /// OperationResult given to completionHandler.
                /// </summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("ListManager.find_string_in_list"), completionHandler);
                }

                /// <summary>
                /// Base path of the task; every other path in this class starts with this string,
                /// followed by ':' for a port of the task or '.' for a child tool. The methods here
                /// do not read this property, they repeat the literal.
                /// </summary>
                public VisionPortPath Port
                {
                    get { return VisionPort.CreateFromPath("ListManager.find_string_in_list"); }
                }
                /// <summary>
                /// Path of the task's InputStringList port; note that the InputStringList property
                /// further down returns a tool object, not this port.
                /// </summary>
                public VisionPortPath InputStringListPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:InputStringList");
                    }
                }

                /// <summary>
                /// Reads the current contents of the InputStringList port as a list of strings.
                /// </summary>
                public OperationResult<List<String>> GetInputStringList_Sync()
                {
                    return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:InputStringList"));
                }

                /// <summary>
                /// Asynchronous read of InputStringList, forwarding completionHandler to _device.
                /// </summary>
                public void GetInputStringList(Action<OperationResult<List<String>>> completionHandler)
                {
                    _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:InputStringList"), completionHandler);
                }


                /// <summary>
                /// Writes newValue to the InputStringList port; this is one of only two ports in
                /// the task with setters here, the other being SearchingString. The list is handed
                /// to _device as given.
                /// </summary>
                public OperationResult SetInputStringList_Sync(List<String> newValue)
                {
                    return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:InputStringList"), newValue);
                }

                /// <summary>
                /// Asynchronous write of InputStringList; completionHandler receives the plain
                /// OperationResult of the write.
                /// </summary>
                public void SetInputStringList(List<String> newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:InputStringList"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of the SearchingString port, the second input of the task next to
                /// InputStringList.
                /// </summary>
                public VisionPortPath SearchingStringPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:SearchingString");
                    }
                }

                /// <summary>
                /// Reads SearchingString as a string through the same getter used for the loop's
                /// element port.
                /// </summary>
                public OperationResult<string> GetSearchingString_Sync()
                {
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:SearchingString"));
                }

                /// <summary>
                /// Asynchronous read of SearchingString.
                /// </summary>
                public void GetSearchingString(Action<OperationResult<string>> completionHandler)
                {
                    _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:SearchingString"), completionHandler);
                }


                /// <summary>
                /// Writes newValue to SearchingString. Setting it together with InputStringList
                /// before calling Run or Run_Sync supplies both inputs that this class can write.
                /// </summary>
                public OperationResult SetSearchingString_Sync(string newValue)
                {
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:SearchingString"), newValue);
                }

                /// <summary>
                /// Asynchronous write of SearchingString; the caller learns of success or failure
                /// only through completionHandler.
                /// </summary>
                public void SetSearchingString(string newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:SearchingString"), newValue, completionHandler);
                }
                /// <summary>
                /// Path of the UsecsSinceRun port. This and the ports down to Queued Image In Count
                /// are read-only integers in this class.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads UsecsSinceRun through the integer getter of _device.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceRun"));
                }

                /// <summary>
                /// Asynchronous read of UsecsSinceRun.
                /// </summary>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Port name contains a space, "Average UsecsSinceRun"; the path must match the
                /// device's port name exactly, so the space cannot be dropped when editing.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads the Average UsecsSinceRun port as an integer.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceRun"));
                }

                /// <summary>
                /// Asynchronous read of Average UsecsSinceRun.
                /// </summary>
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Path of "Max UsecsSinceRun", again with a space inside the port name.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads Max UsecsSinceRun as an integer.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceRun"));
                }

                /// <summary>
                /// Asynchronous read of Max UsecsSinceRun.
                /// </summary>
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Path of the UsecsSinceTrigger port, read the same way as UsecsSinceRun.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Reads UsecsSinceTrigger as an integer.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceTrigger"));
                }

                /// <summary>
                /// Asynchronous read of UsecsSinceTrigger.
                /// </summary>
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Path of "Average UsecsSinceTrigger", with a space in the port name.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Reads Average UsecsSinceTrigger as an integer.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceTrigger"));
                }

                /// <summary>
                /// Asynchronous read of Average UsecsSinceTrigger.
                /// </summary>
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Average UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Path of "Max UsecsSinceTrigger", with a space in the port name.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Reads Max UsecsSinceTrigger as an integer.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceTrigger"));
                }

                /// <summary>
                /// Asynchronous read of Max UsecsSinceTrigger.
                /// </summary>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Path of the "Run Count" port; the space is part of the name.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Run Count");
                    }
                }

                /// <summary>
                /// Reads Run Count as an integer.
                /// </summary>
                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Run Count"));
                }

                /// <summary>
                /// Asynchronous read of Run Count.
                /// </summary>
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Run Count"), completionHandler);
                }
                /// <summary>
                /// Path of the "Abort Count" port.
                /// </summary>
                public VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Abort Count");
                    }
                }

                /// <summary>
                /// Reads Abort Count as an integer.
                /// </summary>
                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Abort Count"));
                }

                /// <summary>
                /// Asynchronous read of Abort Count.
                /// </summary>
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Abort Count"), completionHandler);
                }
                /// <summary>
                /// Path of the "Image Input Queue Overrun Count" port, spaces included.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Image Input Queue Overrun Count");
                    }
                }

                /// <summary>
                /// Reads Image Input Queue Overrun Count as an integer.
                /// </summary>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// Asynchronous read of Image Input Queue Overrun Count.
                /// </summary>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Image Input Queue Overrun Count"), completionHandler);
                }
                /// <summary>
                /// Path of the "Queued Image In Count" port.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Queued Image In Count");
                    }
                }

                /// <summary>
                /// Reads Queued Image In Count as an integer.
                /// </summary>
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Queued Image In Count"));
                }

                /// <summary>
                /// Asynchronous read of Queued Image In Count.
                /// </summary>
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Queued Image In Count"), completionHandler);
                }
                /// <summary>
                /// Path of "Trigger Timestamp Usecs"; unlike the counters above, this port is read
                /// as a real number.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:Trigger Timestamp Usecs");
                    }
                }

                /// <summary>
                /// Uses the real-number getter, so the result is OperationResult&lt;double&gt;
                /// instead of OperationResult&lt;int&gt;; switching it to the integer getter would
                /// change the public return type.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Asynchronous read of Trigger Timestamp Usecs; the handler takes
                /// OperationResult&lt;double&gt;.
                /// </summary>
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:Trigger Timestamp Usecs"), completionHandler);
                }
                /// <summary>
                /// Path of the OutIndex port, the task's output; it has no setter here.
                /// </summary>
                public VisionPortPath OutIndexPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("ListManager.find_string_in_list:OutIndex");
                    }
                }

                /// <summary>
                /// Reads OutIndex as an integer; this returns the port value, while the OutIndex
                /// property below returns an object of type _OutIndex.
                /// </summary>
                public OperationResult<int> GetOutIndex_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list:OutIndex"));
                }

                /// <summary>
                /// Asynchronous read of OutIndex.
                /// </summary>
                public void GetOutIndex(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list:OutIndex"), completionHandler);
                }


                /// <summary>
                /// Returns the child tool object for InputStringList, not the port value; use
                /// GetInputStringList or SetInputStringList to read or write the list itself.
                /// </summary>
                public _InputStringList InputStringList => _inputStringList;
                /// <summary>
                /// Created once when the task object is created, so every access to InputStringList
                /// returns this same instance.
                /// </summary>
                private _InputStringList _inputStringList = new _InputStringList();
                /// <summary>
                /// Returns the _OutIndex object created with the task; not to be confused with
                /// GetOutIndex, which reads the port.
                /// </summary>
                public _OutIndex OutIndex => _outIndex;
                private _OutIndex _outIndex = new _OutIndex();
                /// <summary>
                /// Each property from here on returns the single instance its backing field created
                /// at construction, and none has a setter, so callers cannot replace these objects.
                /// </summary>
                public _INPUT INPUT => _iNPUT;
                private _INPUT _iNPUT = new _INPUT();
                public _OUTPUT OUTPUT => _oUTPUT;
                private _OUTPUT _oUTPUT = new _OUTPUT();
                public _InitOutputIndex InitOutputIndex => _initOutputIndex;
                private _InitOutputIndex _initOutputIndex = new _InitOutputIndex();
                public _SearchStringelement SearchStringelement => _searchStringelement;
                private _SearchStringelement _searchStringelement = new _SearchStringelement();
                /// <summary>
                /// This _ListLoop is nested in _FindStringInList and is a different type from
                /// _MoveDwInList._ListLoop at the top of the file.
                /// </summary>
                public _ListLoop ListLoop => _listLoop;
                private _ListLoop _listLoop = new _ListLoop();
                /// <summary>
                /// Returns the _SearchingString object; the SearchingString port value is read and
                /// written through GetSearchingString and SetSearchingString instead.
                /// </summary>
                public _SearchingString SearchingString => _searchingString;
                private _SearchingString _searchingString = new _SearchingString();
                public _Basic Basic => _basic;
                private _Basic _basic = new _Basic();
                public _Break Break => _break;
                private _Break _break = new _Break();
                /// <summary>
                /// Separate instance and type from InitOutputIndex; the two share a name apart from
                /// the trailing 1.
                /// </summary>
                public _InitOutputIndex1 InitOutputIndex1 => _initOutputIndex1;
                private _InitOutputIndex1 _initOutputIndex1 = new _InitOutputIndex1();

                public partial class _InputStringList
                {
                    /// <summary>
                    /// Runs only the InputStringList child tool by its '.'-joined path through
                    /// CallRunOnTool, not the whole task as Run_Sync above does.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous run of the child tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a train call to the child tool path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous train call.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a reset call to the child tool path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous reset call.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the child tool's status by passing the tool path itself, with no ':'
                    /// port suffix, to the tool-status getter.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous status read.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a load call to the child tool; like the Add, Update, Stop, Read,
                    /// Write, Delete and DeleteAll calls below, it takes no arguments and returns
                    /// only an OperationResult.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous load call.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an add call to the child tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous add call.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an update call to the child tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous update call.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a stop call to the child tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous stop call.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a read call to the child tool; it returns no data itself, only the
                    /// OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous read call.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a write call to the child tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous write call.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete call to the child tool; no index or key is passed, so what
                    /// gets deleted is decided by _device.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous delete call.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete-all call to the child tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous delete-all call.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index to _device unchanged, with no range check here, so a negative
                    /// or too large index is reported, if at all, by the returned OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), index);
                    }

                    /// <summary>
                    /// Asynchronous image fetch; index goes before completionHandler in both the
                    /// signature and the forwarded call.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the child tool's ports through GetAllPorts, whereas the task-level
                    /// GetAllPorts_Sync above calls GetAllToolsPorts.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous port listing for the child tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Lists only the child tool's displayable ports, a separate _device call from
                    /// GetAllPorts_Sync.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronous form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.find_string_in_list.InputStringList"), completionHandler);
                    }
                }
            }
        }
    }
}
