/*
 * Exposes typed accessors for three tools under the Acquisition.ImageIn branch of a vision device:
 * an image counter, a call-view tool and an image-name tool. Every member builds a port path
 * string with VisionPort.CreateFromPath and passes it, with any argument and completion handler,
 * to the shared _device object; none of these classes keeps state of its own. A path with no colon
 * addresses a whole tool, and a path written as "Tool:Port" addresses one named value on that
 * tool. Most operations come in pairs. A _Sync method returns the OperationResult directly, while
 * the other form hands the same request and a callback to _device, and the callback receives the
 * result. Values are read through Get pairs and written through Set pairs, and tool actions such
 * as Run or Train are issued the same way.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Acquisition
        {
            public partial class _ImageIn
            {
                public partial class _ImageCounter
                {
                    /// <summary>
                    /// Passes index to _device unchanged. This wrapper does no range or sign check,
                    /// so any limit on valid indices comes from _device.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The tool path here must match the literal used by Port and by every
                        // other member of this class. Each member repeats the string, so renaming
                        // the tool means editing every copy.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under the image counter tool path. The list is wrapped in an
                    /// OperationResult and returned to the caller directly, with no callback
                    /// involved.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }

                    /// <summary>
                    /// Asynchronous form of GetAllPorts_Sync. The completion handler goes to
                    /// _device as given, and _device decides when and how it is invoked.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }

                    /// <summary>
                    /// Asks _device for the ports it treats as displayable under this tool. Which
                    /// ports that includes, and how it differs from GetAllPorts, is decided by
                    /// _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"), completionHandler);
                    }

                    /// <summary>
                    /// Builds a new path from the tool string on every read. Nothing is cached, so
                    /// repeated reads do not share one instance.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter"); }
                    }

                    /// <summary>
                    /// The text after the colon names the Count port of the image counter tool.
                    /// This is the same path the GetCount and SetCount methods address.
                    /// </summary>
                    public VisionPortPath CountPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Count"); }
                    }

                    /// <summary>
                    /// Reads Count through the integer accessor, so the value comes back as an int
                    /// inside the OperationResult.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Count"));
                    }

                    public void GetCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Count"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue as given. This method does not clamp it against Limit or
                    /// Rollover Value and does not check it against Increment; any such rule comes
                    /// from _device.
                    /// </summary>
                    public OperationResult SetCount_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Count"), newValue);
                    }

                    /// <summary>
                    /// Callback form of SetCount_Sync. The result carries no value, only the
                    /// outcome of the write.
                    /// </summary>
                    public void SetCount(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Count"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the Reset Value port. The space in the port name is part of the
                    /// string and must match the device exactly.
                    /// </summary>
                    public VisionPortPath ResetValuePort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Reset Value"); }
                    }

                    /// <summary>
                    /// Integer read of Reset Value, built the same way as GetCount_Sync but with a
                    /// different port suffix.
                    /// </summary>
                    public OperationResult<int> GetResetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Reset Value"));
                    }

                    public void GetResetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Reset Value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes Reset Value with no local validation. For example,
                    /// SetResetValue_Sync(0) sends 0 straight to the port through
                    /// SetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult SetResetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Reset Value"), newValue);
                    }

                    public void SetResetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Reset Value"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the Rollover Value port. The colon splits the tool path
                    /// "Acquisition.ImageIn.Image Counter" from the port name "Rollover Value".
                    /// </summary>
                    public VisionPortPath RolloverValuePort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Rollover Value"); }
                    }

                    public OperationResult<int> GetRolloverValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Rollover Value"));
                    }

                    public void GetRolloverValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Rollover Value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes Rollover Value unchanged. Nothing here compares it with Limit or
                    /// Reset Value, so keeping the counter settings consistent with each other is
                    /// up to the caller or the device.
                    /// </summary>
                    public OperationResult SetRolloverValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Rollover Value"), newValue);
                    }

                    public void SetRolloverValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Rollover Value"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the Increment port, addressed with the same tool prefix as the other
                    /// counter settings.
                    /// </summary>
                    public VisionPortPath IncrementPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Increment"); }
                    }

                    public OperationResult<int> GetIncrement_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Increment"));
                    }

                    public void GetIncrement(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Increment"), completionHandler);
                    }

                    /// <summary>
                    /// Sends newValue to Increment as an integer. Zero or negative values are not
                    /// rejected by this wrapper.
                    /// </summary>
                    public OperationResult SetIncrement_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Increment"), newValue);
                    }

                    public void SetIncrement(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Increment"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the Limit port of the image counter.
                    /// </summary>
                    public VisionPortPath LimitPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Limit"); }
                    }

                    public OperationResult<int> GetLimit_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Limit"));
                    }

                    public void GetLimit(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Limit"), completionHandler);
                    }

                    /// <summary>
                    /// Writes Limit unchanged through the integer setter. The result reports only
                    /// whether the device accepted the write.
                    /// </summary>
                    public OperationResult SetLimit_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Limit"), newValue);
                    }

                    public void SetLimit(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Limit"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the Success port. In this class it is the only boolean port, and the
                    /// only counter port with no Set methods, so it is read-only here.
                    /// </summary>
                    public VisionPortPath SuccessPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Success"); }
                    }

                    /// <summary>
                    /// Reads Success with the boolean accessor. Using the integer accessor on this
                    /// path would request the wrong value type from _device.
                    /// </summary>
                    public OperationResult<bool> GetSuccess_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Success"));
                    }

                    public void GetSuccess(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Image Counter:Success"), completionHandler);
                    }
                }

                /// <summary>
                /// Wraps the tool at "Acquisition.ImageIn.Call View". It covers tool actions,
                /// status, port listing, an image input port and a set of timing and run-count
                /// ports, and every member forwards to _device with that path.
                /// </summary>
                public class _CallView
                {
                    /// <summary>
                    /// Runs the Call View tool through _device and returns only the outcome. Any
                    /// output is read afterwards through the port getters below.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Issues a train request on the tool path, in the same form as Run_Sync.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Issues a reset request on the Call View tool. What a reset clears, for
                    /// example the run counters read further down, is decided by _device.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status from the bare tool path, with no port suffix, so the
                    /// status belongs to the tool itself rather than to one of its values.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a load request to the tool. Like the other Call* actions below, it
                    /// takes no argument apart from the path and returns a plain OperationResult.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Add request on the tool path, with the same shape as CallLoad_Sync.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Stop request on the tool path. The result says only whether the call
                    /// succeeded.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Write request on the tool path. Unlike SetImageIn_Sync, it carries no value
                    /// argument.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Delete request with no index or name, so which item it affects is decided by
                    /// _device.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll request on the tool path. Nothing in this class confirms it or
                    /// guards it.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }
                    /// <summary>
                    /// Fetches one image from the Call View tool by index. The index is passed as
                    /// given and the image comes back inside the OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), index);
                    }
                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync. It uses the same path, and index
                    /// is forwarded unchanged.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), index, completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"), completionHandler);
                    }

                    /// <summary>
                    /// Tool path for Call View, rebuilt on each read. It matches the literal used
                    /// by the methods above.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View"); }
                    }

                    /// <summary>
                    /// Path to the ImageIn port. This is the only image-valued port of the Call
                    /// View tool here.
                    /// </summary>
                    public VisionPortPath ImageInPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:ImageIn"); }
                    }

                    /// <summary>
                    /// Reads ImageIn through the image accessor, which returns a VisionImage rather
                    /// than a number.
                    /// </summary>
                    public OperationResult<VisionImage> GetImageIn_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:ImageIn"));
                    }

                    public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:ImageIn"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to ImageIn through the image setter. This wrapper does not
                    /// check newValue for null.
                    /// </summary>
                    public OperationResult SetImageIn_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:ImageIn"), newValue);
                    }

                    public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:ImageIn"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path to the UsecsSinceRun port. In this class only Get methods exist for it,
                    /// so the value is read-only here.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Integer read of UsecsSinceRun. The value arrives as an int, so its range is
                    /// that of Int32.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceRun"));
                    }

                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Path to Average UsecsSinceRun. The space after "Average" belongs to the port
                    /// name.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceRun"); }
                    }

                    /// <summary>
                    /// Reads the averaged value as an int, through the same integer accessor as the
                    /// raw value.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceRun"));
                    }

                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Path to Max UsecsSinceRun. Like the other timing ports, it has getters only.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceRun"); }
                    }

                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceRun"));
                    }

                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceRun"), completionHandler);
                    }

                    /// <summary>
                    /// Path to UsecsSinceTrigger. This series of three ports mirrors the
                    /// UsecsSinceRun series above.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceTrigger"); }
                    }

                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceTrigger"));
                    }

                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:UsecsSinceTrigger"), completionHandler);
                    }

                    public VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Integer read of Average UsecsSinceTrigger.
                    /// </summary>
                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceTrigger"));
                    }

                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Average UsecsSinceTrigger"), completionHandler);
                    }

                    public VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceTrigger"); }
                    }

                    /// <summary>
                    /// Integer read of Max UsecsSinceTrigger. Whether Reset clears it is up to
                    /// _device.
                    /// </summary>
                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceTrigger"));
                    }

                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Max UsecsSinceTrigger"), completionHandler);
                    }

                    /// <summary>
                    /// Path to Run Count, which is read-only in this class.
                    /// </summary>
                    public VisionPortPath RunCountPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Run Count"); }
                    }

                    /// <summary>
                    /// Reads Run Count as an int through the integer accessor.
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Run Count"));
                    }

                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Run Count"), completionHandler);
                    }

                    /// <summary>
                    /// Path to Trigger Timestamp Usecs. It is the only port in Call View read as a
                    /// real number.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Trigger Timestamp Usecs"); }
                    }

                    /// <summary>
                    /// Uses GetRealPortValue_Sync, so the result is a double, unlike the integer
                    /// timing ports above. Switching it to the integer accessor would request the
                    /// wrong type.
                    /// </summary>
                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Trigger Timestamp Usecs"));
                    }

                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Call View:Trigger Timestamp Usecs"), completionHandler);
                    }
                }

                public partial class _ImageName
                {
                    /// <summary>
                    /// Runs the tool at "Acquisition.ImageIn.ImageName". That path has no space,
                    /// unlike "Image Counter" and "Call View", and must match the device's tool
                    /// name exactly.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Train request on the ImageName tool, in the same form as the Call View
                    /// version.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Reset request on the ImageName tool path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status of the ImageName tool from its bare path, with no port
                    /// suffix.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"), completionHandler);
                    }

                    /// <summary>
                    /// Load request on the ImageName tool. It returns only the outcome of the call.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"));
                    }

                    /// <summary>
                    /// Callback form of CallLoad_Sync. The handler is passed to _device unchanged.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.ImageName"), completionHandler);
                    }
                }
            }
        }
    }
}
