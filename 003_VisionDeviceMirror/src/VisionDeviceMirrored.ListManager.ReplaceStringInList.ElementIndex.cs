/*
 * Exposes the tools under ListManager.replace_string_in_list as nested classes whose members each
 * forward one request to _device, naming the tool with a dotted path literal that
 * VisionPort.CreateFromPath turns into a port. Most operations come in pairs: a _Sync form that
 * returns the OperationResult directly, and a form that returns nothing and passes the result to a
 * completionHandler instead. Tool-level requests such as run, train, reset, status, load, add,
 * update, stop, read, write, delete and image lookup use the bare tool path. Value reads and
 * writes append ":value" to reach the tool's value port. No member keeps state of its own, so the
 * port is rebuilt from its literal on every call and _device is the only thing these members
 * share.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

// This class represents the exposed interface of this job, providing access to its tools by tool group and tool name.
namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _ListManager
    {
      public partial class _ReplaceStringInList
      {
        public partial class _ElementIndex
        {
          /// <summary>
          /// Asks the device to train the elementIndex tool and returns at once; the outcome
          /// arrives only through completionHandler, so any work that needs a trained tool belongs
          /// inside that callback.
          /// </summary>
          public void Train(Action<OperationResult> completionHandler)
          {
            // The same path literal appears in every member of this class, including the ":value"
            // variants further down, so renaming the tool means changing each copy.
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }

          /// <summary>
          /// Blocking counterpart of Reset: the OperationResult from CallResetOnTool_Sync is
          /// returned untouched, and nothing here inspects it, so the caller must check it for
          /// failure.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          /// <summary>
          /// Same reset request as Reset_Sync, but the OperationResult goes to completionHandler
          /// rather than being returned.
          /// </summary>
          public void Reset(Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }

          /// <summary>
          /// Status is read from the bare tool path through GetToolStatusPortValue_Sync, not from
          /// the ":value" path that GetValue_Sync uses, so status and value come from different
          /// ports of the same tool.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all follow one shape: the
          /// method name picks the matching _device call and the tool path stays fixed. Adding
          /// another operation means copying a pair and changing only the device method.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallLoad(Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Takes no arguments, so what is added depends only on the _device call and the tool's
          /// own state, not on any data passed from here.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallAdd(Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Update request for this tool; like the other tool-level calls, its result is passed
          /// straight back without any check here.
          /// </summary>
          public OperationResult CallUpdate_Sync()
          {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Returns whatever result the device gives for stopping this tool; this class keeps no
          /// record of whether the tool was running before the call.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallStop(Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Read and Write send no payload from this side; any data they move stays between
          /// _device and the tool, and only an OperationResult comes back.
          /// </summary>
          public OperationResult CallRead_Sync()
          {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallRead(Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          public OperationResult CallWrite_Sync()
          {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallWrite(Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// Delete and DeleteAll differ only in which _device method they call; both address the
          /// whole elementIndex tool path rather than its value port.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          public OperationResult CallDeleteAll_Sync()
          {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
          }
          /// <summary>
          /// index is forwarded as given, with no range check here, so the device call alone
          /// decides what happens for a negative or too-large value such as -1.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), index);
          }

          /// <summary>
          /// Callback form of the image lookup; index comes before completionHandler in the
          /// parameter list, matching the order that CallGetImageByIndexOnTool takes them.
          /// </summary>
          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), index, completionHandler);
          }
            /// <summary>
            /// Lists the ports under the elementIndex tool path. The list is wrapped in
            /// OperationResult&lt;List&lt;VisionPort&gt;&gt;, so callers reach it through that
            /// wrapper.
            /// </summary>
            public OperationResult<List<VisionPort> > GetAllPorts_Sync()
            {
              return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
            }

            public void GetAllPorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
            }
            /// <summary>
            /// Same listing call as GetAllPorts_Sync, but routed through
            /// GetAllDisplayablePorts_Sync, which lets _device return a filtered set for the same
            /// tool path.
            /// </summary>
            public OperationResult<List<VisionPort> > GetAllDisplayablePorts_Sync()
            {
              return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
            }

            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
            }
            /// <summary>
            /// The getter calls CreateFromPath on every read instead of caching the result in a
            /// field. Its path matches the one the tool-level methods above use.
            /// </summary>
            public VisionPortPath Port
            {
              get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"); }
            }
            /// <summary>
            /// Tool path with ":value" appended; this is the port that GetValue and SetValue read
            /// and write, and it differs from Port, which names the tool itself.
            /// </summary>
            public VisionPortPath ValuePort
            {
              get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex:value"); }
            }
            /// <summary>
            /// Reads the value port through the integer accessor of _device. _OutputStringList
            /// reads its value through the string-list accessor, so each class's value members are
            /// typed to that tool's own value: int here, List&lt;string&gt; there.
            /// </summary>
            public OperationResult<int> GetValue_Sync()
            {
              return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex:value"));
            }

            /// <summary>
            /// Non-blocking read of the same ":value" port; the int arrives inside the
            /// OperationResult&lt;int&gt; passed to completionHandler.
            /// </summary>
            public void GetValue(Action<OperationResult<int>> completionHandler)
            {
              _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex:value"), completionHandler);
            }
            /// <summary>
            /// newValue is sent unchanged with no bounds check here, so for example
            /// SetValue_Sync(-1) sends -1 to the value port, and the returned OperationResult is
            /// the only sign of whether it was accepted.
            /// </summary>
            public OperationResult SetValue_Sync(int newValue)
            {
              return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex:value"), newValue);
            }

            /// <summary>
            /// Callback form of SetValue_Sync; the handler receives an OperationResult with no
            /// payload, unlike GetValue, whose handler receives the int.
            /// </summary>
            public void SetValue(int newValue, Action<OperationResult> completionHandler)
            {
              _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex:value"), newValue, completionHandler);
            }
         }
        /// <summary>
        /// Wraps the INPUT tool with tool-level operations only and declares no value accessors, so
        /// its ports are reachable through GetAllPorts. The class is neither partial nor derived,
        /// so _device can only resolve to a static member of an enclosing class, and every _INPUT
        /// instance talks to that same device.
        /// </summary>
        public class _INPUT
        {
          /// <summary>
          /// Runs the INPUT tool and returns its OperationResult; Run below sends the same request
          /// but passes the result to completionHandler.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void Run(Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Unlike _ElementIndex, this class offers both a blocking and a callback form of Train,
          /// each targeting the INPUT path.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void Train(Action<OperationResult> completionHandler)
          {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }

          /// <summary>
          /// Reset for INPUT; the result is returned as-is, and any check of it is left to the
          /// caller.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void Reset(Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }

          /// <summary>
          /// Reads the tool status port of INPUT through the same status accessor that the other
          /// classes use for their own paths.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// Load through DeleteAll below repeat the elementIndex pattern with only the last path
          /// segment changed to INPUT.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallLoad(Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallAdd_Sync()
          {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallAdd(Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallUpdate_Sync()
          {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallStop_Sync()
          {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallStop(Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallRead_Sync()
          {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallRead(Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallWrite_Sync()
          {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallWrite(Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallDelete_Sync()
          {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          public OperationResult CallDeleteAll_Sync()
          {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
          }
          /// <summary>
          /// index is passed through unchecked, exactly as in _ElementIndex, so a bad index is
          /// handled only by the device call.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), index);
          }

          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), index, completionHandler);
          }
            /// <summary>
            /// Because INPUT has no ValuePort, GetAllPorts is the way this class exposes the ports
            /// that sit under the INPUT tool.
            /// </summary>
            public OperationResult<List<VisionPort> > GetAllPorts_Sync()
            {
              return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
            }

            public void GetAllPorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
            }
            /// <summary>
            /// Displayable-port listing for INPUT; the result type matches GetAllPorts_Sync, so
            /// callers can handle both lists the same way.
            /// </summary>
            public OperationResult<List<VisionPort> > GetAllDisplayablePorts_Sync()
            {
              return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"));
            }

            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"), completionHandler);
            }
            /// <summary>
            /// Builds the INPUT tool path on each read; it is the same path that Run, Train and the
            /// other members pass to _device.
            /// </summary>
            public VisionPortPath Port
            {
              get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.INPUT"); }
            }
        }
        /// <summary>
        /// Mirrors the OutputStringList tool: the same tool-level operations as _INPUT, plus a
        /// value port carried as List&lt;string&gt;. Like _INPUT, it is neither partial nor
        /// derived, so _device refers to a static member of an enclosing class shared with the
        /// other wrappers.
        /// </summary>
        public class _OutputStringList
        {
          /// <summary>
          /// Runs the OutputStringList tool and returns the result; reading the list afterwards is
          /// a separate GetValue_Sync call on the ":value" port.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void Run(Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Train for OutputStringList, addressed by the bare tool path rather than the ":value"
          /// path.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void Train(Action<OperationResult> completionHandler)
          {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }

          public OperationResult Reset_Sync()
          {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void Reset(Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }

          /// <summary>
          /// Status comes from the tool path, so it can be checked without touching the list stored
          /// on the ":value" port.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Load through DeleteAll below each forward to the matching _device call with the
          /// OutputStringList path and return or pass on the result unchanged.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallLoad(Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallAdd_Sync()
          {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallAdd(Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallUpdate_Sync()
          {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallStop_Sync()
          {
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallStop(Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallRead_Sync()
          {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallRead(Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallWrite_Sync()
          {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallWrite(Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallDelete_Sync()
          {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          public OperationResult CallDeleteAll_Sync()
          {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
          }
          /// <summary>
          /// Image lookup by index; as in the other classes, the index reaches the device without a
          /// range check.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), index);
          }

          public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), index, completionHandler);
          }
            /// <summary>
            /// Port listing for OutputStringList; the value port is addressed separately through
            /// ValuePort, by appending ":value" to the tool path.
            /// </summary>
            public OperationResult<List<VisionPort> > GetAllPorts_Sync()
            {
              return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
            }

            public void GetAllPorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
            }
            public OperationResult<List<VisionPort> > GetAllDisplayablePorts_Sync()
            {
              return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"));
            }

            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort> >> completionHandler)
            {
              _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"), completionHandler);
            }
            /// <summary>
            /// Tool path for OutputStringList, rebuilt on each read; ValuePort below extends it
            /// with ":value".
            /// </summary>
            public VisionPortPath Port
            {
              get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList"); }
            }
            public VisionPortPath ValuePort
            {
              get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList:value"); }
            }
            /// <summary>
            /// Reads the value port through the string-list accessor, so the result carries a
            /// List&lt;string&gt; rather than the int that _ElementIndex returns.
            /// </summary>
            public OperationResult<List<string> > GetValue_Sync()
            {
              return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList:value"));
            }

            /// <summary>
            /// The list arrives inside the OperationResult&lt;List&lt;string&gt;&gt; given to
            /// completionHandler; the method itself returns nothing.
            /// </summary>
            public void GetValue(Action<OperationResult<List<string> >> completionHandler)
            {
              _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList:value"), completionHandler);
            }
            /// <summary>
            /// newValue is forwarded unchanged, including an empty list or null, so how those are
            /// treated is decided by SetStringListPortValue_Sync.
            /// </summary>
            public OperationResult SetValue_Sync(List<string> newValue)
            {
              return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList:value"), newValue);
            }

            /// <summary>
            /// Completion comes through completionHandler as an OperationResult with no payload,
            /// unlike GetValue, whose handler receives the List&lt;string&gt;.
            /// </summary>
            public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
            {
              _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OutputStringList:value"), newValue, completionHandler);
            }
         }
        public partial class _OUTPUT
        {
          /// <summary>
          /// Runs the OUTPUT tool of replace_string_in_list; the path differs from the other
          /// classes only in its last segment.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"));
          }

          /// <summary>
          /// Callback form of Run_Sync for OUTPUT, with the result passed to completionHandler
          /// instead of returned.
          /// </summary>
          public void Run(Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.OUTPUT"), completionHandler);
          }
        }
      }
    }
  }
}
