/*
 * Gives typed, path-addressed access to tools and a program on a vision device. The nested classes
 * follow the dotted path segments: _ListManager._Test._CallMoveUp and _CallMoveDw stand for the
 * tools at "ListManager.Test.Call MoveUp" and "ListManager.Test.Call MoveDw", and _RecipeManager
 * stands for "RecipeManager". Each member builds its path afresh from a string literal with
 * VisionPort.CreateFromPath and hands it to the shared _device object, which does the work; the
 * classes hold no state of their own. Most members come in pairs: a _Sync form that returns the
 * OperationResult, and a same-named form that passes the same arguments plus a completionHandler
 * to the matching _device call instead of returning. A path with a colon names a port on the tool
 * or program before the colon; a path without one names the tool or program itself, and nothing
 * here checks any of these strings against the device.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
		public partial class _ListManager
		{
			public partial class _Test
			{
				public partial class _CallMoveUp
				{
                    /// <summary>
                    /// Blocking read of the tool's Max UsecsSinceRun port as an integer. The whole
                    /// OperationResult&lt;int&gt; that _device returns is handed back unchanged, so
                    /// the caller must inspect it; this wrapper adds no checking of its own.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        // The path is rebuilt on every call rather than cached, so this literal is
                        // the only link to the device port; it must stay identical to the literal
                        // in the asynchronous twin below, or the two forms would read different
                        // ports.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Max UsecsSinceRun"));
                    }
                    /// <summary>
                    /// Asynchronous counterpart of the read above: the result reaches
                    /// completionHandler through _device.GetIntegerPortValue, so code that needs
                    /// the value belongs inside the handler rather than after this call.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Max UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Returns only the path of the UsecsSinceTrigger port; building it sends
                    /// nothing to the device, so it can be handed to other _device calls or
                    /// compared with listed ports without a round trip.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:UsecsSinceTrigger"); }
                    }
                    /// <summary>
                    /// Reads the current UsecsSinceTrigger value through GetIntegerPortValue_Sync;
                    /// the integer getters here are used for every statistics port except the
                    /// trigger timestamp, which is read as a real value.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:UsecsSinceTrigger"));
                    }
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// The space inside "Average UsecsSinceTrigger" is part of the port name after
                    /// the colon and has to be kept exactly as written for the path to address that
                    /// port.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Average UsecsSinceTrigger"); }
                    }
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Average UsecsSinceTrigger"));
                    }
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Average UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Max, Average and current UsecsSinceTrigger are three separate ports, each
                    /// fetched by its own call; nothing in this class reads them together as one
                    /// snapshot, so reading all three takes three requests to _device.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Max UsecsSinceTrigger"); }
                    }
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Max UsecsSinceTrigger"));
                    }
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Max UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Run Count is read as an integer; as with every getter here, the wrapper
                    /// neither converts nor range-checks the value.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Run Count"); }
                    }
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Run Count"));
                    }
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Run Count"), completionHandler);
                    }
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Trigger Timestamp Usecs"); }
                    }
                    /// <summary>
                    /// Trigger Timestamp Usecs is the only port of this tool read through
                    /// GetRealPortValue_Sync, so its result is an OperationResult&lt;double&gt;
                    /// rather than an int.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Trigger Timestamp Usecs"));
                    }
                    /// <summary>
                    /// Same real-valued read without blocking; the double arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:Trigger Timestamp Usecs"), completionHandler);
                    }
                    public VisionPortPath OutputStringListPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:OutputStringList"); }
                    }
                    /// <summary>
                    /// Reads OutputStringList as a List&lt;String&gt;; the list is whatever _device
                    /// places in the OperationResult, handed back unchanged.
                    /// </summary>
                    public OperationResult<List<String>> GetOutputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:OutputStringList"));
                    }
                    public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveUp:OutputStringList"), completionHandler);
                    }
				}
				/// <summary>
				/// Wrapper for the tool at "ListManager.Test.Call MoveDw". It is the only class
				/// here that is not declared partial, so every one of its members sits in this
				/// declaration. It offers tool commands (Run, Train, Reset and the Call*
				/// operations), tool status and port listings, then typed ports, of which
				/// InputStringList and elementIndex can also be written.
				/// </summary>
				public class _CallMoveDw
				{
                    /// <summary>
                    /// Run_Sync addresses the bare tool path, with no colon, so
                    /// _device.CallRunOnTool_Sync acts on the tool as a whole; the OperationResult
                    /// carries only the outcome, no value.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    /// <summary>
                    /// Same run command without blocking; a caller that needs the run finished
                    /// before reading OutputStringList can chain that read inside
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// Train_Sync also takes no arguments beyond the tool path, so any training
                    /// input has to be supplied to the device by other means before the call.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// Reset_Sync acts on the same bare tool path; it touches no port values from
                    /// this class itself.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// Status is read from the bare tool path rather than a named port and comes
                    /// back as a VisionToolStatus, not as a number or string.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// CallLoad through CallDeleteAll share one shape: the bare tool path goes to
                    /// the _device method of matching name with no other argument, so what each
                    /// operation does to the tool is decided on the device side, not here.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// CallAdd takes no value to add; the call carries only the tool path.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// CallStop follows the same pattern; whether it interrupts a Run started
                    /// through the asynchronous form is up to _device.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// CallRead and CallWrite below take no data arguments and return no value,
                    /// only an OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// CallDelete takes no index or key, so which entry is affected is not chosen
                    /// through this method's arguments; CallDeleteAll below has the same signature.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// The only tool command here that takes an argument: index is passed to
                    /// _device unchanged, so a negative or too-large value is not caught by this
                    /// wrapper and its handling rests with _device. The image comes back as a
                    /// VisionImage inside the OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), index);
                    }
                    /// <summary>
                    /// Asynchronous form: index comes before completionHandler in the argument
                    /// list, matching the order _device.CallGetImageByIndexOnTool takes them.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists the tool's ports through _device.GetAllPorts with the bare tool path;
                    /// the VisionPort entries can be matched against the fixed paths exposed by the
                    /// *Port properties below.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// Same listing restricted by _device.GetAllDisplayablePorts_Sync; which ports
                    /// count as displayable is decided there, not in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"), completionHandler);
                    }
                    /// <summary>
                    /// Port exposes the bare tool path the commands above use, so callers can reach
                    /// other _device methods with the same address.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw"); }
                    }
                    public VisionPortPath InputStringListPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:InputStringList"); }
                    }
                    /// <summary>
                    /// Reads InputStringList, the tool's input list, as a List&lt;String&gt;.
                    /// </summary>
                    public OperationResult<List<String>> GetInputStringList_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:InputStringList"));
                    }
                    public void GetInputStringList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:InputStringList"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to InputStringList. The list is forwarded as is, with no
                    /// null or empty check here, so how null or an empty list is treated depends on
                    /// _device.SetStringListPortValue_Sync.
                    /// </summary>
                    public OperationResult SetInputStringList_Sync(List<String> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:InputStringList"), newValue);
                    }
                    /// <summary>
                    /// Asynchronous write; completionHandler receives a plain OperationResult,
                    /// since a write returns no value.
                    /// </summary>
                    public void SetInputStringList(List<String> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:InputStringList"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// The port name "elementIndex" begins in lower case, unlike the other port
                    /// names in this class, and the literal has to match the device's spelling as
                    /// written.
                    /// </summary>
                    public VisionPortPath ElementIndexPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:elementIndex"); }
                    }
                    public OperationResult<int> GetElementIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:elementIndex"));
                    }
                    public void GetElementIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:elementIndex"), completionHandler);
                    }
                    /// <summary>
                    /// Writes elementIndex as an int with no range check here, so a value such as
                    /// -1, or one past the end of InputStringList, reaches the device unchanged.
                    /// </summary>
                    public OperationResult SetElementIndex_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:elementIndex"), newValue);
                    }
                    public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:elementIndex"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// The timing ports from here on repeat those of _CallMoveUp under this tool's
                    /// own path; the member names are identical, so the instance the caller holds
                    /// decides which tool is read.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceRun"); }
                    }
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceRun"));
                    }
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// The average is read from the device, not computed in this class; each call
                    /// returns whatever the port holds at that moment.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceRun"); }
                    }
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceRun"));
                    }
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Max UsecsSinceRun, like the average above, is a separate port fetched by its
                    /// own request.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceRun"); }
                    }
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceRun"));
                    }
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceRun"), completionHandler);
                    }
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceTrigger"); }
                    }
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceTrigger"));
                    }
                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:UsecsSinceTrigger"), completionHandler);
                    }
                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceTrigger"); }
                    }
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceTrigger"));
                    }
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Average UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// The Max and Average trigger ports are read independently of
                    /// UsecsSinceTrigger; nothing here keeps the three consistent with one another.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceTrigger"); }
                    }
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceTrigger"));
                    }
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Max UsecsSinceTrigger"), completionHandler);
                    }
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Run Count"); }
                    }
                    /// <summary>
                    /// Run Count is read as an integer from the device; this class does not count
                    /// calls to Run itself.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Run Count"));
                    }
                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Run Count"), completionHandler);
                    }
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Trigger Timestamp Usecs"); }
                    }
                    /// <summary>
                    /// As on _CallMoveUp, the trigger timestamp is the one port read through the
                    /// real-valued getter and returns an OperationResult&lt;double&gt;.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Trigger Timestamp Usecs"));
                    }
                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:Trigger Timestamp Usecs"), completionHandler);
                    }
                    public VisionPortPath OutputStringListPort
                    {
                        get { return VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:OutputStringList"); }
                    }
                    public OperationResult<List<String>> GetOutputStringList_Sync()
                    {
                        // OutputStringList is read as a List<String> and handed back unchanged
                        // inside the OperationResult.
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:OutputStringList"));
                    }
                    public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath(@"ListManager.Test.Call MoveDw:OutputStringList"), completionHandler);
                    }
				}
			}
			}
		public partial class _RecipeManager
		{
                    /// <summary>
                    /// Load uses no port path: it passes an absolute file path built with
                    /// VisionFile.CreateAbsolutePath to _device.LoadFile_Sync. Nothing here ties
                    /// that file to the name "RecipeManager" that the other members use; they only
                    /// reach the loaded program if the device names it that way.
                    /// </summary>
                    public OperationResult Load_Sync()
                    {
                        return _device.LoadFile_Sync(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/libRecipeManagerSDK_v04.vp"));
                    }
                    public void Load(Action<OperationResult> completionHandler)
                    {
                        _device.LoadFile(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/libRecipeManagerSDK_v04.vp"), completionHandler);
                    }
                    /// <summary>
                    /// saveMode goes straight to _device.SaveProgram_Sync with no check; the values
                    /// it accepts and their effect are defined by _device. The program is addressed
                    /// here as a port path, unlike Unload below.
                    /// </summary>
                    public OperationResult Save_Sync(Int32 saveMode)
                    {
                        return _device.SaveProgram_Sync(VisionPort.CreateFromPath(@"RecipeManager"), saveMode);
                    }
                    public void Save(Int32 saveMode, Action<OperationResult> completionHandler)
                    {
                        _device.SaveProgram(VisionPort.CreateFromPath(@"RecipeManager"), saveMode, completionHandler);
                    }
                    /// <summary>
                    /// Like Save, but the target VisionFile is passed as well; file and saveMode
                    /// are forwarded unchanged alongside the program path.
                    /// </summary>
                    public OperationResult SaveToFileNameName_Sync(Int32 saveMode, VisionFile file)
                    {
                        return _device.SaveProgramToFileName_Sync(VisionPort.CreateFromPath(@"RecipeManager"), saveMode, file);
                    }
                    public void SaveToFileNameName(Int32 saveMode, VisionFile file, Action<OperationResult> completionHandler)
                    {
                        _device.SaveProgramToFileName(VisionPort.CreateFromPath(@"RecipeManager"), saveMode, file, completionHandler);
                    }
                    /// <summary>
                    /// Unload passes the program name as a plain string rather than a VisionPort
                    /// path, so if the program name changes this literal must be changed along with
                    /// every "RecipeManager" path in the class.
                    /// </summary>
                    public OperationResult Unload_Sync()
                    {
                        return _device.UnloadProgram_Sync(@"RecipeManager");
                    }
                    public void Unload(Action<OperationResult> completionHandler)
                    {
                        _device.UnloadProgram(@"RecipeManager", completionHandler);
                    }
                    /// <summary>
                    /// Program-level listing: it calls GetAllTasksPorts, not the tool-level
                    /// GetAllPorts used by _CallMoveDw, although the public method name is the
                    /// same.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllTasksPorts_Sync(VisionPort.CreateFromPath(@"RecipeManager"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllTasksPorts(VisionPort.CreateFromPath(@"RecipeManager"), completionHandler);
                    }
                    /// <summary>
                    /// Port gives the bare program path used by Save, SaveToFileNameName and
                    /// GetAllPorts.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager"); }
                    }
                    /// <summary>
                    /// "Filename" here and "File Name" below differ in case and by a space, and
                    /// each property passes its own literal unchanged, so FilenamePort and
                    /// FileNamePort are not interchangeable.
                    /// </summary>
                    public VisionPortPath FilenamePort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager:Filename"); }
                    }
                    /// <summary>
                    /// Reads Filename as a String and returns it inside the OperationResult without
                    /// trimming or path parsing.
                    /// </summary>
                    public OperationResult<String> GetFilename_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager:Filename"));
                    }
                    public void GetFilename(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager:Filename"), completionHandler);
                    }
                    public VisionPortPath ProgramNamePort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager:Program Name"); }
                    }
                    /// <summary>
                    /// Reads the "Program Name" port, whose name contains a space, as a String.
                    /// </summary>
                    public OperationResult<String> GetProgramName_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"RecipeManager:Program Name"));
                    }
                    public void GetProgramName(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath(@"RecipeManager:Program Name"), completionHandler);
                    }
                    /// <summary>
                    /// Builds only the path of the "File Name" port; reading it means passing this
                    /// path to a _device getter.
                    /// </summary>
                    public VisionPortPath FileNamePort
                    {
                        get { return VisionPort.CreateFromPath(@"RecipeManager:File Name"); }
                    }
		}
	}
}
