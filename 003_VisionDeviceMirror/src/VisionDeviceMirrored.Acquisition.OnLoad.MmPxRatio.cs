/*
 * Exposes the "On Load" stage of an acquisition on a vision device as a tree of typed wrappers, so
 * callers reach counters and tools by member names instead of path strings. _OnLoad holds
 * stage-level counters and a timestamp, plus one wrapper per child tool: mmPxRatio, Setting and
 * CameraID. Every member here only builds a path string with VisionPort.CreateFromPath and
 * forwards it to _device; nothing is cached or validated on this side. The nested tool classes use
 * _device with no instance reference, so it is a static member and every wrapper goes through that
 * same field. Each operation comes as a pair: the _Sync form returns the OperationResult, and the
 * other form passes the same request plus a completion handler to the matching asynchronous device
 * call.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        //Core Interface==========
        public partial class _Acquisition
        {
            public partial class _OnLoad
            {
                //Class Members
                private _MmPxRatio _mmPxRatio = new _MmPxRatio();
                /// <summary>
                /// These wrappers, like the mmPxRatio one above, have no fields of their own, so
                /// all tool state lives on the device. They are created along with the _OnLoad
                /// instance, and nothing in this part reassigns them.
                /// </summary>
                private _Setting _setting = new _Setting();
                private _CameraID _cameraID = new _CameraID();
                private _CalibrationDiamMm _calibrationDiamMm = new _CalibrationDiamMm();

                /// <summary>
                /// Each getter returns the field created above rather than a new wrapper, so a
                /// caller can hold on to one, e.g. var ratio = onLoad.MmPxRatio, and reuse it for
                /// many calls.
                /// </summary>
                public _MmPxRatio MmPxRatio { get { return _mmPxRatio; } }
                public _Setting Setting { get { return _setting; } }
                public _CameraID CameraID { get { return _cameraID; } }
                public _CalibrationDiamMm CalibrationDiamMm { get { return _calibrationDiamMm; } }

                //Object level count operations
                public OperationResult<int> GetRunCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load:Run Count"));
                /// <summary>
                /// Async twin of GetRunCount_Sync. The path is built the same way and
                /// completionHandler is forwarded untouched, so when it runs and on which thread is
                /// decided by _device, not by this class.
                /// </summary>
                public void GetRunCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.On Load:Run Count"), completionHandler);

                /// <summary>
                /// The path property and both getters spell out the same string literal; none of
                /// them reuses the property. A rename of the port therefore means editing all
                /// three. Port names after the colon, such as "Abort Count", are passed verbatim,
                /// spaces included.
                /// </summary>
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Acquisition.On Load:Abort Count"); } }
                /// <summary>
                /// Counters are read through the integer port call and typed
                /// OperationResult&lt;int&gt;. The trigger timestamp below uses the real-valued
                /// call and is typed double.
                /// </summary>
                public OperationResult<int> GetAbortCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load:Abort Count"));
                public void GetAbortCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.On Load:Abort Count"), completionHandler);

                /// <summary>
                /// This member has the same three parts as Abort Count: a path property, a blocking
                /// read and a callback read. Only the port name after the colon differs, so this is
                /// the pattern to copy when adding another stage-level counter.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Acquisition.On Load:Image Input Queue Overrun Count"); } }
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load:Image Input Queue Overrun Count"));
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.On Load:Image Input Queue Overrun Count"), completionHandler);

                /// <summary>
                /// In these strings a dot steps down to a child tool, as in "Acquisition.On
                /// Load.mmPxRatio". A colon picks a named port, as in "Acquisition.On Load:Queued
                /// Image In Count". This counter sits on the stage itself, so its colon follows "On
                /// Load".
                /// </summary>
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Acquisition.On Load:Queued Image In Count"); } }
                public OperationResult<int> GetQueuedImageInCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load:Queued Image In Count"));
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.On Load:Queued Image In Count"), completionHandler);

                /// <summary>
                /// The timestamp is read with GetRealPortValue, so it arrives as a double rather
                /// than an int. No setter exists for it or for the counters above, so from this
                /// class all stage ports are read-only.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Acquisition.On Load:Trigger Timestamp Usecs"); } }
                public OperationResult<double> GetTriggerTimestampUsecs_Sync() => _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load:Trigger Timestamp Usecs"));
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) => _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.On Load:Trigger Timestamp Usecs"), completionHandler);

                //Tool(s)================================
                //Function Tool
                public class _MmPxRatio
                {
                    /// <summary>
                    /// Run addresses the tool path itself, with no colon or port name, so
                    /// CallRunOnTool acts on the mmPxRatio tool as a whole rather than on one of
                    /// its ports.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    /// <summary>
                    /// This form returns void. The outcome reaches the caller only through the
                    /// OperationResult handed to completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    /// <summary>
                    /// Train, Reset and the Call* verbs below all follow one mapping: each wrapper
                    /// calls the device method with the same verb plus "OnTool" and passes the same
                    /// tool path. Adding a verb means adding one _Sync member and one callback
                    /// member that name that path.
                    /// </summary>
                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    /// <summary>
                    /// Status comes back as a VisionToolStatus through the status-port call, not
                    /// through an integer or real port read.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    //Function Tool Specific========================
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    /// <summary>
                    /// CallDeleteAll and CallGetImageByIndex are the extra function-tool calls.
                    /// _Setting repeats them, but the part of _CameraID shown here stops at
                    /// CallDelete, so code written against one tool wrapper cannot assume the
                    /// others have the same members.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    /// <summary>
                    /// index is forwarded unchanged and no range check is made here. A negative or
                    /// too-large index is left to the device call and shows up in its
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), index);
                    /// <summary>
                    /// The callback form takes index before completionHandler and passes both in
                    /// the same order to CallGetImageByIndexOnTool.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), index, completionHandler);
                    //Function Tool Specific========================

                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    /// <summary>
                    /// Lists the ports under the tool path. The List&lt;VisionPort&gt; comes
                    /// straight from _device, so whether it can be empty, and whether each call
                    /// returns a new list, depends on that method and not on this wrapper.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    /// <summary>
                    /// Uses the same tool path as GetAllPorts but calls a separate device method,
                    /// GetAllDisplayablePorts, so the two lists need not match.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"), completionHandler);

                    //Port Accessors
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio"); } }
                    /// <summary>
                    /// The value port is the tool path with ":value" appended, so "Acquisition.On
                    /// Load.mmPxRatio" becomes "Acquisition.On Load.mmPxRatio:value". Port and
                    /// ValuePort differ only in that suffix.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio:value"); } }
                    /// <summary>
                    /// Reads the value as a double through the real-port call. Run and this read
                    /// are separate device calls and nothing here orders them, so any sequence a
                    /// caller needs, such as waiting for Run's result before reading, is up to the
                    /// caller.
                    /// </summary>
                    public OperationResult<double> GetValue_Sync() => _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio:value"));
                    public void GetValue(Action<OperationResult<double>> completionHandler) => _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio:value"), completionHandler);
                    /// <summary>
                    /// newValue is written unchanged, with no range, NaN or sign check here. For
                    /// example, SetValue_Sync(0.0) or a negative ratio goes to the device as is,
                    /// and any rejection shows only in the returned OperationResult.
                    /// </summary>
                    public OperationResult SetValue_Sync(double newValue) => _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio:value"), newValue);
                    /// <summary>
                    /// Callback form of the write. newValue is a double passed by value, so
                    /// changing the caller's variable after this call does not alter what is sent.
                    /// </summary>
                    public void SetValue(double newValue, Action<OperationResult> completionHandler) => _device.SetRealPortValue(VisionPort.CreateFromPath("Acquisition.On Load.mmPxRatio:value"), newValue, completionHandler);
                } //end class public class _MmPxRatio

                /// <summary>
                /// The Setting tool gets the same verb set as mmPxRatio, including DeleteAll and
                /// GetImageByIndex. It has only a Port accessor and no value port, so it offers no
                /// typed read or write of a result.
                /// </summary>
                public class _Setting
				{
                    /// <summary>
                    /// Forwards the same way as in _MmPxRatio, with "Acquisition.On Load.Setting"
                    /// as the path. That string is repeated in every member, so renaming the tool
                    /// means editing each one.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    /// <summary>
                    /// Delete-all is called on the Setting tool path exactly as on mmPxRatio, and
                    /// its result is only the plain OperationResult.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    /// <summary>
                    /// As with mmPxRatio, index is passed through unchanged, and any range failure
                    /// is reported by the device call.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), index);
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), index, completionHandler);

                    /// <summary>
                    /// Returns whatever port list _device builds for the Setting path. The wrapper
                    /// neither filters nor copies it.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.On Load.Setting"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.On Load.Setting"), completionHandler);

                    //Port Accessors
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("Acquisition.On Load.Setting"); } }

                } //end class public class _Setting

                public partial class _CameraID
				{
                    /// <summary>
                    /// CameraID uses the same forwarding with "Acquisition.On Load.CameraID" as the
                    /// path. The class is partial, so members declared for it in other parts merge
                    /// into this same wrapper type.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    /// <summary>
                    /// Status for CameraID is read through the same status-port call as the other
                    /// tools, typed VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                    /// <summary>
                    /// CallDelete is the last verb this part of _CameraID declares. Compared with
                    /// the other two tools, this part has no delete-all, image-by-index,
                    /// port-listing or path accessor members.
                    /// </summary>
                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.On Load.CameraID"), completionHandler);

                } //end class public class _CameraID

            } //end class public class _OnLoad

        } //end class public class _Acquisition

    } //end class public class VisionDeviceMirrored
} //end namepace VisionDeviceMirror
