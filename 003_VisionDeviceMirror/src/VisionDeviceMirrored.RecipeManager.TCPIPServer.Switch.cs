/*
 * Exposes named values and commands of a device tool tree as typed C# members, where each member
 * turns a fixed path string into a VisionPortPath and forwards the call to the shared static
 * VisionDeviceMirrored._device. A dot in a path separates nested tools
 * ("RecipeManager.TCPIPServer.Switch"), and a colon separates a tool from one of its value ports
 * ("RecipeManager.TCPIPServer:Run Count"). Every value or command comes in two forms: a _Sync
 * method that returns the device's OperationResult directly, and a void method that hands a
 * completionHandler through. _TCPIPServer holds its child tool wrappers in fields, and _Switch
 * adds commands, tool status, port listing and three settable ports. None of the members shown
 * keep state of their own; they rely only on the shared _device object and the path literals.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _RecipeManager
    {
      public partial class _TCPIPServer
      {
        /// <summary>
        /// Path of the TCPIPServer tool itself. It has no colon, so it names the tool node rather
        /// than a value port, and the Switch wrapper further down extends it with ".Switch". A new
        /// VisionPortPath is created on each read, so comparing two reads relies on the SDK's
        /// equality, not on object identity.
        /// </summary>
        public VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer"); } }
        /// <summary>
        /// Returns the same path literal that the four inputString methods below use. Those methods
        /// repeat the literal instead of reading this property, so renaming the port means editing
        /// every copy, or the property and the methods will point at different ports.
        /// </summary>
        public VisionPortPath InputStringPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputString"); } }
        /// <summary>
        /// Goes through the string-port call of _device and returns its OperationResult unchanged.
        /// Nothing is checked, cached or converted here, so any failure is reported only inside the
        /// returned result.
        /// </summary>
        public OperationResult<string> GetInputString_Sync() { return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputString")); }
        /// <summary>
        /// The method returns void, so the value reaches the caller only through completionHandler.
        /// The handler is passed to _device exactly as given, and no null check is made on it here.
        /// </summary>
        public void GetInputString(Action<OperationResult<string>> completionHandler) { VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputString"), completionHandler); }
        /// <summary>
        /// newValue goes to the device unchanged. Null or empty strings are not filtered in this
        /// method, so whether they are accepted is decided by the device call.
        /// </summary>
        public OperationResult SetInputString_Sync(string newValue) { return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputString"), newValue); }
        public void SetInputString(string newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputString"), newValue, completionHandler); }
        /// <summary>
        /// inputList is an integer-list port, so it uses the IntegerList family of device calls and
        /// the List&lt;int&gt; type. It is the only list-valued port in this class. Using the
        /// single-integer calls on this path would not match its type.
        /// </summary>
        public VisionPortPath InputListPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputList"); } }
        /// <summary>
        /// Returns the list that _device produced inside an OperationResult. No element count or
        /// value range is enforced on this side.
        /// </summary>
        public OperationResult<List<int>> GetInputList_Sync() { return VisionDeviceMirrored._device.GetIntegerListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputList")); }
        public void GetInputList(Action<OperationResult<List<int>>> completionHandler) { VisionDeviceMirrored._device.GetIntegerListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputList"), completionHandler); }
        /// <summary>
        /// The caller's list is forwarded as it is. Length and contents are not validated here.
        /// </summary>
        public OperationResult SetInputList_Sync(List<int> newValue) { return VisionDeviceMirrored._device.SetIntegerListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputList"), newValue); }
        public void SetInputList(List<int> newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:inputList"), newValue, completionHandler); }
        /// <summary>
        /// The timing and counter ports from here down to Queued Image In Count have only a path, a
        /// sync getter and an async getter. No Set methods are generated for them, so this wrapper
        /// treats them as read-only and reads them through the integer calls.
        /// </summary>
        public VisionPortPath UsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceRun"); } }
        /// <summary>
        /// The result type is OperationResult&lt;int&gt;. Reading this port through
        /// GetRealPortValue instead would ask the device for a different type than this wrapper
        /// expects.
        /// </summary>
        public OperationResult<int> GetUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceRun")); }
        public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceRun"), completionHandler); }
        /// <summary>
        /// The space in "Average UsecsSinceRun" is part of the port name and is kept verbatim in
        /// every literal below. A path with the space removed would name a different port.
        /// </summary>
        public VisionPortPath AverageUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceRun"); } }
        public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceRun")); }
        public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceRun"), completionHandler); }
        /// <summary>
        /// "Max UsecsSinceRun" follows the same read-only integer pattern as the Average port
        /// above. The only difference is the port name after the colon.
        /// </summary>
        public VisionPortPath MaxUsecsSinceRunPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceRun"); } }
        public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceRun")); }
        public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceRun"), completionHandler); }
        /// <summary>
        /// The trigger-relative timing values mirror the run-relative group above: one plain port,
        /// then Average and Max variants, all read as int.
        /// </summary>
        public VisionPortPath UsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceTrigger"); } }
        public OperationResult<int> GetUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceTrigger")); }
        public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:UsecsSinceTrigger"), completionHandler); }
        public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceTrigger"); } }
        public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceTrigger")); }
        public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Average UsecsSinceTrigger"), completionHandler); }
        public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceTrigger"); } }
        public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceTrigger")); }
        public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Max UsecsSinceTrigger"), completionHandler); }
        /// <summary>
        /// "Run Count" and the counters that follow are read with the same integer getter pair.
        /// Each call builds its path afresh and sends one read to _device.
        /// </summary>
        public VisionPortPath RunCountPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Run Count"); } }
        public OperationResult<int> GetRunCount_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Run Count")); }
        public void GetRunCount(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Run Count"), completionHandler); }
        /// <summary>
        /// "Abort Count" is kept apart from "Run Count" by name only. This wrapper performs no
        /// arithmetic between them.
        /// </summary>
        public VisionPortPath AbortCountPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Abort Count"); } }
        public OperationResult<int> GetAbortCount_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Abort Count")); }
        public void GetAbortCount(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Abort Count"), completionHandler); }
        /// <summary>
        /// The port name contains spaces ("Image Input Queue Overrun Count"), and every one of them
        /// must match between the property and its two methods.
        /// </summary>
        public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Image Input Queue Overrun Count"); } }
        public OperationResult<int> GetImageInputQueueOverrunCount_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Image Input Queue Overrun Count")); }
        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Image Input Queue Overrun Count"), completionHandler); }
        /// <summary>
        /// "Queued Image In Count" is another read-only integer port that follows the same pattern.
        /// </summary>
        public VisionPortPath QueuedImageInCountPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Queued Image In Count"); } }
        public OperationResult<int> GetQueuedImageInCount_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Queued Image In Count")); }
        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Queued Image In Count"), completionHandler); }
        /// <summary>
        /// Unlike the other timing ports, "Trigger Timestamp Usecs" is typed double and goes
        /// through the Real port calls. Switching it to the integer calls would change the
        /// requested type.
        /// </summary>
        public VisionPortPath TriggerTimestampUsecsPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Trigger Timestamp Usecs"); } }
        /// <summary>
        /// Returns OperationResult&lt;double&gt; straight from GetRealPortValue_Sync.
        /// </summary>
        public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Trigger Timestamp Usecs")); }
        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) { VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer:Trigger Timestamp Usecs"), completionHandler); }
        /// <summary>
        /// The child accessors return the instances stored in the private fields below. Repeated
        /// reads on one _TCPIPServer therefore give the same object, and none of these properties
        /// has a setter.
        /// </summary>
        public _Switch Switch { get { return _switch; } }
        /// <summary>
        /// DefaultCase1, Case1 and Case2 are exposed the same way as Switch: a getter returning the
        /// field that is created with this instance.
        /// </summary>
        public _DefaultCase1 DefaultCase1 { get { return _defaultCase1; } }
        public _Case1 Case1 { get { return _case1; } }
        public _Decoding Decoding { get { return _decoding; } }
        /// <summary>
        /// The names LOADBYINDEX and LOADBYNAME are kept exactly as they are. Each wrapper type
        /// matches its property name, and its field name has a lowercase letter after the
        /// underscore.
        /// </summary>
        public _LOADBYINDEX LOADBYINDEX { get { return _lOADBYINDEX; } }
        public _LoadRecipe LoadRecipe { get { return _loadRecipe; } }
        public _SetIndex SetIndex { get { return _setIndex; } }
        public _Case2 Case2 { get { return _case2; } }
        public _SetIndex1 SetIndex1 { get { return _setIndex1; } }
        /// <summary>
        /// SetIndex1 and LoadRecipe1 are separate types and fields from SetIndex and LoadRecipe, so
        /// each pair gives its own distinct objects.
        /// </summary>
        public _LoadRecipe1 LoadRecipe1 { get { return _loadRecipe1; } }
        public _LOADBYNAME LOADBYNAME { get { return _lOADBYNAME; } }
        public _FindNameInList FindNameInList { get { return _findNameInList; } }
        public _NameFound NameFound { get { return _nameFound; } }
        /// <summary>
        /// Field initializers create every child wrapper once, when a _TCPIPServer is constructed,
        /// before any constructor body runs. These fields are private and the getters above are the
        /// only access shown, so code outside this class cannot swap them.
        /// </summary>
        private _Switch _switch = new _Switch();
        private _DefaultCase1 _defaultCase1 = new _DefaultCase1();
        private _Case1 _case1 = new _Case1();
        private _Decoding _decoding = new _Decoding();
        private _LOADBYINDEX _lOADBYINDEX = new _LOADBYINDEX();
        private _LoadRecipe _loadRecipe = new _LoadRecipe();
        private _SetIndex _setIndex = new _SetIndex();
        private _Case2 _case2 = new _Case2();
        private _SetIndex1 _setIndex1 = new _SetIndex1();
        private _LoadRecipe1 _loadRecipe1 = new _LoadRecipe1();
        private _LOADBYNAME _lOADBYNAME = new _LOADBYNAME();
        /// <summary>
        /// FindNameInList and NameFound are initialized in the same way as the others, so no getter
        /// in this class returns null.
        /// </summary>
        private _FindNameInList _findNameInList = new _FindNameInList();
        private _NameFound _nameFound = new _NameFound();
        public partial class _Switch
        {
          /// <summary>
          /// Tool commands target the path without a colon, because they act on the Switch tool
          /// itself rather than on one of its ports. Run, Train and Reset each have a sync form
          /// that returns OperationResult and an async form that takes a handler.
          /// </summary>
          public OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void Run(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void Train(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// Reset goes through CallResetOnTool on the same tool path. Nothing here decides which
          /// ports it affects; that is left to the device.
          /// </summary>
          public OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void Reset(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// Tool status is read from the tool path itself, not from a colon port. It comes back
          /// typed as VisionToolStatus inside the OperationResult.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// The named commands from CallLoad through CallDeleteAll each send one argument-free
          /// command to this tool. This wrapper does not decide which of them the tool accepts, and
          /// it passes back whatever result _device gives.
          /// </summary>
          public OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallLoad(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallAdd(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallUpdate_Sync() { return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallUpdate(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallStop_Sync() { return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallStop(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallRead_Sync() { return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallRead(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallWrite_Sync() { return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallWrite(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// CallDelete and CallDeleteAll both take no index or name here, so any selection of what
          /// to delete has to be made through ports before the call.
          /// </summary>
          public OperationResult CallDelete_Sync() { return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallDelete(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          public OperationResult CallDeleteAll_Sync() { return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void CallDeleteAll(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// index is forwarded unchanged. Negative or out-of-range values are not checked on this
          /// side, and the image or failure comes back inside the OperationResult.
          /// </summary>
          public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index) { return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), index); }
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) { VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), index, completionHandler); }
          /// <summary>
          /// Returns the ports that _device lists under this tool path. The listing is built on the
          /// device side at the time of the call, not stored in this wrapper.
          /// </summary>
          public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync() { return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// The displayable variant asks _device for a separate list through
          /// GetAllDisplayablePorts. This wrapper does not filter or merge the two lists.
          /// </summary>
          public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch")); }
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"), completionHandler); }
          /// <summary>
          /// Same path as the one the tool commands above use. It is exposed here so callers can
          /// pass it to other device APIs without rebuilding the string.
          /// </summary>
          public VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch"); } }
          /// <summary>
          /// "Switch Condition" is a settable string port. Its getter and setter pair works the
          /// same way as inputString on the parent.
          /// </summary>
          public VisionPortPath SwitchConditionPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Switch Condition"); } }
          public OperationResult<string> GetSwitchCondition_Sync() { return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Switch Condition")); }
          public void GetSwitchCondition(Action<OperationResult<string>> completionHandler) { VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Switch Condition"), completionHandler); }
          /// <summary>
          /// The new condition text is sent unchanged, and this method does not parse or check it.
          /// </summary>
          public OperationResult SetSwitchCondition_Sync(string newValue) { return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Switch Condition"), newValue); }
          public void SetSwitchCondition(string newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Switch Condition"), newValue, completionHandler); }
          /// <summary>
          /// "Case To Execute" is an integer port with both get and set. No range is enforced here,
          /// so any int the caller passes is forwarded.
          /// </summary>
          public VisionPortPath CaseToExecutePort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case To Execute"); } }
          public OperationResult<int> GetCaseToExecute_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case To Execute")); }
          public void GetCaseToExecute(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case To Execute"), completionHandler); }
          /// <summary>
          /// The value is written through SetIntegerPortValue_Sync, and the device's result is
          /// returned to the caller.
          /// </summary>
          public OperationResult SetCaseToExecute_Sync(int newValue) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case To Execute"), newValue); }
          public void SetCaseToExecute(int newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case To Execute"), newValue, completionHandler); }
          /// <summary>
          /// "Match Substrings" is read and written as an int through the integer calls, not as a
          /// bool. Any int value is forwarded unchanged.
          /// </summary>
          public VisionPortPath MatchSubstringsPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Match Substrings"); } }
          public OperationResult<int> GetMatchSubstrings_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Match Substrings")); }
          public void GetMatchSubstrings(Action<OperationResult<int>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Match Substrings"), completionHandler); }
          /// <summary>
          /// Like the other setters, this forwards newValue and returns the OperationResult from
          /// _device without checking it.
          /// </summary>
          public OperationResult SetMatchSubstrings_Sync(int newValue) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Match Substrings"), newValue); }
          public void SetMatchSubstrings(int newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Match Substrings"), newValue, completionHandler); }
        }
      }
    }
  }
}
