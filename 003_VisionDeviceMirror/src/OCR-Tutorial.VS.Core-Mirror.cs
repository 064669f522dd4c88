/*
 * Gives typed, named access to three paths under ListManager.move_up_in_list (_Default,
 * _NextElement and _PrevElement), one nested class per path, by handing each request to _device.
 * Every member builds its path with VisionPort.CreateFromPath from a fixed literal and passes it
 * to the matching _device method, so the classes keep no state of their own beyond what _device
 * holds. Most operations come in pairs: a _Sync form that returns an OperationResult and a form
 * that returns nothing and passes a completion handler on. Value ports are addressed as the tool
 * path plus a colon and a port name. Each has a Port property and Get and Set pairs whose type
 * (bool, int, string or List<string>) picks the _device accessor.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Serialization;

using VisionSDK;

#pragma warning disable 0612

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {

    public partial class _ListManager
    {
      public partial class _MoveUpInList
      {
        public partial class _Default
        {
          /// <summary>
          /// Blocks until _device returns, then hands back its OperationResult as is. No field of
          /// the result is checked or changed here, so reading success or failure is left to the
          /// caller.
          /// </summary>
          public OperationResult CallAdd_Sync ()
          {
            // The path is rebuilt from this literal on every call rather than kept in a field. The
            // same literal is repeated in each member of _Default and in Port, so moving the tool
            // means editing every copy.
            return _device.CallAddOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          /// <summary>
          /// Callback form of CallAdd_Sync. It returns nothing, and the outcome reaches the caller
          /// only through completionHandler, which is passed on untouched, so when it runs is
          /// decided by _device.
          /// </summary>
          public void CallAdd (Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          public OperationResult CallUpdate_Sync ()
          {
            return _device.CallUpdateOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallUpdate (Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          /// <summary>
          /// Only the path is sent, so the call cannot name a particular earlier Add or Update. Any
          /// matching of a stop to an operation is up to _device.
          /// </summary>
          public OperationResult CallStop_Sync ()
          {
            return _device.CallStopOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallStop (Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          public OperationResult CallRead_Sync ()
          {
            return _device.CallReadOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallRead (Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          /// <summary>
          /// Write carries no value from the caller; only the path reaches _device. This differs
          /// from the Set methods on the element classes, which send a typed newValue.
          /// </summary>
          public OperationResult CallWrite_Sync ()
          {
            return _device.CallWriteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallWrite (Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          /// <summary>
          /// Delete and DeleteAll below both take only the path, so the whole difference between
          /// them lies in which _device method is called.
          /// </summary>
          public OperationResult CallDelete_Sync ()
          {
            return _device.CallDeleteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallDelete (Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          public OperationResult CallDeleteAll_Sync ()
          {
            return _device.CallDeleteAllOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void CallDeleteAll (Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          /// <summary>
          /// The index is forwarded unchanged, with no range check here. For example,
          /// CallGetImageByIndex_Sync(3) sends 3, and a negative or too large index is handled by
          /// _device, not by this class.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync (int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), index);
          }

          /// <summary>
          /// The index comes before completionHandler here, and _device receives path, index and
          /// handler in that order.
          /// </summary>
          public void CallGetImageByIndex (int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), index, completionHandler);
          }

          /// <summary>
          /// Returns the ports that _device reports for the default path as a
          /// List&lt;VisionPort&gt; inside the result. GetAllDisplayablePorts below differs only in
          /// the _device method called, which decides what counts as displayable.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync ()
          {
            return _device.GetAllPorts_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void GetAllPorts (Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllPorts (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync ()
          {
            return _device.GetAllDisplayablePorts_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"));
          }

          public void GetAllDisplayablePorts (Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllDisplayablePorts (VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"), completionHandler);
          }

          /// <summary>
          /// Exposes the same path the methods above use, built afresh on each get, for callers
          /// that need to pass it to a _device method not wrapped in this class.
          /// </summary>
          public VisionPortPath Port
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.default"); }
          }

        }

        /// <summary>
        /// Wraps the tool at ListManager.move_up_in_list.NextElement. It has the operations
        /// _Default offers above, plus run, train, reset, status and load, plus six value ports,
        /// each named as the tool path, a colon and a port name.
        /// </summary>
        public class _NextElement
        {
          /// <summary>
          /// Run sets no port first, so any port values the caller wants in place before the run
          /// have to be written beforehand with the Set methods below. This class does not order
          /// those calls itself.
          /// </summary>
          public OperationResult Run_Sync ()
          {
            return _device.CallRunOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          /// <summary>
          /// Callback form of Run_Sync. If a caller issues a Set and a Run through the callback
          /// forms back to back, nothing here waits for the first handler before starting the
          /// second call.
          /// </summary>
          public void Run (Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// Train and Reset below follow the same shape as Run. They send only the NextElement
          /// path, so no parameters pass through these methods.
          /// </summary>
          public OperationResult Train_Sync ()
          {
            return _device.CallTrainOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void Train (Action<OperationResult> completionHandler)
          {
            _device.CallTrainOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult Reset_Sync ()
          {
            return _device.CallResetOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void Reset (Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// Status is read from the tool path itself, with no colon suffix, unlike the value ports
          /// further down. It arrives typed as VisionToolStatus inside the result.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync ()
          {
            return _device.GetToolStatusPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void GetToolStatus (Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// Load appears on the element classes but not among the _Default members above. Like the
          /// others, it sends only the path.
          /// </summary>
          public OperationResult CallLoad_Sync ()
          {
            return _device.CallLoadOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallLoad (Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// The members from here to GetAllDisplayablePorts repeat the _Default members one for
          /// one, with only the path literal changed.
          /// </summary>
          public OperationResult CallAdd_Sync ()
          {
            return _device.CallAddOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallAdd (Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallUpdate_Sync ()
          {
            return _device.CallUpdateOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallUpdate (Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallStop_Sync ()
          {
            return _device.CallStopOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallStop (Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallRead_Sync ()
          {
            return _device.CallReadOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallRead (Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallWrite_Sync ()
          {
            return _device.CallWriteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallWrite (Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallDelete_Sync ()
          {
            return _device.CallDeleteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallDelete (Action<OperationResult> completionHandler)
          {
            _device.CallDeleteOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult CallDeleteAll_Sync ()
          {
            return _device.CallDeleteAllOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void CallDeleteAll (Action<OperationResult> completionHandler)
          {
            _device.CallDeleteAllOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// As in _Default, the index is passed straight through, so CallGetImageByIndex_Sync(0)
          /// sends 0 for the NextElement path.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync (int index)
          {
            return _device.CallGetImageByIndexOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), index);
          }

          public void CallGetImageByIndex (int index, Action<OperationResult<VisionImage>> completionHandler)
          {
            _device.CallGetImageByIndexOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), index, completionHandler);
          }

          public OperationResult<List<VisionPort>> GetAllPorts_Sync ()
          {
            return _device.GetAllPorts_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void GetAllPorts (Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllPorts (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync ()
          {
            return _device.GetAllDisplayablePorts_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"));
          }

          public void GetAllDisplayablePorts (Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            _device.GetAllDisplayablePorts (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"), completionHandler);
          }

          /// <summary>
          /// Plain tool path with no port suffix; the port properties below extend it with a colon
          /// and a name.
          /// </summary>
          public VisionPortPath Port
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement"); }
          }

          /// <summary>
          /// The port name after the colon is used verbatim, spaces included. The same text is
          /// repeated in the property and in both the Get and Set pairs, so all copies have to
          /// agree.
          /// </summary>
          public VisionPortPath EnableToolTimeoutPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Enable Tool Timeout"); }
          }

          /// <summary>
          /// Boolean port. Get returns the flag inside OperationResult&lt;bool&gt; rather than as a
          /// bare bool.
          /// </summary>
          public OperationResult<bool> GetEnableToolTimeout_Sync ()
          {
            return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Enable Tool Timeout"));
          }

          public void GetEnableToolTimeout (Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Enable Tool Timeout"), completionHandler);
          }

          /// <summary>
          /// Writes newValue as is. Turning the flag on and setting the timeout below are two
          /// separate calls, and nothing here orders them or makes them happen together.
          /// </summary>
          public OperationResult SetEnableToolTimeout_Sync (bool newValue)
          {
            return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Enable Tool Timeout"), newValue);
          }

          public void SetEnableToolTimeout (bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Enable Tool Timeout"), newValue, completionHandler);
          }

          /// <summary>
          /// The parentheses and unit text are part of the port name itself, not formatting, and
          /// must stay in every copy of the literal.
          /// </summary>
          public VisionPortPath ToolTimeoutMsecPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Tool Timeout (msec)"); }
          }

          public OperationResult<int> GetToolTimeoutMsec_Sync ()
          {
            return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Tool Timeout (msec)"));
          }

          public void GetToolTimeoutMsec (Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Tool Timeout (msec)"), completionHandler);
          }

          /// <summary>
          /// Sends the int unchanged, with no check here for zero or negative values. The port name
          /// gives the unit as msec, so 1500 would read as 1.5 seconds.
          /// </summary>
          public OperationResult SetToolTimeoutMsec_Sync (int newValue)
          {
            return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Tool Timeout (msec)"), newValue);
          }

          public void SetToolTimeoutMsec (int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:Tool Timeout (msec)"), newValue, completionHandler);
          }

          /// <summary>
          /// curr_index_int and next_index_int are separate int ports, each with its own Get and
          /// Set. Reading both takes two calls to _device, so the two values may come from
          /// different moments.
          /// </summary>
          public VisionPortPath CurrIndexIntPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:curr_index_int"); }
          }

          public OperationResult<int> GetCurrIndexInt_Sync ()
          {
            return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:curr_index_int"));
          }

          public void GetCurrIndexInt (Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:curr_index_int"), completionHandler);
          }

          /// <summary>
          /// Sends the caller's int as given; no clamping against the length of string_list happens
          /// here.
          /// </summary>
          public OperationResult SetCurrIndexInt_Sync (int newValue)
          {
            return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:curr_index_int"), newValue);
          }

          public void SetCurrIndexInt (int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:curr_index_int"), newValue, completionHandler);
          }

          public VisionPortPath NextIndexIntPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_index_int"); }
          }

          public OperationResult<int> GetNextIndexInt_Sync ()
          {
            return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_index_int"));
          }

          public void GetNextIndexInt (Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_index_int"), completionHandler);
          }

          /// <summary>
          /// Same shape as SetCurrIndexInt_Sync but aimed at next_index_int. For example,
          /// SetNextIndexInt_Sync(2) sends 2 to that port and returns the result from _device.
          /// </summary>
          public OperationResult SetNextIndexInt_Sync (int newValue)
          {
            return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_index_int"), newValue);
          }

          public void SetNextIndexInt (int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_index_int"), newValue, completionHandler);
          }

          /// <summary>
          /// String port whose Get and Set pairs use the string accessors of _device.
          /// </summary>
          public VisionPortPath NextElementStringPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_element_string"); }
          }

          public OperationResult<string> GetNextElementString_Sync ()
          {
            return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_element_string"));
          }

          public void GetNextElementString (Action<OperationResult<string>> completionHandler)
          {
            _device.GetStringPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_element_string"), completionHandler);
          }

          /// <summary>
          /// A null or empty newValue is forwarded like any other string, and the outcome depends
          /// on what _device does with it.
          /// </summary>
          public OperationResult SetNextElementString_Sync (string newValue)
          {
            return _device.SetStringPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_element_string"), newValue);
          }

          public void SetNextElementString (string newValue, Action<OperationResult> completionHandler)
          {
            _device.SetStringPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:next_element_string"), newValue, completionHandler);
          }

          /// <summary>
          /// The only list-typed port here; values travel as List&lt;string&gt; in both directions.
          /// </summary>
          public VisionPortPath StringListPort
          {
            get { return VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:string_list"); }
          }

          public OperationResult<List<string>> GetStringList_Sync ()
          {
            return _device.GetStringListPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:string_list"));
          }

          public void GetStringList (Action<OperationResult<List<string>>> completionHandler)
          {
            _device.GetStringListPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:string_list"), completionHandler);
          }

          /// <summary>
          /// The whole list is sent in one call, and there is no member here to change a single
          /// item. Changing one entry means reading with GetStringList, editing the list and
          /// writing all of it back.
          /// </summary>
          public OperationResult SetStringList_Sync (List<string> newValue)
          {
            return _device.SetStringListPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:string_list"), newValue);
          }

          /// <summary>
          /// Callback form of SetStringList_Sync. Nothing here holds the port between a
          /// GetStringList and this call, so the write replaces whatever value the port has at that
          /// moment.
          /// </summary>
          public void SetStringList (List<string> newValue, Action<OperationResult> completionHandler)
          {
            _device.SetStringListPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.NextElement:string_list"), newValue, completionHandler);
          }

        }

        public partial class _PrevElement
        {
          /// <summary>
          /// _PrevElement mirrors _NextElement against the PrevElement path, starting with
          /// Run_Sync, which blocks until _device returns its result.
          /// </summary>
          public OperationResult Run_Sync ()
          {
            return _device.CallRunOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void Run (Action<OperationResult> completionHandler)
          {
            _device.CallRunOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult Train_Sync ()
          {
            return _device.CallTrainOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void Train (Action<OperationResult> completionHandler)
          {
            _device.CallTrainOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult Reset_Sync ()
          {
            return _device.CallResetOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void Reset (Action<OperationResult> completionHandler)
          {
            _device.CallResetOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          /// <summary>
          /// As in _NextElement, status is read from the bare tool path and returned as
          /// OperationResult&lt;VisionToolStatus&gt;.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync ()
          {
            return _device.GetToolStatusPortValue_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void GetToolStatus (Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            _device.GetToolStatusPortValue (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          /// <summary>
          /// Load and the Add to Delete members below match _NextElement one for one, differing
          /// only in the path literal.
          /// </summary>
          public OperationResult CallLoad_Sync ()
          {
            return _device.CallLoadOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallLoad (Action<OperationResult> completionHandler)
          {
            _device.CallLoadOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult CallAdd_Sync ()
          {
            return _device.CallAddOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallAdd (Action<OperationResult> completionHandler)
          {
            _device.CallAddOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult CallUpdate_Sync ()
          {
            return _device.CallUpdateOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallUpdate (Action<OperationResult> completionHandler)
          {
            _device.CallUpdateOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult CallStop_Sync ()
          {
            return _device.CallStopOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallStop (Action<OperationResult> completionHandler)
          {
            _device.CallStopOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult CallRead_Sync ()
          {
            return _device.CallReadOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallRead (Action<OperationResult> completionHandler)
          {
            _device.CallReadOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          public OperationResult CallWrite_Sync ()
          {
            return _device.CallWriteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }

          public void CallWrite (Action<OperationResult> completionHandler)
          {
            _device.CallWriteOnTool (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"), completionHandler);
          }

          /// <summary>
          /// Delete on PrevElement sends only the path, as Delete does on the other classes, and
          /// returns the OperationResult without inspecting it.
          /// </summary>
          public OperationResult CallDelete_Sync ()
          {
            return _device.CallDeleteOnTool_Sync (VisionPort.CreateFromPath ("ListManager.move_up_in_list.PrevElement"));
          }
        }

      }

    }

  }
}
