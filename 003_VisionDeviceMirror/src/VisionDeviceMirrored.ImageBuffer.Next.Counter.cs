/*
 * Exposes ports and tool commands found under the device path prefix "ImageBuffer.Next" as typed
 * members of nested classes. Every method forwards one call to the _device field, with a path
 * built by VisionPort.CreateFromPath, and the ...Port properties only return such a path. Nothing
 * is cached: each member builds its path anew from a string literal, so these literals are the
 * only link between a member and its device node. _Sync members return the result that _device
 * gives, while the others return nothing and pass completionHandler on unchanged. No state besides
 * _device is shared, and this code imposes no call order.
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
            public partial class _Next
            {
                public partial class _Counter
                {
                    /// <summary>
                    /// Returns nothing. The Limit value reaches the caller only through
                    /// completionHandler, which gets the OperationResult&lt;int&gt; produced by
                    /// _device, so the outcome has to be read inside the handler and not after this
                    /// call returns.
                    /// </summary>
                    public void GetLimit(Action<OperationResult<int>> completionHandler)
                    {
                        // The literal "ImageBuffer.Next.Counter:Limit" is repeated verbatim in
                        // SetLimit_Sync and SetLimit. If the port is renamed on the device, all
                        // three must change, or the getter and the setters will address different
                        // ports.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Limit"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Returns the OperationResult that _device gives for the write, unchanged.
                    /// This code applies no range check to newValue, so zero, negative or very
                    /// large limits are sent as they are.
                    /// </summary>
                    public OperationResult SetLimit_Sync(int newValue)
                    {
                        // The part after the colon names a port on the "ImageBuffer.Next.Counter"
                        // node. Tool-level calls elsewhere in this file pass a path with no colon.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Limit"), newValue);
                    }
                    
                    /// <summary>
                    /// Performs the same write as SetLimit_Sync, but its outcome is reported only
                    /// through completionHandler, which is passed on without wrapping.
                    /// </summary>
                    public void SetLimit(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Limit"), newValue, completionHandler);
                    }
                    
                    /// <summary>
                    /// Success has only read accessors in this class. The path returned here must
                    /// stay identical to the literal used by GetSuccess_Sync and GetSuccess below.
                    /// </summary>
                    public VisionPortPath SuccessPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Success"); } }
                    
                    /// <summary>
                    /// Returns the bool wrapped in the OperationResult&lt;bool&gt; that _device
                    /// returns. This method neither inspects nor alters it, so callers decide what
                    /// to do with the result.
                    /// </summary>
                    public OperationResult<bool> GetSuccess_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Success"));
                    }
                    
                    /// <summary>
                    /// The counterpart of GetSuccess_Sync that returns nothing. The bool result is
                    /// delivered only to completionHandler.
                    /// </summary>
                    public void GetSuccess(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Counter:Success"), completionHandler);
                    }
                    
                }
                
                /// <summary>
                /// Unlike _Counter and _CTImageProcessing, this class is not declared partial, so
                /// C# allows no other declaration to add members to it and everything it offers is
                /// here. Its command methods pass the bare tool path "ImageBuffer.Next.Request
                /// Image". Its value accessors add a colon and a port name, such as ":Mode".
                /// </summary>
                public class _RequestImage
                {
                    public OperationResult Run_Sync()
                    {
                        // Run, Train and Reset all hand the same bare tool path to _device. Which
                        // command is sent depends only on which _device method is called, not on
                        // the path.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    /// <summary>
                    /// Passes completionHandler straight through. Any result of Run arrives there,
                    /// not as a return value.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Train is routed through CallTrainOnTool_Sync on the same tool path as Run.
                    /// Only the _device method differs.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reset returns the OperationResult from CallResetOnTool_Sync as is. This
                    /// method adds no state of its own to clear.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Tool status is read with GetToolStatusPortValue on the tool path itself
                    /// rather than on a named port. It is returned as
                    /// OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallLoad through CallDeleteAll share one shape: a _Sync form that returns
                    /// the _device result and a form that passes completionHandler through. They
                    /// differ only in which _device method they invoke.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallAdd passes nothing beyond the tool path, so this class gives no way to
                    /// say what is added. The meaning rests entirely with CallAddOnTool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallStop is sent like any other command. This code does not check whether a
                    /// Run is in progress before sending it.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallDelete takes no index or key here. Only the tool path goes to _device,
                    /// so callers cannot choose the item it acts on through this class.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallDeleteAll also passes only the tool path. The difference from CallDelete
                    /// lies solely in the _device method chosen.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// index is forwarded without any bounds test. Negative or out-of-range values
                    /// reach CallGetImageByIndexOnTool_Sync exactly as given.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), index);
                    }
                    
                    /// <summary>
                    /// Takes index before completionHandler, and _device receives them in the order
                    /// path, index, handler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// Asks _device for every port under the tool node. The list comes back inside
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt; as _device builds it.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Uses a separate _device method on the same path. What counts as displayable
                    /// is decided there, not in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"));
                    }
                    
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Returns the bare tool path used by every command method above. Callers can
                    /// pass it to _device calls that this class does not wrap.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image"); } }
                    /// <summary>
                    /// Unlike Port, this path carries the ":Mode" suffix, so it addresses a value
                    /// on the tool rather than the tool itself.
                    /// </summary>
                    public VisionPortPath ModePort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Mode"); } }
                    
                    /// <summary>
                    /// Mode is read and written as a string. Nothing here limits which strings are
                    /// allowed, so rejecting an unknown mode is left to _device and its result.
                    /// </summary>
                    public OperationResult<string> GetMode_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Mode"));
                    }
                    
                    public void GetMode(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Mode"), completionHandler);
                    }
                    
                    /// <summary>
                    /// newValue, including null or an empty string, is passed on unchecked to
                    /// SetStringPortValue_Sync.
                    /// </summary>
                    public OperationResult SetMode_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Mode"), newValue);
                    }
                    
                    public void SetMode(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Mode"), newValue, completionHandler);
                    }
                    
                    /// <summary>
                    /// RequestIndex is both readable and writable as an int. The timing and count
                    /// ports after it have only getters in this class.
                    /// </summary>
                    public VisionPortPath RequestIndexPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:RequestIndex"); } }
                    
                    public OperationResult<int> GetRequestIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:RequestIndex"));
                    }
                    
                    public void GetRequestIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:RequestIndex"), completionHandler);
                    }
                    
                    /// <summary>
                    /// newValue is not range-checked here. A negative index is sent to the device
                    /// as it is.
                    /// </summary>
                    public OperationResult SetRequestIndex_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:RequestIndex"), newValue);
                    }
                    
                    public void SetRequestIndex(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:RequestIndex"), newValue, completionHandler);
                    }
                    
                    /// <summary>
                    /// UsecsSinceRun and the five timing ports after it are read as int. An int
                    /// tops out at 2,147,483,647, which in microseconds is about 2,147 seconds, or
                    /// roughly 35.8 minutes, so longer spans cannot fit this type.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceRun"); } }
                    
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceRun"));
                    }
                    
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceRun"), completionHandler);
                    }
                    
                    /// <summary>
                    /// This port name contains a space, "Average UsecsSinceRun". The literal must
                    /// keep it exactly, while the property and method names drop it.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceRun"); } }
                    
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceRun"));
                    }
                    
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceRun"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Max UsecsSinceRun follows the same read-only int pattern as the average. It
                    /// also carries a space in its path.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceRun"); } }
                    
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceRun"));
                    }
                    
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceRun"), completionHandler);
                    }
                    
                    /// <summary>
                    /// The UsecsSinceTrigger group mirrors the UsecsSinceRun group: a current
                    /// value, an Average and a Max, each an int with sync and completion-handler
                    /// getters only.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceTrigger"); } }
                    
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceTrigger"));
                    }
                    
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:UsecsSinceTrigger"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Like the run averages, the path keeps the space after "Average" that the
                    /// member name leaves out.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceTrigger"); } }
                    
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceTrigger"));
                    }
                    
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Average UsecsSinceTrigger"), completionHandler);
                    }
                    
                    public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceTrigger"); } }
                    
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceTrigger"));
                    }
                    
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Max UsecsSinceTrigger"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Run Count is a read-only int. The member names join it into RunCount, while
                    /// the path keeps the space.
                    /// </summary>
                    public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Run Count"); } }
                    
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Run Count"));
                    }
                    
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Run Count"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Trigger Timestamp Usecs is read as a double through GetRealPortValue, not as
                    /// an int. A double holds whole numbers exactly up to 2^53, or
                    /// 9,007,199,254,740,992. In microseconds that is about 285 years, against the
                    /// roughly 35.8 minutes an int gives.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Trigger Timestamp Usecs"); } }
                    
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Trigger Timestamp Usecs"));
                    }
                    
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:Trigger Timestamp Usecs"), completionHandler);
                    }
                    
                    /// <summary>
                    /// OutImage is fetched as a VisionImage through GetImagePortValue. Unlike
                    /// CallGetImageByIndex, it takes no index and reads whatever the OutImage port
                    /// holds at the time of the call.
                    /// </summary>
                    public VisionPortPath OutImagePort { get { return VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:OutImage"); } }
                    
                    public OperationResult<VisionImage> GetOutImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:OutImage"));
                    }
                    
                    /// <summary>
                    /// The image arrives only through completionHandler. This method holds no
                    /// reference to it.
                    /// </summary>
                    public void GetOutImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Next.Request Image:OutImage"), completionHandler);
                    }
                    
                }
                
                public partial class _CTImageProcessing
                {
                    /// <summary>
                    /// _CTImageProcessing repeats the command set of _RequestImage against
                    /// "ImageBuffer.Next.CT_ImageProcessing". That segment uses an underscore where
                    /// "Request Image" uses a space, so the two path strings cannot be swapped.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Reads the status of this tool node through the bare path, the same way
                    /// _RequestImage does for its own node.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    /// <summary>
                    /// CallStop here targets only the CT_ImageProcessing node. Stopping Request
                    /// Image needs the call on _RequestImage.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    /// <summary>
                    /// As in _RequestImage, index reaches _device without any bounds check.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), index);
                    }
                    
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// The port list is scoped to the CT_ImageProcessing node by its path. It does
                    /// not include the ports of Request Image or Counter.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                    
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Returns the displayable-port list for this node as _device builds it,
                    /// wrapped in OperationResult&lt;List&lt;VisionPort&gt;&gt;.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"));
                    }
                }
            }
        }
    }
}
