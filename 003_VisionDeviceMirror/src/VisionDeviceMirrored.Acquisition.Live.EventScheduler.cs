using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Acquisition sub-class
        /// </summary>
        public partial class _Acquisition 
        {
            /// <summary>
            /// Live sub-class
            /// </summary>
            public partial class _Live
            {
                #region Sub-Instances

                /// <summary>
                /// The Live instance creates each tool wrapper once and never replaces it, so
                /// callers can cache the wrapper a property returns. Each wrapper keeps no state of
                /// its own and rebuilds its port path on every call. Creating extra instances is
                /// therefore harmless, but it is not needed.
                /// </summary>
                private _EventScheduler _eventScheduler = new _EventScheduler();
                public _EventScheduler EventScheduler
                {
                    get { return _eventScheduler; }
                }

                private _CallSnap _callSnap = new _CallSnap();
                public _CallSnap CallSnap
                {
                    get { return _callSnap; }
                }

                private _LiveOn _liveOn = new _LiveOn();
                public _LiveOn LiveOn
                {
                    get { return _liveOn; }
                }

                private _LiveIsOn _liveIsOn = new _LiveIsOn();
                public _LiveIsOn LiveIsOn
                {
                    get { return _liveIsOn; }
                }

                #endregion
                
                #region Sub-Classes

                /// <summary>
                /// Event Scheduler sub-class
                /// </summary>
                public class _EventScheduler 
                {
                    #region Tool

                    /// <summary>
                    /// Runs the Event Scheduler once and blocks until the device returns a result.
                    /// Avoid calling this on the WPF UI thread when the device may be slow, and use
                    /// Run with a completion handler instead.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // _device can be reached here only if it is a static member of an
                        // enclosing type, because C# nested class instances hold no reference to
                        // an outer instance. Every wrapper in this file therefore targets the same
                        // device.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    /// <summary>
                    /// This is the callback form of Run_Sync. The completion handler receives the
                    /// same OperationResult that the sync form would return. The shown code does
                    /// not marshal the handler back to the UI thread, so the handler must dispatch
                    /// any WPF updates itself.
                    /// </summary>
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the tool's current status: Idle, Running, Training, Error, etc.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the tool's status port rather than through a tool
                        // call. This is how CallRead and CallWrite report errors after they
                        // return.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Loads all parameter values known to the device into the tool, overwriting the tool's
                    /// complete state with the state known by the device.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // This overwrites every tool parameter with the device's value. Any
                        // unsaved online edits to this tool are lost, so use CallUpdate first if
                        // they must be kept.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Ensures that all device parameters required by the tool are present. If a device parameter
                    /// exists in the tool and not on the device, it will be added to the device.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // CallAdd only adds parameters that are missing on the device. It does not
                        // change values of parameters that already exist there.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Causes all parameters known to the tool to take on values known at the device level.
                    /// Partial edits made while a tool is online will only be propogated to the device level
                    /// when all parameters are successfully accepted by the device.
                    /// 
                    /// If all edits are accepted at the device level, the online tool state will also be saved
                    /// into the offline tool state.  This method is how partial edits made to a tool online are
                    /// marked as official at the end of a tool edit.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // This is the step that makes a round of online edits official. If any
                        // parameter is rejected, nothing is propagated and the offline state is
                        // left as it was.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Stops execution of the tool, either by halting further image processing after the current
                    /// image, or by canceling the current image's processing pipeline.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // The caller cannot choose between halting after the current image and
                        // cancelling the current image. Do not assume the current image was fully
                        // processed after this returns.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Loads the tool's current program from disk.  After calling this method, GetToolStatus can be
                    /// called to see whether any error occurred.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // A successful OperationResult here does not prove the program loaded.
                        // Check GetToolStatus afterwards for errors.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the tool's current program to disk.  After calling this method, GetToolStatus can be
                    /// called to see whether any error occurred.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // As with CallRead, check GetToolStatus after writing, because the write
                        // error shows up there.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Deletes the tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Deletes the tool and all child tools.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Unlike CallDelete, this also removes child tools. After either call,
                        // every other method of this wrapper points at a path that no longer
                        // exists on the device.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the output imaging from a tool.  For an acquisition tool, the output imaging is a bayer image that
                    /// is immediately debayered unless the tool was configured to disable this.  Generally, you will not
                    /// wish to disable this internal debayering.
                    /// 
                    /// For an image processing tool, the tool will pull data from the specified image bank and index in 
                    /// the image bank.
                    /// 
                    /// Specify -1 as the imageIndex to select the most recent image in the specified image bank, or -2 to
                    /// select the current, executing index inside the tool.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchanged. -1 selects the most recent image
                        // in the bank and -2 selects the index the tool is currently executing.
                        // For example, if the bank last stored image 7, then -1 and 7 return the
                        // same image.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), index);
                    }
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), index, completionHandler);
                    }
                    #endregion

                    #region Ports

                    /// <summary>
                    /// This returns every port under the tool path, including ports that have no
                    /// typed accessor in this wrapper.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// This returns only the subset of ports the device marks as displayable. The
                    /// result can be empty even when GetAllPorts is not.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"));
                    }
                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"), completionHandler);
                    }

                    /// <summary>
                    /// The Port properties return a new path object on each get. Compare paths by
                    /// value, not by reference.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler"); }
                    }

                    /// <summary>
                    /// Parameter ports use "tool path:port name". The colon separates the port name
                    /// from the dotted tool path.
                    /// </summary>
                    public VisionPortPath DelayPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Delay"); }
                    }

                    /// <summary>
                    /// Time after a trigger to wait before sending an event.
                    /// </summary>
                    public OperationResult<int> GetDelay_Sync()
                    {
                        // The delay is read as an integer in the device's units. The code does not
                        // convert or check the range of the value.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Delay"));
                    }
                    public void GetDelay(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Delay"), completionHandler);
                    }

                    /// <summary>
                    /// Time after a trigger to wait before sending an event.
                    /// </summary>
                    public OperationResult SetDelay_Sync(int newValue)
                    {
                        // The new delay value is sent to the device as is. Any rejection of the
                        // value is reported only through the returned OperationResult.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Delay"), newValue);
                    }
                    public void SetDelay(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Delay"), newValue, completionHandler);
                    }

                    public VisionPortPath EventIDPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Event ID"); }
                    }

                    /// <summary>
                    /// The ID to send this event with.
                    /// </summary>
                    public OperationResult<int> GetEventID_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Event ID"));
                    }
                    public void GetEventID(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Event ID"), completionHandler);
                    }

                    /// <summary>
                    /// The ID to send this event with.
                    /// </summary>
                    public OperationResult SetEventID_Sync(int newValue)
                    {
                        // The event ID is sent without checks. Giving two schedulers the same ID
                        // is not prevented here.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Event ID"), newValue);
                    }
                    public void SetEventID(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Event Scheduler:Event ID"), newValue, completionHandler);
                    }

                    #endregion
                }

                /// <summary>
                /// Call Snap sub-class
                /// </summary>
                public class _CallSnap 
                {
                    #region Tool

                    public OperationResult Run_Sync()
                    {
                        // The Call Snap wrapper has the same tool operations as the Event
                        // Scheduler, with only the tool path changed. Keep the two in step when
                        // editing either one.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void Reset(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the tool's current status: Idle, Running, Training, Error, etc.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Check this status after CallRead or CallWrite, because their own result
                        // does not report load or save errors.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Loads all parameter values known to the device into the tool, overwriting the tool's
                    /// complete state with the state known by the device.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // CallLoad discards online edits to Call Snap that have not been committed
                        // with CallUpdate.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Ensures that all device parameters required by the tool are present. If a device parameter
                    /// exists in the tool and not on the device, it will be added to the device.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Causes all parameters known to the tool to take on values known at the device level.
                    /// Partial edits made while a tool is online will only be propogated to the device level
                    /// when all parameters are successfully accepted by the device.
                    /// 
                    /// If all edits are accepted at the device level, the online tool state will also be saved
                    /// into the offline tool state.  This method is how partial edits made to a tool online are
                    /// marked as official at the end of a tool edit.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // CallUpdate is all-or-nothing. A single rejected parameter leaves both
                        // the device and the offline state unchanged.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Stops execution of the tool, either by halting further image processing after the current
                    /// image, or by canceling the current image's processing pipeline.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Loads the tool's current program from disk.  After calling this method, GetToolStatus can be
                    /// called to see whether any error occurred.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the tool's current program to disk.  After calling this method, GetToolStatus can be
                    /// called to see whether any error occurred.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Deletes the tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Deletes the tool and all child tools.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Every child tool under Call Snap is removed together with the tool
                        // itself.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the output imaging from a tool.  For an acquisition tool, the output imaging is a bayer image that
                    /// is immediately debayered unless the tool was configured to disable this.  Generally, you will not
                    /// wish to disable this internal debayering.
                    /// 
                    /// For an image processing tool, the tool will pull data from the specified image bank and index in 
                    /// the image bank.
                    /// 
                    /// Specify -1 as the imageIndex to select the most recent image in the specified image bank, or -2 to
                    /// select the current, executing index inside the tool.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The same index rules apply here. -1 means the newest image in the bank
                        // and -2 means the executing index.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), index);
                    }
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), index, completionHandler);
                    }
                    #endregion

                    #region Ports

                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"));
                    }
                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.Live.Call Snap"), completionHandler);
                    }

                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap"); }
                    }

                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Gets the number of microseconds since the last run ended.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        // The value counts from the end of the last run, not from its start. It is
                        // read as an int of microseconds, so it can only represent about 2147
                        // seconds, which is roughly 35.8 minutes.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceRun"));
                    }
                    public void GetUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceRun"), completionHandler);
                    }

                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Gets the average number of microseconds since the last run ended.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        // The device computes this average. This wrapper keeps no samples of its
                        // own.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceRun"));
                    }
                    public void GetAverageUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceRun"), completionHandler);
                    }

                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Gets the maximum number of microseconds since the last run ended.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        // This is the largest value the device has recorded for time since the run
                        // ended. The code provides no reset here.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceRun"));
                    }
                    public void GetMaxUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceRun"), completionHandler);
                    }

                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Gets the number of microseconds since the last external trigger.  If there was no external trigger
                    /// when the most recent run took place, the tool will report when the run started relative to when 
                    /// the tool was last run.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        // When there was no external trigger, this value is measured from the
                        // previous run instead. A small value therefore does not prove that a
                        // trigger occurred.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceTrigger"));
                    }
                    public void GetUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:UsecsSinceTrigger"), completionHandler);
                    }

                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Gets the average number of microseconds since the last external trigger.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        // The average is the device's figure for time since the last external
                        // trigger.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceTrigger"));
                    }
                    public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Average UsecsSinceTrigger"), completionHandler);
                    }

                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Gets the maximum number of microseconds since the last external trigger.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        // This is the maximum the device reports for time since the last external
                        // trigger. It is an int, so it has the same limit of roughly 35.8 minutes.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceTrigger"));
                    }
                    public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Max UsecsSinceTrigger"), completionHandler);
                    }

                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Run Count"); }
                    }

                    /// <summary>
                    /// Returns the number of times this tool has run since it was last loaded.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        // The count restarts when the tool is loaded. Compare counts only within
                        // one load of the tool.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Run Count"));
                    }
                    public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Run Count"), completionHandler);
                    }

                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Trigger Timestamp Usecs"); }
                    }

                    /// <summary>
                    /// Returns the timestamp of the last frame on which this tool triggered.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        // Unlike the other timing ports, this value is read as a real number. A
                        // double in microseconds keeps large timestamps that an int would overflow
                        // past about 2147 seconds.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Trigger Timestamp Usecs"));
                    }
                    public void GetTriggerTimestampUsecs(System.Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.Live.Call Snap:Trigger Timestamp Usecs"), completionHandler);
                    }

                    #endregion
                }

                /// <summary>
                /// Live On sub-class
                /// </summary>
                public partial class _LiveOn 
                {
                    #region Tool

                    public OperationResult Run_Sync()
                    {
                        // The Live On wrapper targets the "Live On" tool path. It offers run,
                        // train and reset, each with the same sync and callback pattern as the
                        // other tools.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Live On"));
                    }
                    public void Run(System.Action<OperationResult> completionHandler)
                    {
                        // The callback form of Run returns immediately. Live acquisition is not
                        // guaranteed to be running until the completion handler reports the
                        // result.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.Live.Live On"), completionHandler);
                    }

                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Live On"));
                    }
                    public void Train(System.Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.Live.Live On"), completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        // Resetting Live On blocks until the device replies. Use the callback form
                        // elsewhere if the UI thread must stay responsive.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.Live.Live On"));
                    }
                    #endregion
                }
                #endregion
            }
        }
    }
}
