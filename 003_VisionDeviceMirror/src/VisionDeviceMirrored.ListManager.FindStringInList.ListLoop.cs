/*
 * Wraps three tools of one vision job, List Loop, SearchingString and Basic, which all sit under
 * the path ListManager.find_string_in_list. Each tool is a nested class whose members turn a call
 * into a request on the shared _device object. Each class names its tool with a Port path. It
 * names every port of that tool by adding ":" and the port name to that path, so SearchingString's
 * value port is "ListManager.find_string_in_list.SearchingString:value". Operations come in pairs:
 * a _Sync form that returns the OperationResult directly, and a form that passes its
 * completionHandler to _device unchanged. The classes hold no fields of their own and need no call
 * order.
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
            public partial class _FindStringInList
            {
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Sends DeleteAll to the List Loop tool itself, because the target is Port and
                    /// not one of the ":"-suffixed port paths. The outcome arrives only through
                    /// completionHandler; this method returns nothing.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Passes index to _device exactly as given. No range check is done here, so
                    /// what an index of -1 or one past the last image yields is decided by _device.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(Port, index);
                    }
                    /// <summary>
                    /// Callback form of the image lookup. It follows the same index rule, and the
                    /// result or failure arrives as an OperationResult&lt;VisionImage&gt; in
                    /// completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Returns the ports that _device reports under the List Loop tool path. This
                    /// is the list against which the fixed port paths built below can be compared.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(Port);
                    }
                    /// <summary>
                    /// Callback form of the port listing, addressed to the same tool path.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Same request as GetAllPorts_Sync but sent through the device's
                    /// displayable-ports query. Any filtering happens in _device, not in this
                    /// wrapper.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(Port);
                    }
                    /// <summary>
                    /// Callback form of the displayable-ports query.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Tool-level path that every List Loop tool command in this class targets.
                    /// Each port path in this class is this same string plus ":" and a port name.
                    /// CreateFromPath is called on every read and nothing is cached here. The space
                    /// in "List Loop" is part of the path as written.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop");
                        }
                    }
                    /// <summary>
                    /// Path of the List input. It is the only List Loop port that this class lets
                    /// callers write. Index, count, element and the three OCR parameter ports have
                    /// getters only here.
                    /// </summary>
                    public VisionPortPath ListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:List");
                        }
                    }
                    /// <summary>
                    /// Reads the List port through the string-list accessor, so the wrapper fixes
                    /// the element type to String. The result comes back wrapped in an
                    /// OperationResult rather than as a bare list.
                    /// </summary>
                    public OperationResult<List<String>> GetList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(ListPort);
                    }
                    /// <summary>
                    /// Callback form of the List read. The list arrives in completionHandler inside
                    /// the OperationResult.
                    /// </summary>
                    public void GetList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(ListPort, completionHandler);
                    }
                    /// <summary>
                    /// Hands newValue straight to _device. There is no null, empty or duplicate
                    /// check here, so an empty list or a list with repeated strings goes through
                    /// exactly as given.
                    /// </summary>
                    public OperationResult SetList_Sync(List<String> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(ListPort, newValue);
                    }
                    /// <summary>
                    /// Callback form of the List write. It carries the same pass-through rule for
                    /// newValue.
                    /// </summary>
                    public void SetList(List<String> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(ListPort, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the index port. Only integer getters are offered for it.
                    /// </summary>
                    public VisionPortPath IndexPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:index");
                        }
                    }
                    /// <summary>
                    /// Reads index through the integer accessor and returns it as
                    /// OperationResult&lt;int&gt;. No conversion or bounds handling is done here.
                    /// </summary>
                    public OperationResult<int> GetIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(IndexPort);
                    }
                    /// <summary>
                    /// Callback form of the index read.
                    /// </summary>
                    public void GetIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(IndexPort, completionHandler);
                    }
                    /// <summary>
                    /// Path of the count port. It is read-only through this class.
                    /// </summary>
                    public VisionPortPath CountPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:count");
                        }
                    }
                    /// <summary>
                    /// Reads count as an int through the same integer accessor that index uses;
                    /// only the path differs.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(CountPort);
                    }
                    /// <summary>
                    /// Callback form of the count read.
                    /// </summary>
                    public void GetCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(CountPort, completionHandler);
                    }
                    /// <summary>
                    /// Path of the element port, which this class reads as a single string.
                    /// </summary>
                    public VisionPortPath ElementPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:element");
                        }
                    }
                    /// <summary>
                    /// Returns element through the single-string accessor, not the list accessor
                    /// used for List. Each call reads element once, whatever index holds at that
                    /// moment.
                    /// </summary>
                    public OperationResult<String> GetElement_Sync()
                    {
                        return _device.GetStringPortValue_Sync(ElementPort);
                    }
                    /// <summary>
                    /// Callback form of the element read.
                    /// </summary>
                    public void GetElement(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(ElementPort, completionHandler);
                    }
                    /// <summary>
                    /// First of three ports, asVerifyString, asFieldingString and asCompareString.
                    /// All three are read as List&lt;VisionOCRVerificationParams&gt; through one
                    /// accessor and differ only in the suffix after ":".
                    /// </summary>
                    public VisionPortPath AsVerifyStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:asVerifyString");
                        }
                    }
                    /// <summary>
                    /// Reads asVerifyString as a list of VisionOCRVerificationParams. No setter
                    /// exists for it in this class.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsVerifyString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(AsVerifyStringPort);
                    }
                    /// <summary>
                    /// Callback form of the asVerifyString read.
                    /// </summary>
                    public void GetAsVerifyString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(AsVerifyStringPort, completionHandler);
                    }
                    /// <summary>
                    /// Path of asFieldingString. It uses the same tool prefix and the same
                    /// read-only pattern as asVerifyString.
                    /// </summary>
                    public VisionPortPath AsFieldingStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:asFieldingString");
                        }
                    }
                    /// <summary>
                    /// Reads asFieldingString through the OCR verification parameter list accessor.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsFieldingString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(AsFieldingStringPort);
                    }
                    /// <summary>
                    /// Callback form of the asFieldingString read.
                    /// </summary>
                    public void GetAsFieldingString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(AsFieldingStringPort, completionHandler);
                    }
                    /// <summary>
                    /// Path of asCompareString, the last of the three OCR parameter ports.
                    /// </summary>
                    public VisionPortPath AsCompareStringPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.List Loop:asCompareString");
                        }
                    }
                    /// <summary>
                    /// Reads asCompareString through the same accessor as the other two OCR
                    /// parameter ports.
                    /// </summary>
                    public OperationResult<List<VisionOCRVerificationParams>> GetAsCompareString_Sync()
                    {
                        return _device.GetOCRVerificationParamsListPortValue_Sync(AsCompareStringPort);
                    }
                    /// <summary>
                    /// Callback form of the asCompareString read.
                    /// </summary>
                    public void GetAsCompareString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
                    {
                        _device.GetOCRVerificationParamsListPortValue(AsCompareStringPort, completionHandler);
                    }
                }
                /// <summary>
                /// Wraps the SearchingString tool. It offers the full set of tool commands plus
                /// read and write access to its value port. Unlike _ListLoop and _Basic, it is
                /// declared without partial.
                /// </summary>
                public class _SearchingString
                {
                    /// <summary>
                    /// Runs the SearchingString tool by sending CallRunOnTool with the tool path,
                    /// and returns the device's OperationResult directly.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Callback form of Run. Completion or failure is reported only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Sends Train to the tool path. Nothing is checked or prepared here before the
                    /// request goes out.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(Port);
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Sends Reset to the tool path. Any effect on value or tool status is applied
                    /// by the device, not by this wrapper.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(Port);
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool status from Port itself, not from a ":"-suffixed port,
                    /// through the dedicated tool-status accessor.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(Port);
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(Port, completionHandler);
                    }
                    /// <summary>
                    /// Load is the first of seven commands: Load, Add, Update, Stop, Read, Write
                    /// and Delete. Each maps one-to-one onto the matching CallXOnTool request with
                    /// the tool path and no extra arguments.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(Port);
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Add command for this tool. It takes no arguments, so what gets added is
                    /// decided entirely by the device.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(Port);
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Update command, forwarded with the tool path only.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(Port);
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Stop command. It is a separate request from Reset, and the two are not
                    /// combined here.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(Port);
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Read command on the tool. This is distinct from GetValue_Sync, which reads
                    /// the value port.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(Port);
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Write command on the tool. This is distinct from SetValue_Sync, which writes
                    /// the value port.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(Port);
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Delete command. It takes no index or key, so which entry it affects is
                    /// decided by the device.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(Port);
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// DeleteAll uses its own device request rather than repeating Delete, so the
                    /// two can behave differently on the device side.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(Port);
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Fetches one image from the SearchingString tool by index, with the same
                    /// unchecked pass-through as in _ListLoop.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(Port, index);
                    }
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports the device reports under the SearchingString tool path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(Port);
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Lists only the displayable ports, as filtered by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(Port);
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Tool path for SearchingString. All command methods above use it, and
                    /// ValuePort builds on it.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.SearchingString");
                        }
                    }
                    /// <summary>
                    /// Path of the tool's value port. It is the only data port this class exposes.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.SearchingString:value");
                        }
                    }
                    /// <summary>
                    /// Reads value as a single string through the string accessor.
                    /// </summary>
                    public OperationResult<String> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(ValuePort);
                    }
                    public void GetValue(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(ValuePort, completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the value port unchanged. Null or empty strings are not
                    /// filtered here.
                    /// </summary>
                    public OperationResult SetValue_Sync(String newValue)
                    {
                        return _device.SetStringPortValue_Sync(ValuePort, newValue);
                    }
                    /// <summary>
                    /// Callback form of the value write. It follows the same pass-through rule as
                    /// SetValue_Sync.
                    /// </summary>
                    public void SetValue(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(ValuePort, newValue, completionHandler);
                    }
                }
                public partial class _Basic
                {
                    /// <summary>
                    /// Runs the Basic tool. The call pattern matches _SearchingString, with only
                    /// the tool path differing.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(Port);
                    }
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Sends Train to the Basic tool path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(Port);
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Sends Reset to the Basic tool path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(Port);
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Reads Basic's tool status from its tool path through the tool-status
                    /// accessor.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(Port);
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(Port, completionHandler);
                    }
                    /// <summary>
                    /// Forwards Load to the Basic tool. Add, Update, Stop, Read, Write, Delete and
                    /// DeleteAll below follow the same one-call mapping.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(Port);
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(Port, completionHandler);
                    }
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(Port);
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(Port, completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(Port);
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(Port, completionHandler);
                    }
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(Port);
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(Port, completionHandler);
                    }
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(Port);
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(Port, completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(Port);
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(Port, completionHandler);
                    }
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(Port);
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Sends DeleteAll to the Basic tool, addressed at the tool path with no
                    /// arguments.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(Port);
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Fetches an image from Basic by index. The index is passed to _device without
                    /// a range check.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(Port, index);
                    }
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the ports the device reports under the Basic tool path. Enable Tool
                    /// Timeout, defined below, is one fixed port under that same path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(Port);
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Lists Basic's displayable ports as filtered by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(Port);
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Tool path for Basic. EnableToolTimeoutPort adds ":Enable Tool Timeout" to
                    /// this string.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.Basic");
                        }
                    }
                    /// <summary>
                    /// The port name contains spaces and is kept verbatim inside the path string,
                    /// just as "List Loop" is in _ListLoop.
                    /// </summary>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("ListManager.find_string_in_list.Basic:Enable Tool Timeout");
                        }
                    }
                    /// <summary>
                    /// Reads Enable Tool Timeout through the Boolean accessor and returns the
                    /// device's OperationResult&lt;Boolean&gt;.
                    /// </summary>
                    public OperationResult<Boolean> GetEnableToolTimeout_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(EnableToolTimeoutPort);
                    }
                    /// <summary>
                    /// Callback form of the Enable Tool Timeout read.
                    /// </summary>
                    public void GetEnableToolTimeout(Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(EnableToolTimeoutPort, completionHandler);
                    }
                    /// <summary>
                    /// Writes the Boolean to Enable Tool Timeout through the Boolean setter and
                    /// returns the device's OperationResult directly.
                    /// </summary>
                    public OperationResult SetEnableToolTimeout_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(EnableToolTimeoutPort, newValue);
                    }
                }
            }
        }
    }
}
