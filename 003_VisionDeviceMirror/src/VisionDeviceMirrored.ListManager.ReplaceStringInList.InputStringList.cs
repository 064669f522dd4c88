using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// This is a wrapper class for working with this vision device.
    /// The properties and methods exposed in this class mirror the
    /// exposed properties and methods on this vision device
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        #region Vision Device Definition

        /// <summary>
        /// Sub-mirroring class for network element 'ListManager'.
        /// </summary>
        public partial class _ListManager
        {

            /// <summary>
            /// Sub-mirroring class for network element 'ListManager.replace_string_in_list'.
            /// </summary>
            public partial class _ReplaceStringInList
            {

                /// <summary>
                /// Each child wrapper is created once with its parent and never replaced, so the
                /// matching read-only properties below always hand out the same instance.
                /// </summary>
                private _InputStringList _inputStringList = new _InputStringList();
                private _ElementIndex _elementIndex = new _ElementIndex();
                private _INPUT _iNPUT = new _INPUT();
                private _OutputStringList _outputStringList = new _OutputStringList();
                private _OUTPUT _oUTPUT = new _OUTPUT();
                private _ResetOutputList _resetOutputList = new _ResetOutputList();
                private _AppendList _appendList = new _AppendList();
                private _IndexelementIndex_ _indexelementIndex_ = new _IndexelementIndex_();
                private _ListLoop _listLoop = new _ListLoop();
                private _NewElement _newElement = new _NewElement();
                private _AppendNewElement _appendNewElement = new _AppendNewElement();
                private _OutputPrevString _outputPrevString = new _OutputPrevString();
                private _SetOutputPrevElement _setOutputPrevElement = new _SetOutputPrevElement();

                #region Accessible Methods

                /// <summary>
                /// This method synchronously sets the value contained by the 'ListManager.replace_string_in_list:InputStringList' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                public OperationResult SetInputStringList_Sync(System.Collections.Generic.List<string> newValue)
                {
                    // The path is the parent element, then a colon, then the port name. Dots nest
                    // elements, and the colon picks a port on the element before it. The text must
                    // match the device exactly, including case and spaces.
                    return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:InputStringList"), newValue);
                }

                /// <summary>
                /// This method asynchronously sets the value contained by the 'ListManager.replace_string_in_list:InputStringList' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void SetInputStringList(System.Collections.Generic.List<string> newValue, Action<OperationResult> completionHandler)
                {
                    // Returns before the write finishes. The outcome arrives only through
                    // completionHandler, so callers must not assume the device holds newValue when
                    // this call returns.
                    _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:InputStringList"), newValue, completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:elementIndex'.
                /// </summary>
                public VisionPortPath ElementIndexPort
                {
                    // The path is rebuilt from the string on every access and not cached. The port
                    // name starts with a lowercase letter, unlike the ElementIndex property that
                    // wraps it.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:elementIndex"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:elementIndex' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetElementIndex_Sync()
                {
                    // Reads the index as an integer port. The result comes back in
                    // OperationResult, so a failed read must be checked there.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:elementIndex"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:elementIndex' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetElementIndex(Action<OperationResult<int>> completionHandler)
                {
                    // Integer read of the same port as GetElementIndex_Sync. The value arrives
                    // later in completionHandler.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:elementIndex"), completionHandler);
                }

                /// <summary>
                /// This method synchronously sets the value contained by the 'ListManager.replace_string_in_list:elementIndex' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                public OperationResult SetElementIndex_Sync(int newValue)
                {
                    // Writes to the same "elementIndex" port that the getters read. Changing the
                    // path string in one place and not the others would split reads and writes.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:elementIndex"), newValue);
                }

                /// <summary>
                /// This method asynchronously sets the value contained by the 'ListManager.replace_string_in_list:elementIndex' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous form of SetElementIndex_Sync. Success or failure is reported
                    // only through completionHandler.
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:elementIndex"), newValue, completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:NewElement'.
                /// </summary>
                public VisionPortPath NewElementPort
                {
                    // Port on the parent step, separate from the NewElement child element exposed
                    // further down.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:NewElement"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:NewElement' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<string> GetNewElement_Sync()
                {
                    // Reads a single string, unlike the list-valued InputStringList and
                    // OutputStringList ports.
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:NewElement"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:NewElement' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetNewElement(Action<OperationResult<string>> completionHandler)
                {
                    // Asynchronous string read of the NewElement port. The value arrives in
                    // completionHandler.
                    _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:NewElement"), completionHandler);
                }

                /// <summary>
                /// This method synchronously sets the value contained by the 'ListManager.replace_string_in_list:NewElement' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                public OperationResult SetNewElement_Sync(string newValue)
                {
                    // Single-string write, with the same path as GetNewElement_Sync.
                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:NewElement"), newValue);
                }

                /// <summary>
                /// This method asynchronously sets the value contained by the 'ListManager.replace_string_in_list:NewElement' port
                /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void SetNewElement(string newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous string write. The outcome is reported only through
                    // completionHandler.
                    _device.SetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:NewElement"), newValue, completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:UsecsSinceRun'.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    // The timing and counter ports from here through "Queued Image In Count" have
                    // getters only. This class offers no way to write them.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceRun"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:UsecsSinceRun' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // Read as an integer port.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceRun"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:UsecsSinceRun' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    // Integer read of the same port. The result arrives in completionHandler.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Average UsecsSinceRun'.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    // The port name contains a space. The path must keep it exactly, or it names a
                    // different port.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceRun"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Average UsecsSinceRun' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    // Integer read. The name has a space between "Average" and "UsecsSinceRun".
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceRun"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Average UsecsSinceRun' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read of the averaged port.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Max UsecsSinceRun'.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    // The name contains a space, as with the Average port.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceRun"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Max UsecsSinceRun' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    // Integer read of "Max UsecsSinceRun".
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceRun"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Max UsecsSinceRun' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read of "Max UsecsSinceRun".
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:UsecsSinceTrigger'.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    // Counterpart of UsecsSinceRun, read the same way.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceTrigger"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:UsecsSinceTrigger' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    // Integer read.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceTrigger"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:UsecsSinceTrigger' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read. The result arrives in completionHandler.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Average UsecsSinceTrigger'.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    // The name contains a space, like the other Average port.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceTrigger"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Average UsecsSinceTrigger' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    // Integer read of "Average UsecsSinceTrigger".
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceTrigger"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Average UsecsSinceTrigger' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Average UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Max UsecsSinceTrigger'.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    // The name contains a space.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceTrigger"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Max UsecsSinceTrigger' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    // Integer read of "Max UsecsSinceTrigger".
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceTrigger"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Max UsecsSinceTrigger' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Run Count'.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    // "Run Count" contains a space.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Run Count"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Run Count' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetRunCount_Sync()
                {
                    // Integer read.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Run Count"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Run Count' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Run Count"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Abort Count'.
                /// </summary>
                public VisionPortPath AbortCountPort
                {
                    // "Abort Count" contains a space.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Abort Count"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Abort Count' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetAbortCount_Sync()
                {
                    // Integer read.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Abort Count"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Abort Count' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Abort Count"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Image Input Queue Overrun Count'.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    // The multi-word port name must match the device exactly.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Image Input Queue Overrun Count"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Image Input Queue Overrun Count' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    // Integer read.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Image Input Queue Overrun Count' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Image Input Queue Overrun Count"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Queued Image In Count'.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    // The multi-word port name must match the device exactly.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Queued Image In Count"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Queued Image In Count' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    // Integer read.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Queued Image In Count"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Queued Image In Count' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    // Asynchronous integer read.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Trigger Timestamp Usecs'.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    // This is the only timing port here that is read as a real number, so its
                    // results carry double instead of int.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Trigger Timestamp Usecs"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Trigger Timestamp Usecs' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // Uses GetRealPortValue_Sync. Switching to the integer getter would change the
                    // result type this method returns.
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Trigger Timestamp Usecs' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    // Real-valued asynchronous read. The completionHandler receives
                    // OperationResult<double>.
                    _device.GetRealPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:OutputStringList'.
                /// </summary>
                public VisionPortPath OutputStringListPort
                {
                    // Output list of the step. This class offers only getters for it.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:OutputStringList"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:OutputStringList' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<string>> GetOutputStringList_Sync()
                {
                    // Returns the whole list in one result. A failed read must be checked on the
                    // OperationResult.
                    return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:OutputStringList"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:OutputStringList' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetOutputStringList(Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler)
                {
                    // Asynchronous list read. The list arrives in completionHandler.
                    _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:OutputStringList"), completionHandler);
                }

                /// <summary>
                /// Vision port path reference for 'ListManager.replace_string_in_list:Output Prev String'.
                /// </summary>
                public VisionPortPath OutputPrevStringPort
                {
                    // The port name contains spaces, while the child element OutputPrevString is
                    // written without them.
                    get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list:Output Prev String"); }
                }

                /// <summary>
                /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list:Output Prev String' port
                /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                /// or at the time the value was queried.
                /// </summary>
                public OperationResult<string> GetOutputPrevString_Sync()
                {
                    // Single-string read.
                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Output Prev String"));
                }

                /// <summary>
                /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list:Output Prev String' port
                /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                /// at the time this method was called.
                /// </summary>
                /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                /// The callback will not be invoked for unsubscribe operations.</param>
                public void GetOutputPrevString(Action<OperationResult<string>> completionHandler)
                {
                    // Asynchronous string read.
                    _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list:Output Prev String"), completionHandler);
                }

                #endregion

                #region Contained Network Elements
                /// <summary>
                /// Each property returns the instance created with this object and never replaces
                /// it.
                /// </summary>
                public _InputStringList InputStringList
                {
                    get { return _inputStringList; }
                }
                /// <summary>
                /// Wraps the child element "elementIndex", not the port of the same name on the
                /// parent.
                /// </summary>
                public _ElementIndex ElementIndex
                {
                    get { return _elementIndex; }
                }
                /// <summary>
                /// Returns the _iNPUT field.
                /// </summary>
                public _INPUT INPUT
                {
                    get { return _iNPUT; }
                }
                public _OutputStringList OutputStringList
                {
                    get { return _outputStringList; }
                }
                /// <summary>
                /// Returns the _oUTPUT field.
                /// </summary>
                public _OUTPUT OUTPUT
                {
                    get { return _oUTPUT; }
                }
                public _ResetOutputList ResetOutputList
                {
                    get { return _resetOutputList; }
                }
                public _AppendList AppendList
                {
                    get { return _appendList; }
                }
                /// <summary>
                /// Returns the _indexelementIndex_ field.
                /// </summary>
                public _IndexelementIndex_ IndexelementIndex_
                {
                    get { return _indexelementIndex_; }
                }
                public _ListLoop ListLoop
                {
                    get { return _listLoop; }
                }
                public _NewElement NewElement
                {
                    get { return _newElement; }
                }
                public _AppendNewElement AppendNewElement
                {
                    get { return _appendNewElement; }
                }
                public _OutputPrevString OutputPrevString
                {
                    get { return _outputPrevString; }
                }
                public _SetOutputPrevElement SetOutputPrevElement
                {
                    get { return _setOutputPrevElement; }
                }
                #endregion

                /// <summary>
                /// Sub-mirroring class for network element 'ListManager.replace_string_in_list.InputStringList'.
                /// </summary>
                public class _InputStringList
                {



                    #region Accessible Methods

                    /// <summary>
                    /// This method requests the specified tool to execute its Run task.  It will cause the tool to
                    /// use the most recent image provided to the tool and compute new values for its task components.
                    /// The method will internally cause the remote target to retrieve the most recent results from
                    /// the tool and populate its port data with those results.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Element path only, with no colon. Tool commands address the element
                        // itself, not one of its ports.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Run task.  It will cause the tool to
                    /// use the most recent image provided to the tool and compute new values for its task components.
                    /// The method will internally cause the remote target to retrieve the most recent results from
                    /// the tool and populate its port data with those results.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous run. Per the summary, the callback fires whether or not the
                        // call succeeded, so check the OperationResult.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Train task.  It will cause the tool to
                    /// use the most recent image provided to the tool and create the appropriate learned data that allows
                    /// the tool's run task to be trained.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Same element path as Run_Sync.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Train task.  It will cause the tool to
                    /// use the most recent image provided to the tool and create the appropriate learned data that allows
                    /// the tool's run task to be trained.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous train. The outcome comes only through completionHandler.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Reset task.  It will cause the tool to reset
                    /// any stateful data that is held within the tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Targets the same element as Run and Train.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Reset task.  It will cause the tool to reset
                    /// any stateful data that is held within the tool.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous reset.
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method synchronously gets the value contained by the 'ToolStatus' port
                    /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                    /// or at the time the value was queried.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Tool status is requested with the element path, not a ":value"-style
                        // port path.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value contained by the 'ToolStatus' port
                    /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                    /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                    /// at the time this method was called.
                    /// </summary>
                    /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                    /// The callback will not be invoked for unsubscribe operations.</param>
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        // Asynchronous status read. The status arrives in completionHandler.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Load task.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // The Load command is sent to this element's path.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Load task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous load.
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Add task.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // The Add command is sent to this element's path.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Add task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous add.
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Update task.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // The Update command is sent to this element's path.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Update task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous update.
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Stop task.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // The Stop command is sent to this element's path.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Stop task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous stop.
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Read task.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // The Read command is sent to this element's path.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Read task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous read command.
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Write task.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // The Write command is sent to this element's path.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Write task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous write command.
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Delete task.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // The Delete command is sent to this element's path.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Delete task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous delete.
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its DeleteAll task.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // The DeleteAll command is sent to this element's path.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its DeleteAll task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous delete-all.
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its GetImageByIndex task.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through unchanged. Any range check happens on the device
                        // side, and its outcome is reported in the returned result.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), index);
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its GetImageByIndex task.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Takes the same index as the synchronous form, declared as Int32, which
                        // is the same type as int.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), index, completionHandler);
                    }

                    /// <summary>
                    /// This method synchronously gets all the ports for this network element from the remote vision system.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports of this element, not of the parent step.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// This method asynchronously gets all the ports for this network element from the remote vision system.
                    /// </summary>
                    /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                    /// The callback will not be invoked for unsubscribe operations.</param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Asynchronous port listing.
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets all the displayable ports for this network element from the remote vision system.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Returns only the displayable subset, from the same element path.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"));
                    }

                    /// <summary>
                    /// Asynchronously gets all the displayable ports for this network element from the remote vision system.
                    /// </summary>
                    /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                    /// The callback will not be invoked for unsubscribe operations.</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Asynchronous listing of displayable ports.
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Vision port path reference for 'ListManager.replace_string_in_list.InputStringList'.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // Path of the element itself, used by every tool command above.
                        get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList"); }
                    }

                    /// <summary>
                    /// Vision port path reference for 'ListManager.replace_string_in_list.InputStringList:value'.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        // ":value" selects this element's value port. It is a different path from
                        // the parent's "replace_string_in_list:InputStringList" port that
                        // SetInputStringList writes.
                        get { return VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList:value"); }
                    }

                    /// <summary>
                    /// This method synchronously gets the value contained by the 'ListManager.replace_string_in_list.InputStringList:value' port
                    /// in this vision device object.  The value was obtained from the remote vision system at the time it was last updated
                    /// or at the time the value was queried.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<string>> GetValue_Sync()
                    {
                        // List read from the element's ":value" port.
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList:value"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value contained by the 'ListManager.replace_string_in_list.InputStringList:value' port
                    /// in this vision device object.  The value obtained from the remote vision system is the value at the time the
                    /// request is processed by the remote vision systen which may differ from the value on the remote vision system
                    /// at the time this method was called.
                    /// </summary>
                    /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                    /// The callback will not be invoked for unsubscribe operations.</param>
                    public void GetValue(Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler)
                    {
                        // Asynchronous list read.
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList:value"), completionHandler);
                    }

                    /// <summary>
                    /// This method synchronously sets the value contained by the 'ListManager.replace_string_in_list.InputStringList:value' port
                    /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                    /// </summary>
                    public OperationResult SetValue_Sync(System.Collections.Generic.List<string> newValue)
                    {
                        // Writes the element's ":value" port, not the parent-level port written by
                        // SetInputStringList_Sync.
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList:value"), newValue);
                    }

                    /// <summary>
                    /// This method asynchronously sets the value contained by the 'ListManager.replace_string_in_list.InputStringList:value' port
                    /// in this vision device object to the value provided.  The value will be sent to the remote vision system.
                    /// </summary>
                    /// <param name="completionHandler">A callback that will be invoked (on the main thread) when this operation completes.
                    /// The callback will not be invoked for unsubscribe operations.</param>
                    public void SetValue(System.Collections.Generic.List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        // Asynchronous list write to ":value". The outcome is reported only
                        // through completionHandler.
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.replace_string_in_list.InputStringList:value"), newValue, completionHandler);
                    }

                    #endregion
                }

                /// <summary>
                /// Sub-mirroring class for network element 'ListManager.replace_string_in_list.elementIndex'.
                /// </summary>
                public partial class _ElementIndex
                {




                    #region Accessible Methods

                    /// <summary>
                    /// This method requests the specified tool to execute its Run task.  It will cause the tool to
                    /// use the most recent image provided to the tool and compute new values for its task components.
                    /// The method will internally cause the remote target to retrieve the most recent results from
                    /// the tool and populate its port data with those results.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Element path, with no colon, is used for the tool command.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
                    }

                    /// <summary>
                    /// This method asynchronously requests the specified tool to execute its Run task.  It will cause the tool to
                    /// use the most recent image provided to the tool and compute new values for its task components.
                    /// The method will internally cause the remote target to retrieve the most recent results from
                    /// the tool and populate its port data with those results.
                    /// </summary>
                    /// <param name="completionHandler">An callback to be invoked (on the main thread) when this
                    /// operation completes, whether it successfully wrote the value to the remote target or not.
                    /// The callback will not be invoked for unsubscribe operations.
                    /// </param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous run on the elementIndex element.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This method requests the specified tool to execute its Train task.  It will cause the tool to
                    /// use the most recent image provided to the tool and create the appropriate learned data that allows
                    /// the tool's run task to be trained.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train on the same element path.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.replace_string_in_list.elementIndex"));
                    }
                    #endregion
                }
            }
        }

        #endregion

    }
}
