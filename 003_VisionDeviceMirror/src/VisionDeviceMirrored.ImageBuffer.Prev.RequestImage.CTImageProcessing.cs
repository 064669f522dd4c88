/*
 * Exposes tools and ports of a vision device as typed C# members, grouped in nested classes that
 * follow the dotted tool path ImageBuffer.Prev. Every member builds a VisionPort path from a fixed
 * string and hands it to the matching method on _device. A bare tool path is used for tool
 * commands, and a tool path plus a colon and port name is used for single values. Each operation
 * comes as a pair: the _Sync form returns the device's OperationResult directly, while the other
 * form passes a completion handler through and returns nothing. No member keeps state of its own,
 * and the Port properties expose the same path strings for use with other _device calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _ImageBuffer
        {

            public partial class _Prev
            {
                // Mirror code generated from update of tool "ImageBuffer.Prev.Request Image"
                public partial class _RequestImage
                {

                    /// <summary>
                    /// Asks the device for the integer held at the Request Image tool's
                    /// UsecsSinceTrigger port. Nothing is returned here, so the outcome reaches the
                    /// caller only through completionHandler as an OperationResult&lt;int&gt;.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        // The path string keeps the space in "Request Image" while the class name
                        // drops it, so this string, not the class name, is what identifies the
                        // tool; renaming the class leaves the addressed port unchanged.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the same path the Average getters below use, so callers can address
                    /// this port through other _device calls. CreateFromPath runs again on every
                    /// read of the property rather than being cached.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Blocking counterpart of GetAverageUsecsSinceTrigger. It waits on _device and
                    /// returns its OperationResult&lt;int&gt; unchanged, adding no checks or
                    /// exception handling of its own.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        // The value is typed as int, so it tops out at 2,147,483,647; read as
                        // microseconds, that is about 2,147 seconds, or roughly 35.8 minutes.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Same port as the _Sync form above, but the result is delivered to
                    /// completionHandler instead of being returned, so the caller does not wait
                    /// here.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// The "Max" port sits beside the "Average" port under the same tool. Both are
                    /// distinct ports from plain UsecsSinceTrigger, and each needs its own read.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Returns the OperationResult&lt;int&gt; from GetIntegerPortValue_Sync as is;
                    /// the caller has to inspect that result before trusting the number.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceTrigger"));
                    }

                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Path for the tool's "Run Count" port. The space in the port name is part of
                    /// the string the device is addressed with.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Run Count"); }
                    }

                    /// <summary>
                    /// Reads Run Count as an int in one blocking call. Reading it before and after
                    /// another operation is the only way, from this class, to see whether the count
                    /// changed, since nothing here tracks it.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Run Count"));
                    }

                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Path for the trigger timestamp port. Unlike the other values in this class,
                    /// this one is read through the real-valued getters.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Trigger Timestamp Usecs"); }
                    }

                    /// <summary>
                    /// Uses GetRealPortValue_Sync, so the value arrives as a double. A double holds
                    /// every whole number up to 9,007,199,254,740,992 exactly, so whole-microsecond
                    /// timestamps in that range keep their precision.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Trigger Timestamp Usecs"));
                    }

                    /// <summary>
                    /// Asynchronous form of the timestamp read; completionHandler receives an
                    /// OperationResult&lt;double&gt;, not an int.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Trigger Timestamp Usecs"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the tool's image output, named OutImage on the device.
                    /// </summary>
                    public VisionPortPath OutImagePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:OutImage"); }
                    }

                    /// <summary>
                    /// Image ports go through GetImagePortValue_Sync, so the result carries a
                    /// VisionImage rather than a number; this class only reads OutImage and offers
                    /// no setter for it.
                    /// </summary>
                    public OperationResult<VisionImage> GetOutImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:OutImage"));
                    }

                    /// <summary>
                    /// Delivers the OutImage result to completionHandler. The call returns before
                    /// the image is available.
                    /// </summary>
                    public void GetOutImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:OutImage"), completionHandler);
                    }

                }


                // Mirror code generated from update of tool "ImageBuffer.Prev.DS_ReqImage"
                public class _DSReqImage
                {

                    /// <summary>
                    /// Addresses the DS_ReqImage tool itself, with no colon-and-port suffix,
                    /// because Run acts on the whole tool. The result is the plain OperationResult,
                    /// which carries no value.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    /// <summary>
                    /// Non-blocking Run on the same tool path; completion and any failure are
                    /// reported only through completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Train to the DS_ReqImage tool path; like Run, it returns a value-less
                    /// OperationResult.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Reset to the whole tool path; nothing in this class resets any local
                    /// state, since it holds none.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Tool status is read from the tool path itself rather than from a named port,
                    /// and comes back typed as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Each Call*_Sync and Call* pair from here to CallDeleteAll has the same
                    /// shape: one tool-level command sent to the DS_ReqImage path through the
                    /// matching _device method, with no arguments and no value in the result.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards Add to the device. Any effect on what CallGetImageByIndex later
                    /// returns is decided by the device, not by this class.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Stop is a plain command on the tool path; this class does not wait for or
                    /// check any later state after sending it.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll are separate device commands. DeleteAll takes no index
                    /// or selector, so it applies to the whole tool as the device defines it.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Passes index straight to CallGetImageByIndexOnTool_Sync with no range or
                    /// sign check here. Whether 0 or a negative value is accepted is decided by
                    /// _device, and any rejection comes back inside the
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), index);
                    }

                    /// <summary>
                    /// Asynchronous index lookup; the argument order here is index before
                    /// completionHandler, which matches the _device call.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), index, completionHandler);
                    }

                    /// <summary>
                    /// Asks _device for the full list of ports under this tool path and returns it
                    /// as an OperationResult&lt;List&lt;VisionPort&gt;&gt;, letting callers
                    /// discover ports without any typed member in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Same request as GetAllPorts but through GetAllDisplayablePorts. Which ports
                    /// count as displayable is decided by _device, not filtered here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"), completionHandler);
                    }

                    /// <summary>
                    /// Bare tool path, with no port suffix, matching the path every command method
                    /// in this class sends.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage"); }
                    }

                    /// <summary>
                    /// Path for the tool's "value" port. Unlike the other port names in this
                    /// document, it is lowercase in the string.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage:value"); }
                    }

                    /// <summary>
                    /// Reads "value" as a string through GetStringPortValue_Sync and returns the
                    /// result unchanged.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage:value"));
                    }

                    public void GetValue(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the "value" port as given. Null and empty strings are not
                    /// checked here, so how they are handled is up to _device.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage:value"), newValue);
                    }

                    /// <summary>
                    /// Non-blocking write to "value"; the caller learns whether it succeeded only
                    /// from the OperationResult passed to completionHandler.
                    /// </summary>
                    public void SetValue(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.DS_ReqImage:value"), newValue, completionHandler);
                    }

                }


                // Mirror code generated from update of tool "ImageBuffer.Prev.CT_ImageProcessing"
                public partial class _CTImageProcessing
                {

                    /// <summary>
                    /// Offers the same command set as _DSReqImage, aimed at the CT_ImageProcessing
                    /// tool path instead. The two classes share no code, so a change to one pattern
                    /// has to be repeated in the other.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    /// <summary>
                    /// Train on CT_ImageProcessing; returns the device's value-less OperationResult
                    /// directly.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    /// <summary>
                    /// Status of the CT_ImageProcessing tool, read from its tool path as a
                    /// VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below each
                    /// forward one command to the CT_ImageProcessing path, in both blocking and
                    /// completion-handler forms, with no arguments.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    /// <summary>
                    /// The index is forwarded unchecked, as in _DSReqImage; only _device decides
                    /// which indexes are valid for this tool.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists every port under CT_ImageProcessing, including ports this class has no
                    /// typed member for.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"), completionHandler);
                    }

                    /// <summary>
                    /// Bare CT_ImageProcessing path; every command method above builds this same
                    /// string.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing"); }
                    }

                    /// <summary>
                    /// Path of the tool's image input, the one port in this class that is both read
                    /// and written.
                    /// </summary>
                    public VisionPortPath ImageInPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:ImageIn"); }
                    }

                    /// <summary>
                    /// Reads back whatever image ImageIn currently holds on the device, as a
                    /// VisionImage.
                    /// </summary>
                    public OperationResult<VisionImage> GetImageIn_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:ImageIn"));
                    }

                    public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:ImageIn"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue into ImageIn through SetImagePortValue_Sync. Writing and
                    /// running are separate calls: nothing here runs the tool after a write, so a
                    /// caller that wants processing must call Run itself afterwards.
                    /// </summary>
                    public OperationResult SetImageIn_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:ImageIn"), newValue);
                    }

                    /// <summary>
                    /// Non-blocking form of the ImageIn write; a Run issued before
                    /// completionHandler fires is not ordered against it by this class.
                    /// </summary>
                    public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:ImageIn"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path for the tool's UsecsSinceRun port; it has Average and Max siblings
                    /// below, as the trigger ports in _RequestImage do.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Returns the UsecsSinceRun integer with the same int range as the other
                    /// counters, 2,147,483,647 at most.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceRun"));
                    }

                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceRun"), completionHandler);
                    }

                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Reads the Average UsecsSinceRun port. Any averaging is done on the device;
                    /// this method only reads the int it reports.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceRun"));
                    }

                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Average UsecsSinceRun"), completionHandler);
                    }

                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Reads the Max UsecsSinceRun port, a separate device port from the plain and
                    /// Average values.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceRun"));
                    }

                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:Max UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Same port name as in _RequestImage, but under CT_ImageProcessing, so the two
                    /// classes read separate ports that can hold different values.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceTrigger"); }
                    }

                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceTrigger"));
                    }

                    /// <summary>
                    /// Asynchronous read of this tool's UsecsSinceTrigger; the result is an
                    /// OperationResult&lt;int&gt; handed to completionHandler.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.CT_ImageProcessing:UsecsSinceTrigger"), completionHandler);
                    }

                }
            }
        }
    }
}
