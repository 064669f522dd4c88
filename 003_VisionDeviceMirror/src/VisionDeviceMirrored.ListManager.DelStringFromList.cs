/*
 * Wraps one device-side list task and some of its tools as typed C# calls, forwarding each one to
 * the shared `_device` with a port path written out as a string literal. Each path names a
 * container and tool with dotted segments; a colon then names a single port on it. Each operation
 * comes in two forms: a `_Sync` method that returns the `OperationResult` directly, and a method
 * that hands the same request to `_device` with a completion handler. The nested classes hold no
 * state of their own, so every call rebuilds its path from the literal and sends an independent
 * request; the caller decides the order of calls.
 */
using VisionSDK;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            #region Tool definition
            public partial class _DelStringFromList
            {
                public partial class _IndexelementIndex_
                {
                    #region Port Info
                    /// <summary>
                    /// Writes an integer to the `index_int` port of this tool inside
                    /// `del_string_from_list`. Only the callback form is offered here, so a caller
                    /// learns whether the write succeeded solely through `completionHandler`.
                    /// </summary>
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The path is rebuilt from the literal on each call rather than cached.
                        // Renaming the tool on the device means editing this literal and the three
                        // other copies of the same prefix in this class.
                        _device.SetIntegerPortValue( VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:index_int"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the path of the boolean `result` port without contacting the device.
                    /// Callers can use it wherever a `VisionPortPath` is expected. The value itself
                    /// comes from `GetResult_Sync` or `GetResult`.
                    /// </summary>
                    public VisionPortPath ResultPort {get {return VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:result");}}

                    /// <summary>
                    /// Blocking read of the `result` port as a boolean. The outcome, including any
                    /// failure, arrives inside the returned `OperationResult&lt;bool&gt;`; nothing
                    /// is thrown or checked here.
                    /// </summary>
                    public OperationResult<bool>    GetResult_Sync()                                                         {return           _device.GetBooleanPortValue_Sync(  VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:result"));}
                    /// <summary>
                    /// Callback counterpart of `GetResult_Sync`. It returns at once, and the
                    /// boolean reaches the caller only through `completionHandler`.
                    /// </summary>
                    public void                     GetResult(  Action<OperationResult<bool>> completionHandler) {                     _device.GetBooleanPortValue(      VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:result"), completionHandler);}
                    #endregion
                }
                /// <summary>
                /// Gives access to the tool whose path ends in `Append List`. It has two groups of
                /// members: tool-level commands that target the bare tool path, and get/set access
                /// to its string `value` port, addressed by that same path plus `:value`.
                /// </summary>
                public class _AppendList
                {
                    #region Call-On-Tool
                    /// <summary>
                    /// Asks the device to run just this tool. The result reports how the request
                    /// went; this class keeps no record of runs.
                    /// </summary>
                    public OperationResult              Run_Sync()                                                         {return            _device.CallRunOnTool_Sync(                VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    /// <summary>
                    /// Non-blocking form of `Run_Sync`; any failure shows up only in the
                    /// `OperationResult` passed to `completionHandler`.
                    /// </summary>
                    public void                         Run(Action<OperationResult> completionHandler) {          _device.CallRunOnTool(                    VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// Sends the train command to the same tool path. Like the other commands here,
                    /// it passes no arguments beyond the path.
                    /// </summary>
                    public OperationResult              Train_Sync()                                                       {return            _device.CallTrainOnTool_Sync(              VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         Train(Action<OperationResult> completionHandler)     {            _device.CallTrainOnTool(                  VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// Sends the reset command to the tool. This wrapper clears nothing locally
                    /// because it holds no local state.
                    /// </summary>
                    public OperationResult              Reset_Sync()                                                       {return            _device.CallResetOnTool_Sync(              VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         Reset(Action<OperationResult> completionHandler)     {            _device.CallResetOnTool(                  VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// Reads the tool's status as a `VisionToolStatus`. Unlike the commands above,
                    /// it is a port-value read, wrapped in
                    /// `OperationResult&lt;VisionToolStatus&gt;`.
                    /// </summary>
                    public OperationResult<VisionToolStatus>GetToolStatus_Sync()                                           {return          _device.GetToolStatusPortValue_Sync(        VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {    _device.GetToolStatusPortValue(            VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}

                    /// <summary>
                    /// From here down, each Call* pair maps one-to-one onto a `_device` method with
                    /// the matching name (Load, Add, Update, Stop, Read, Write, Delete, DeleteAll),
                    /// all aimed at the bare `Append List` tool path.
                    /// </summary>
                    public OperationResult              CallLoad_Sync()                                                    {return            _device.CallLoadOnTool_Sync(               VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallLoad(Action<OperationResult> completionHandler)  {            _device.CallLoadOnTool(                   VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// Issues the Add command on the tool. No payload is passed, so whatever gets
                    /// added is decided on the device side, not by this method.
                    /// </summary>
                    public OperationResult              CallAdd_Sync()                                                     {return            _device.CallAddOnTool_Sync(                VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallAdd(Action<OperationResult> completionHandler)   {            _device.CallAddOnTool(                    VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallUpdate_Sync()                                                  {return            _device.CallUpdateOnTool_Sync(             VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallUpdate(Action<OperationResult> completionHandler){            _device.CallUpdateOnTool(                 VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallStop_Sync()                                                    {return            _device.CallStopOnTool_Sync(               VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallStop(Action<OperationResult> completionHandler)  {            _device.CallStopOnTool(                   VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallRead_Sync()                                                    {return            _device.CallReadOnTool_Sync(               VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallRead(Action<OperationResult> completionHandler)  {            _device.CallReadOnTool(                   VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallWrite_Sync()                                                   {return            _device.CallWriteOnTool_Sync(              VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallWrite(Action<OperationResult> completionHandler) {            _device.CallWriteOnTool(                  VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallDelete_Sync()                                                  {return            _device.CallDeleteOnTool_Sync(             VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallDelete(Action<OperationResult> completionHandler){            _device.CallDeleteOnTool(                 VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    public OperationResult              CallDeleteAll_Sync()                                               {return            _device.CallDeleteAllOnTool_Sync(          VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         CallDeleteAll(Action<OperationResult> completionHandler){         _device.CallDeleteAllOnTool(              VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// The only tool command here that takes an argument. `index` is forwarded
                    /// unchanged, with no range check, and the image or the failure comes back in
                    /// `OperationResult&lt;VisionImage&gt;`.
                    /// </summary>
                    public OperationResult<VisionImage>
                                                        CallGetImageByIndex_Sync(int index)                                {return            _device.CallGetImageByIndexOnTool_Sync(    VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), index);}
                    /// <summary>
                    /// Callback form of `CallGetImageByIndex_Sync`; `index` precedes the handler in
                    /// both this signature and the `_device` call.
                    /// </summary>
                    public void                         CallGetImageByIndex(int index,Action<OperationResult<VisionImage>> completionHandler){ 
                                                                                                                              _device.CallGetImageByIndexOnTool(        VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), index, completionHandler);}

                    /// <summary>
                    /// Lists every port the device reports for this tool. This is how a caller can
                    /// find ports beyond the single `value` port wrapped below.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()                 {return                          _device.GetAllPorts_Sync(                 VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(                     VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}
                    /// <summary>
                    /// Same idea as `GetAllPorts_Sync`, but it asks `_device` only for the ports it
                    /// classes as displayable, so the list may be shorter.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()                 {return                          _device.GetAllDisplayablePorts_Sync(     VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"));}
                    public void                         GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(         VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List"), completionHandler);}

                    #endregion
                    #region Port Info
                    /// <summary>
                    /// Bare tool path, the same literal every command above uses. It has no colon,
                    /// so it points at the tool itself rather than at one of its ports.
                    /// </summary>
                    public VisionPortPath Port {get {return VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List");}}// Port to return when requesting info about this instance.
                    /// <summary>
                    /// The `Port` path plus `:value`. For example,
                    /// `ListManager.del_string_from_list.Append List` becomes
                    /// `ListManager.del_string_from_list.Append List:value`.
                    /// </summary>
                    public VisionPortPath ValuePort {get {return VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List:value");}}

                    /// <summary>
                    /// Blocking read of the `value` port as a string. A device-side error is
                    /// reported through the returned result.
                    /// </summary>
                    public OperationResult<String>  GetValue_Sync()                                                      {return          _device.GetStringPortValue_Sync(         VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List:value"));}
                    public void                     GetValue(Action<OperationResult<String>> completionHandler) {                 _device.GetStringPortValue(             VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List:value"), completionHandler);}

                    /// <summary>
                    /// Blocking write of `newValue` to the `value` port. The string is forwarded as
                    /// given; this method does nothing about null or empty input.
                    /// </summary>
                    public OperationResult          SetValue_Sync(string newValue)                                       {return          _device.SetStringPortValue_Sync(         VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List:value"), newValue);}
                    /// <summary>
                    /// Callback counterpart of `SetValue_Sync`. A later `GetValue` issued before
                    /// this handler fires is a separate request, so waiting for the handler is the
                    /// way to be sure the write landed first.
                    /// </summary>
                    public void                     SetValue(string newValue, Action<OperationResult> completionHandler) {        _device.SetStringPortValue(             VisionPort.CreateFromPath("ListManager.del_string_from_list.Append List:value"), newValue, completionHandler);}
                    #endregion
                }
            }
            public partial class _InsStringInList
            {
                #region Call-On-Task
                /// <summary>
                /// Runs the whole `ins_string_in_list` task through `CallRunOnTask_Sync`, not the
                /// tool-level `CallRunOnTool_Sync` used by `_AppendList`. The path has no tool
                /// segment after the task name.
                /// </summary>
                public OperationResult              Run_Sync()                                                         {return            _device.CallRunOnTask_Sync(                                              VisionPort.CreateFromPath("ListManager.ins_string_in_list"));}
                /// <summary>
                /// Non-blocking task run. Inputs written through the setters below are separate
                /// requests, so a caller who needs them in place before running should wait for
                /// their handlers first.
                /// </summary>
                public void                         Run(Action<OperationResult> completionHandler) {                   _device.CallRunOnTask(                                                  VisionPort.CreateFromPath("ListManager.ins_string_in_list"), completionHandler);}
                /// <summary>
                /// Uses `GetAllToolsPorts_Sync` on the task path rather than the tool-level
                /// `GetAllPorts_Sync`, so the listing is gathered across the task's tools by
                /// `_device`.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()                 {return                              _device.GetAllToolsPorts_Sync(                                              VisionPort.CreateFromPath("ListManager.ins_string_in_list"));}
                public void                         GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllToolsPorts(                                                  VisionPort.CreateFromPath("ListManager.ins_string_in_list"), completionHandler);}
                #endregion

                #region Port Info
                /// <summary>
                /// Task path without a port name. The port paths below add a colon and the port
                /// name to this exact string.
                /// </summary>
                public VisionPortPath Port {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list");}}// Port to return when requesting info about this instance.
                /// <summary>
                /// Path of the `InputStringList` port. That port is read and written as a whole
                /// `List&lt;string&gt;` by the two pairs of methods that follow.
                /// </summary>
                public VisionPortPath InputStringListPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:InputStringList");}}

                /// <summary>
                /// Blocking read of the entire input list. The list is wrapped in
                /// `OperationResult&lt;List&lt;String&gt;&gt;` and is not tracked locally.
                /// </summary>
                public OperationResult<List<String>>
                                                GetInputStringList_Sync()                                            {return          _device.GetStringListPortValue_Sync(                     VisionPort.CreateFromPath("ListManager.ins_string_in_list:InputStringList"));}
                public void                     GetInputStringList(Action<OperationResult<List<String>>> completionHandler) { _device.GetStringListPortValue(                         VisionPort.CreateFromPath("ListManager.ins_string_in_list:InputStringList"), completionHandler);}

                /// <summary>
                /// Sends `newValue` as the whole input list in one write. This method does not
                /// merge it with any list already on the device.
                /// </summary>
                public OperationResult                 SetInputStringList_Sync(List<string> newValue)               {return          _device.SetStringListPortValue_Sync(                     VisionPort.CreateFromPath("ListManager.ins_string_in_list:InputStringList"), newValue);}
                public void                     SetInputStringList(List<string> newValue, Action<OperationResult> completionHandler) {_device.SetStringListPortValue(                     VisionPort.CreateFromPath("ListManager.ins_string_in_list:InputStringList"), newValue, completionHandler);}

                /// <summary>
                /// Path of the integer `elementIndex` port on the task. It is a different port from
                /// the `index_int` port on the tool in `_IndexelementIndex_`.
                /// </summary>
                public VisionPortPath ElementIndexPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:elementIndex");}}

                /// <summary>
                /// Blocking read of `elementIndex` as an `Int32`.
                /// </summary>
                public OperationResult<Int32>   GetElementIndex_Sync()                                               {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:elementIndex"));}
                public void                     GetElementIndex(Action<OperationResult<Int32>> completionHandler) {           _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:elementIndex"), completionHandler);}

                /// <summary>
                /// Writes `newValue` to `elementIndex` without bounds checking. For example,
                /// `SetElementIndex_Sync(2)` sends 2 whatever the current list length is, and any
                /// rejection shows up only in the returned result.
                /// </summary>
                public OperationResult                 SetElementIndex_Sync(int newValue)                           {return          _device.SetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:elementIndex"), newValue);}
                public void                     SetElementIndex(int newValue, Action<OperationResult> completionHandler) {    _device.SetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:elementIndex"), newValue, completionHandler);}
                /// <summary>
                /// Path of the string `NewElement` port. Together with `InputStringList` and
                /// `elementIndex`, it is one of the three task ports here that have setters.
                /// </summary>
                public VisionPortPath NewElementPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:NewElement");}}

                public OperationResult<String>  GetNewElement_Sync()                                                 {return          _device.GetStringPortValue_Sync(                         VisionPort.CreateFromPath("ListManager.ins_string_in_list:NewElement"));}
                public void                     GetNewElement(Action<OperationResult<String>> completionHandler) {            _device.GetStringPortValue(                             VisionPort.CreateFromPath("ListManager.ins_string_in_list:NewElement"), completionHandler);}

                /// <summary>
                /// Blocking write of the string for `NewElement`. Callback form follows; both pass
                /// `newValue` through untouched.
                /// </summary>
                public OperationResult                 SetNewElement_Sync(string newValue)                          {return          _device.SetStringPortValue_Sync(                         VisionPort.CreateFromPath("ListManager.ins_string_in_list:NewElement"), newValue);}
                public void                     SetNewElement(string newValue, Action<OperationResult> completionHandler) {   _device.SetStringPortValue(                             VisionPort.CreateFromPath("ListManager.ins_string_in_list:NewElement"), newValue, completionHandler);}
                /// <summary>
                /// First of a run of timing and counter ports. Each has only getters here and is
                /// read as an integer through `GetIntegerPortValue`, so this class cannot reset or
                /// change them.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceRun");}}

                public OperationResult<Int32>   GetUsecsSinceRun_Sync()                                              {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceRun"));}
                public void                     GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler) {          _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceRun"), completionHandler);}
                /// <summary>
                /// The port name includes a space (`Average UsecsSinceRun`). The path literal must
                /// keep it exactly, while the C# member name drops it.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceRun");}}

                public OperationResult<Int32>
                                                GetAverageUsecsSinceRun_Sync()                                       {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceRun"));}
                public void                     GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler){    _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceRun"), completionHandler);}
                /// <summary>
                /// Another read-only integer port; its path differs from the one above only in the
                /// `Max` prefix, so the two are easy to mix up when editing.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceRun");}}

                public OperationResult<Int32>   GetMaxUsecsSinceRun_Sync()                                           {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceRun"));}
                public void                     GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler) {       _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceRun"), completionHandler);}
                /// <summary>
                /// Start of the trigger-based group, structured like the run-based group above: a
                /// plain, an `Average` and a `Max` port, each read as `Int32`.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceTrigger");}}

                public OperationResult<Int32>   GetUsecsSinceTrigger_Sync()                                          {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceTrigger"));}
                public void                     GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler){        _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:UsecsSinceTrigger"), completionHandler);}
                public VisionPortPath AverageUsecsSinceTriggerPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceTrigger");}}

                public OperationResult<Int32>
                                                GetAverageUsecsSinceTrigger_Sync()                                   {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceTrigger"));}
                public void                     GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler){ _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Average UsecsSinceTrigger"), completionHandler);}
                public VisionPortPath MaxUsecsSinceTriggerPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceTrigger");}}

                public OperationResult<Int32>   GetMaxUsecsSinceTrigger_Sync()                                       {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceTrigger"));}
                public void                     GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler){     _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Max UsecsSinceTrigger"), completionHandler);}
                /// <summary>
                /// Counter ports such as `Run Count` and `Abort Count` are likewise exposed only as
                /// integer reads.
                /// </summary>
                public VisionPortPath RunCountPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Run Count");}}

                public OperationResult<Int32>   GetRunCount_Sync()                                                   {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Run Count"));}
                public void                     GetRunCount(Action<OperationResult<Int32>> completionHandler) {               _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Run Count"), completionHandler);}
                /// <summary>
                /// Read-only integer port named `Abort Count`. The name contains a space, and the
                /// literal must keep it.
                /// </summary>
                public VisionPortPath AbortCountPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Abort Count");}}

                public OperationResult<Int32>   GetAbortCount_Sync()                                                 {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Abort Count"));}
                public void                     GetAbortCount(Action<OperationResult<Int32>> completionHandler) {             _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Abort Count"), completionHandler);}
                /// <summary>
                /// Read-only integer port whose multi-word name is carried verbatim into the path
                /// literal.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Image Input Queue Overrun Count");}}
                public OperationResult<Int32>
                                                GetImageInputQueueOverrunCount_Sync()                                {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Image Input Queue Overrun Count"));}
                public void                     GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler){
                                                                                                                     _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Image Input Queue Overrun Count"), completionHandler);}
                /// <summary>
                /// Read-only integer port, same pattern. Like the ports above, its value is fetched
                /// fresh on every call and never stored in this class.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Queued Image In Count");}}

                public OperationResult<Int32>
                                                GetQueuedImageInCount_Sync()                                         {return          _device.GetIntegerPortValue_Sync(                        VisionPort.CreateFromPath("ListManager.ins_string_in_list:Queued Image In Count"));}
                public void                     GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler){
                                                                                                                     _device.GetIntegerPortValue(                            VisionPort.CreateFromPath("ListManager.ins_string_in_list:Queued Image In Count"), completionHandler);}
                /// <summary>
                /// The one port in this group read as a real number instead of an integer.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:Trigger Timestamp Usecs");}}
                /// <summary>
                /// Uses `GetRealPortValue_Sync`, so the result arrives as
                /// `OperationResult&lt;Double&gt;` rather than `Int32`. Reading it with the integer
                /// getter would address the same path but with a mismatched type.
                /// </summary>
                public OperationResult<Double>  GetTriggerTimestampUsecs_Sync()                                      {return            _device.GetRealPortValue_Sync(                         VisionPort.CreateFromPath("ListManager.ins_string_in_list:Trigger Timestamp Usecs"));}
                public void                     GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler){
                                                                                                                       _device.GetRealPortValue(                             VisionPort.CreateFromPath("ListManager.ins_string_in_list:Trigger Timestamp Usecs"), completionHandler);}
                /// <summary>
                /// Path of the `OutputStringList` port. Only getters exist for it, unlike its input
                /// counterpart.
                /// </summary>
                public VisionPortPath OutputStringListPort {get {return VisionPort.CreateFromPath("ListManager.ins_string_in_list:OutputStringList");}}

                /// <summary>
                /// Blocking read of the whole output list as `List&lt;String&gt;`. When it is read
                /// relative to a `Run` is up to the caller, since the two are independent requests.
                /// </summary>
                public OperationResult<List<String>>
                                                GetOutputStringList_Sync()                                           {return          _device.GetStringListPortValue_Sync(                     VisionPort.CreateFromPath("ListManager.ins_string_in_list:OutputStringList"));}
                public void                     GetOutputStringList(Action<OperationResult<List<String>>> completionHandler) { _device.GetStringListPortValue(                         VisionPort.CreateFromPath("ListManager.ins_string_in_list:OutputStringList"), completionHandler);}
                /// <summary>
                /// The properties from here on return stored instances of nested tool wrappers.
                /// They do not build paths or contact the device, and each call hands back the same
                /// stored reference.
                /// </summary>
                public _InputStringList InputStringList { get { return _inputStringList; } }
                public _ElementIndex ElementIndex { get { return _elementIndex; } }
                public _INPUT INPUT { get { return _iNPUT; } }
                public _OutputStringList OutputStringList { get { return _outputStringList; } }
                public _OUTPUT OUTPUT { get { return _oUTPUT; } }
                public _ResetOutputList ResetOutputList { get { return _resetOutputList; } }
                public _InsertNewElementInList InsertNewElementInList { get { return _insertNewElementInList; } }
                /// <summary>
                /// Exposes the value of `_indexElementIndex_` as typed. Its type name is spelled
                /// with a capital `E`, unlike the `_IndexelementIndex_` class earlier in this file.
                /// </summary>
                public _IndexElementIndex_ IndexElementIndex_ { get { return _indexElementIndex_; } }
                /// <summary>
                /// Returns the stored `_listLoop` reference unchanged, like the neighbouring
                /// accessors.
                /// </summary>
                public _ListLoop ListLoop { get { return _listLoop; } }
                public _AppendList AppendList { get { return _appendList; } }
                public _NewElement NewElement { get { return _newElement; } }
                public _IfIndexcount IfIndexcount { get { return _ifIndexcount; } }
                /// <summary>
                /// Last accessor. Like the rest, it has no setter, so the stored sub-wrappers
                /// cannot be replaced through this class.
                /// </summary>
                public _AppendNewElementToList_ AppendNewElementToList_ { get { return _appendNewElementToList_; } }
                #endregion
            }
            #endregion
        }
    }
}
