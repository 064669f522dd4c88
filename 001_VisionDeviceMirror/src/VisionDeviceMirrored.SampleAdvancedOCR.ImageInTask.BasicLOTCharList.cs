/*
 * Exposes three tools under the task path Sample Advanced OCR.Image In Task as typed calls on the
 * shared static device VisionDeviceMirrored._device. Each member builds a port path from a string
 * literal with VisionSDK.VisionPort.CreateFromPath. It then hands that path, plus any new value or
 * index, straight to the matching device method; these members keep no state of their own. Every
 * method comes in two forms: a _Sync form that returns the device's OperationResult, and a void
 * form that takes a completionHandler. _BasicLOTCharList reads and writes typed port values, while
 * _CPMLOTCharList and _Blob send tool commands such as Run, Train and Reset.
 */
using System.Collections.Generic;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _BasicLOTCharList
                {
                    /// <summary>
                    /// Lists the ports under the Basic LOT Char List path that the device reports
                    /// as displayable. The path is the bare tool path with no colon suffix, so the
                    /// query names the node itself rather than one of its ports. Whatever the
                    /// device returns, including a failed result, is passed back unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // VisionDeviceMirrored._device is read each time a method runs, so every
                        // call uses whichever device object the static field holds at that moment;
                        // if the field is null, the call throws NullReferenceException.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List"));
                    }
                    /// <summary>
                    /// Runs the same query as GetAllDisplayablePorts_Sync. Because this method
                    /// returns void, the result reaches the caller only through completionHandler,
                    /// and the handler is handed to the device object, which decides when it runs.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Builds a fresh path on every get rather than caching one. None of the
                    /// methods in this class read this property; each repeats the same literal, so
                    /// renaming the tool means editing every copy in the class.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List");
                        }
                    }
                    /// <summary>
                    /// Sub-port paths join the tool path and the port name with a colon, here the
                    /// tool path followed by :Enable Tool Timeout. The Get/Set methods below build
                    /// this same string again instead of using the property.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Enable Tool Timeout");
                        }
                    }
                    /// <summary>
                    /// Reads the port through GetBooleanPortValue_Sync. The bool comes back wrapped
                    /// in OperationResult&lt;bool&gt;, together with whatever outcome the device
                    /// reports.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Enable Tool Timeout"));
                    }
                    public void GetEnableToolTimeout(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Enable Tool Timeout"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the same boolean port. The result carries no value, only
                    /// the outcome of the write. Nothing here remembers what was written, so
                    /// confirming it needs a separate GetEnableToolTimeout_Sync call.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableToolTimeout_Sync(System.Boolean newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Enable Tool Timeout"), newValue);
                    }
                    /// <summary>
                    /// Callback form of SetEnableToolTimeout_Sync. It sends newValue with the same
                    /// path, and the write's OperationResult goes to completionHandler instead of
                    /// being returned.
                    /// </summary>
                    public void SetEnableToolTimeout(System.Boolean newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Enable Tool Timeout"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path for the integer port named Tool Timeout (msec). The space
                    /// and the parentheses belong to the port name inside the literal; only the
                    /// colon separates the tool path from the port name.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Tool Timeout (msec)");
                        }
                    }
                    /// <summary>
                    /// Reads the timeout as an int through the integer accessor. No unit conversion
                    /// or clamping happens here, so the number is exactly what the device call
                    /// returns.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Tool Timeout (msec)"));
                    }
                    public void GetToolTimeoutMsec(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Tool Timeout (msec)"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue to the integer port without any range check. Zero, negative
                    /// or very large numbers reach SetIntegerPortValue_Sync as given, so any
                    /// rejection has to come from the device call.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Tool Timeout (msec)"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the timeout write. It forwards the same unchecked int, and
                    /// the outcome arrives only through completionHandler.
                    /// </summary>
                    public void SetToolTimeoutMsec(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Tool Timeout (msec)"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path for the string port in_string. Unlike the other port names
                    /// in this class, this one is lower-case with underscores, and the literal
                    /// reproduces it exactly.
                    /// </summary>
                    public VisionSDK.VisionPortPath InStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:in_string");
                        }
                    }
                    /// <summary>
                    /// Reads in_string through the string accessor. The text comes back inside
                    /// OperationResult&lt;string&gt; exactly as the device call produces it.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetInString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:in_string"));
                    }
                    public void GetInString(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:in_string"), completionHandler);
                    }
                    /// <summary>
                    /// Passes newValue to the string port untouched. No trimming, length limit or
                    /// null check happens here, so an empty string or null goes to
                    /// SetStringPortValue_Sync as is.
                    /// </summary>
                    public VisionSDK.OperationResult SetInString_Sync(string newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:in_string"), newValue);
                    }
                    public void SetInString(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:in_string"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path for the port named ii. Its value is handled through the
                    /// real-number accessors, so it appears in C# as a double.
                    /// </summary>
                    public VisionSDK.VisionPortPath IiPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:ii");
                        }
                    }
                    /// <summary>
                    /// Reads ii with GetRealPortValue_Sync and returns
                    /// OperationResult&lt;double&gt;. No rounding or conversion is applied here.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetIi_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:ii"));
                    }
                    public void GetIi(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:ii"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a double to ii with no validation here. Values such as NaN,
                    /// infinities or negatives are forwarded to SetRealPortValue_Sync unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetIi_Sync(double newValue)
                    {
                        return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:ii"), newValue);
                    }
                    public void SetIi(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:ii"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path for out_char_list_string. It is the one port in this class
                    /// whose value is a list of strings rather than a single value.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutCharListStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:out_char_list_string");
                        }
                    }
                    /// <summary>
                    /// Reads the port with GetStringListPortValue_Sync, so the value arrives as a
                    /// List&lt;string&gt; inside the OperationResult rather than as one joined
                    /// string.
                    /// </summary>
                    public VisionSDK.OperationResult<List<string>> GetOutCharListString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:out_char_list_string"));
                    }
                    public void GetOutCharListString(System.Action<VisionSDK.OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:out_char_list_string"), completionHandler);
                    }
                    /// <summary>
                    /// Hands the caller's List&lt;string&gt; reference to the device call as is.
                    /// This method neither copies nor checks the list, so a null or empty list is
                    /// forwarded unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetOutCharListString_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:out_char_list_string"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the list write. The list is not copied here, so this method
                    /// does nothing to stop the caller from changing it before the device has used
                    /// it; the outcome arrives through completionHandler.
                    /// </summary>
                    public void SetOutCharListString(List<string> newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:out_char_list_string"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path for the Process Time port, which is read through the integer
                    /// accessors.
                    /// </summary>
                    public VisionSDK.VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Process Time");
                        }
                    }
                    /// <summary>
                    /// Process Time is the only typed port in this class with read methods alone
                    /// and no setter. Every other typed port here has both Get and Set pairs.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetProcessTime_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Process Time"));
                    }
                    /// <summary>
                    /// Callback form of the Process Time read. The int result is delivered only
                    /// through completionHandler.
                    /// </summary>
                    public void GetProcessTime(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Basic LOT Char List:Process Time"), completionHandler);
                    }
                }
                public partial class _CPMLOTCharList
                {
                    /// <summary>
                    /// Sends a run command to the tool at the CPM LOT Char List path through
                    /// CallRunOnTool_Sync. The command targets the bare tool path, with no colon
                    /// suffix, and its OperationResult is returned unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    /// <summary>
                    /// Callback form of Run_Sync. It sends the same path and delivers the outcome
                    /// through completionHandler.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Asks the device to train this tool. The call sends only the tool path with
                    /// no other arguments, so this method itself sets no training inputs.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends a reset command for this tool. This class holds no cached values, so
                    /// nothing changes locally.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Reads the tool's status from the tool path itself rather than from a named
                    /// sub-port. The status comes back typed as VisionToolStatus inside the
                    /// OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// From here down, each Call command has the same shape: a _Sync form that
                    /// returns the device's OperationResult and a callback form. Both forms send
                    /// only the tool path. CallLoad forwards to CallLoadOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Add, Update, Read and Write take no item or data argument here, so each
                    /// device call receives only which tool to act on.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Sends a stop command to this tool by path. There is no status check or
                    /// ordering guard here, so Stop can be sent whether or not a Run has been
                    /// issued.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// CallDelete and CallDeleteAll differ only in which device method they call.
                    /// CallDelete takes no index or key, so it names no single item at this level.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards to CallDeleteAllOnTool_Sync for this tool. Nothing here asks for
                    /// confirmation or checks the tool status first.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Requests an image by index. The index is passed through without a bounds
                    /// check, so negative values or values past the end go to
                    /// CallGetImageByIndexOnTool_Sync unchanged. The image comes back as
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(System.Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), index);
                    }
                    /// <summary>
                    /// Callback form of the image request. It forwards the same unchecked index,
                    /// and the image result is delivered through completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(System.Int32 index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), index, completionHandler);
                    }
                    /// <summary>
                    /// GetAllPorts and GetAllDisplayablePorts both list ports under this tool path,
                    /// but they call different device methods. Only the displayable variant is also
                    /// offered by _BasicLOTCharList.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"));
                    }
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List"), completionHandler);
                    }
                    /// <summary>
                    /// Builds the path of the whole CPM tool. As in _BasicLOTCharList, every method
                    /// above builds its own copy of this literal instead of reading the property.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List");
                        }
                    }
                    /// <summary>
                    /// Builds the path of the value port, the only typed port this class exposes.
                    /// It is the tool path with :value appended.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List:value");
                        }
                    }
                    /// <summary>
                    /// Reads value as List&lt;string&gt; through the string-list accessor. This is
                    /// the same accessor that _BasicLOTCharList uses for out_char_list_string.
                    /// </summary>
                    public VisionSDK.OperationResult<List<string>> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List:value"));
                    }
                    public void GetValue(System.Action<VisionSDK.OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a List&lt;string&gt; to value. The list reference is forwarded
                    /// without copying or checking, so null and empty lists reach the device as
                    /// given.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(List<string> newValue)
                    {
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List:value"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the value write. It forwards the same list reference, and
                    /// the outcome arrives through completionHandler.
                    /// </summary>
                    public void SetValue(List<string> newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.CPM LOT Char List:value"), newValue, completionHandler);
                    }
                }
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// _Blob is declared to implement IBlobTool2. It offers the same command
                    /// methods as _CPMLOTCharList, but every path is built from the Blob tool path,
                    /// and it declares no Port property or typed port accessors.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    /// <summary>
                    /// Reads this tool's status from the Blob tool path itself. The result type is
                    /// the same VisionToolStatus used by the CPM tool.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    /// <summary>
                    /// Stop for the Blob tool, like the CPM version, checks nothing before sending
                    /// the command. The outcome is whatever CallStopOnTool_Sync returns.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    /// <summary>
                    /// Forwards the index to CallGetImageByIndexOnTool_Sync with the same lack of
                    /// bounds checking as in _CPMLOTCharList, but against the Blob tool path.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(System.Int32 index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), index);
                    }
                    public void CallGetImageByIndex(System.Int32 index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists every port under the Blob tool path through GetAllPorts_Sync. The
                    /// result is returned as the device call produced it.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                    /// <summary>
                    /// Lists only the ports the device reports as displayable under the Blob tool
                    /// path, through a different device method from GetAllPorts_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"));
                    }
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob"), completionHandler);
                    }
                }
            }
        }
    }
}
