/*
 * Gives typed access to one blob tool on a vision device, and does no vision work itself. Every
 * member turns a string literal into a port with VisionPort.CreateFromPath and passes that port,
 * plus any argument, to a matching method on the _device member. Tool-wide commands and queries
 * use the bare tool path. Each setting is reached through the tool path followed by a colon and
 * the setting name. Most operations come in pairs: the _Sync form hands the device's
 * OperationResult back as its return value, and the other form passes a completion handler through
 * and returns nothing. Apart from _device, no state is kept here, so this class imposes no order
 * on its calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// Synchronous training command. The port is rebuilt from the literal on each
                    /// call rather than cached, and the OperationResult from the device is returned
                    /// as is, with no extra checking or wrapping at this layer.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // The bare tool path has no colon suffix, so it addresses the tool itself
                        // rather than one of its settings. Every tool-level command below repeats
                        // this exact string, so renaming the tool on the device means changing
                        // each copy.
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallTrainOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of Train_Sync. It builds the same tool path, but the outcome
                    /// is delivered only through completionHandler, because the method returns
                    /// void. A caller that needs to know whether training succeeded has to read it
                    /// from inside the handler.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallTrainOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Routes the bare tool path to the device's reset call and returns its result.
                    /// Nothing here checks the tool's current state first, so calling this before
                    /// or after training is left entirely to the device.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallResetOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous reset. The handler is passed straight through without being
                    /// wrapped, so whatever the device passes to it is exactly what the caller
                    /// receives.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallResetOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Status is read through a port-value getter on the tool path rather than
                    /// through a command call. The status comes back wrapped in
                    /// OperationResult&lt;VisionToolStatus&gt;, not as a bare VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.GetToolStatusPortValue_Sync(port);
                    }
                    /// <summary>
                    /// Non-blocking status read. It uses the same tool path and getter family as
                    /// GetToolStatus_Sync, with the typed result handed to the completion handler
                    /// instead of being returned.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.GetToolStatusPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the load command for this tool. Like the other Call*_Sync commands, it
                    /// takes no argument, so the request carries only the tool path, and the device
                    /// decides what is loaded.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallLoadOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous load. Because the handler receives a plain OperationResult, the
                    /// caller learns only whether the command succeeded, not any loaded value.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallLoadOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the add command to the tool path with no payload. No argument reaches
                    /// the device from here, so anything to be added must already be in place on
                    /// the device side.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallAddOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of CallAdd_Sync. It builds the same tool path and passes
                    /// completionHandler to the device without changing it.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallAddOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the update command on the tool path and returns the device's result
                    /// unchanged.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallUpdateOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous update. It returns immediately with void, and the result
                    /// reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallUpdateOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Forwards a stop command addressed to this tool. The command has no
                    /// parameters, so it cannot name a particular operation to stop; the tool path
                    /// is its whole target.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallStopOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of the stop command. It uses the same tool path and forwards
                    /// the handler unchanged.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallStopOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the read command on the tool path. The return type is a plain
                    /// OperationResult, so no data read by the tool comes back through this method.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallReadOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous read command. The handler takes an untyped OperationResult,
                    /// matching CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallReadOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the write command on the tool path with no value attached. Anything to
                    /// be written has to be set on the device beforehand, because this call passes
                    /// only the port.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallWriteOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of CallWrite_Sync. It builds the same tool path and passes the
                    /// handler through.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallWriteOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the delete command with only the tool path. Unlike
                    /// CallGetImageByIndex_Sync, it takes no index, so the request itself names no
                    /// single entry.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallDeleteOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous delete. It routes to the device's delete call with the handler
                    /// unchanged.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallDeleteOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the delete-all command for this tool. It is a separate device call
                    /// from CallDelete_Sync, although both send the same tool path.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallDeleteAllOnTool_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync. Its outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallDeleteAllOnTool(port, completionHandler);
                    }
                    /// <summary>
                    /// The index is forwarded unchanged, and no range check is done here. Any int,
                    /// including negative values or one past the last image, reaches the device as
                    /// given, and the image comes back wrapped in
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.CallGetImageByIndexOnTool_Sync(port, index);
                    }
                    /// <summary>
                    /// Asynchronous image lookup by position. The index and handler both go to the
                    /// device without any change or check at this layer.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.CallGetImageByIndexOnTool(port, index, completionHandler);
                    }
                    /// <summary>
                    /// Asks the device for the ports under the tool path. The list comes back
                    /// inside OperationResult&lt;List&lt;VisionPort&gt;&gt; rather than as a bare
                    /// list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.GetAllPorts_Sync(port);
                    }
                    /// <summary>
                    /// Callback form of GetAllPorts_Sync. The typed list result is handed to
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.GetAllPorts(port, completionHandler);
                    }
                    /// <summary>
                    /// Same request shape as GetAllPorts_Sync, also sending the bare tool path, but
                    /// routed to a separate device call for displayable ports.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        return _device.GetAllDisplayablePorts_Sync(port);
                    }
                    /// <summary>
                    /// Asynchronous request for the displayable port list. It forwards the tool
                    /// path and the handler unchanged.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob");
                        _device.GetAllDisplayablePorts(port, completionHandler);
                    }
                    /// <summary>
                    /// Returns the bare tool path as a VisionPortPath, built from the literal on
                    /// each get. Every setting path below is this string plus a colon and the
                    /// setting name. For example, the input image port is Inspection.Image In
                    /// Task.Blob:Input Image.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob"); } }
                    /// <summary>
                    /// Path of the input image setting. This property only builds the path; reading
                    /// or writing the image needs the Get and Set methods that follow.
                    /// </summary>
                    public VisionPortPath InputImagePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Input Image"); } }
                    /// <summary>
                    /// Pairs the image port with the device's image-typed getter. Each setting in
                    /// this class uses the device getter and setter that match its value type, so a
                    /// new setting must pick the call for its own type.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Input Image");
                        return _device.GetImagePortValue_Sync(port);
                    }
                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Input Image");
                        _device.GetImagePortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// newValue is passed through as given. This method adds no null or size check,
                    /// so validation of the image is left to the device.
                    /// </summary>
                    public OperationResult SetInputImage_Sync(VisionImage newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Input Image");
                        return _device.SetImagePortValue_Sync(port, newValue);
                    }
                    /// <summary>
                    /// Asynchronous image write. It uses the same image port and setter type as
                    /// SetInputImage_Sync, and reports through completionHandler.
                    /// </summary>
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Input Image");
                        _device.SetImagePortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the tool origin setting, formed as the tool path plus :Tool Origin.
                    /// </summary>
                    public VisionPortPath ToolOriginPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Tool Origin"); } }
                    /// <summary>
                    /// Reads the origin with the origin-typed getter. The result arrives as
                    /// OperationResult&lt;VisionOrigin&gt;.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Tool Origin");
                        return _device.GetOriginPortValue_Sync(port);
                    }
                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Tool Origin");
                        _device.GetOriginPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes a VisionOrigin to the origin port. The value is forwarded unchanged
                    /// with the port, and nothing here checks it first.
                    /// </summary>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Tool Origin");
                        return _device.SetOriginPortValue_Sync(port, newValue);
                    }
                    /// <summary>
                    /// Callback form of SetToolOrigin_Sync. It takes the same port and value, with
                    /// the outcome delivered to the handler.
                    /// </summary>
                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Tool Origin");
                        _device.SetOriginPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the shape list setting. The value is a whole
                    /// List&lt;VisionShape&gt;, so there is no per-shape path.
                    /// </summary>
                    public VisionPortPath ShapeListPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List"); } }
                    /// <summary>
                    /// Reads the entire shape list in one call. Changing a single shape therefore
                    /// means getting the list, editing it, and passing the full list back through
                    /// SetShapeList_Sync.
                    /// </summary>
                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List");
                        return _device.GetShapeListPortValue_Sync(port);
                    }
                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List");
                        _device.GetShapeListPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the caller's list to the shape-list setter as is. An empty list or a
                    /// null reference is forwarded without any check at this layer.
                    /// </summary>
                    public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List");
                        return _device.SetShapeListPortValue_Sync(port, newValue);
                    }
                    /// <summary>
                    /// Asynchronous whole-list write. It uses the same port and value as
                    /// SetShapeList_Sync, with the result delivered through completionHandler.
                    /// </summary>
                    public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List");
                        _device.SetShapeListPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the ROI type setting for the shape list. It is a separate port from
                    /// the list itself, so the type and the shapes are written by separate calls.
                    /// </summary>
                    public VisionPortPath ShapeListROITypePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List ROI Type"); } }
                    /// <summary>
                    /// The ROI type is read as a plain int through the integer getter. No
                    /// enumeration maps the values here.
                    /// </summary>
                    public OperationResult<int> GetShapeListROIType_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List ROI Type");
                        return _device.GetIntegerPortValue_Sync(port);
                    }
                    public void GetShapeListROIType(Action<OperationResult<int>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List ROI Type");
                        _device.GetIntegerPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes the ROI type as a raw int with no range check, so any int reaches the
                    /// device. The caller must supply a value the device accepts.
                    /// </summary>
                    public OperationResult SetShapeListROIType_Sync(int newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List ROI Type");
                        return _device.SetIntegerPortValue_Sync(port, newValue);
                    }
                    public void SetShapeListROIType(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Shape List ROI Type");
                        _device.SetIntegerPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the boolean setting named Allow Roi Off Image.
                    /// </summary>
                    public VisionPortPath AllowRoiOffImagePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Allow Roi Off Image"); } }
                    /// <summary>
                    /// Reads the flag through the boolean getter, wrapped as
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public OperationResult<bool> GetAllowRoiOffImage_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Allow Roi Off Image");
                        return _device.GetBooleanPortValue_Sync(port);
                    }
                    public void GetAllowRoiOffImage(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Allow Roi Off Image");
                        _device.GetBooleanPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the flag to the boolean setter. This is a single device call,
                    /// independent of the other ROI settings above.
                    /// </summary>
                    public OperationResult SetAllowRoiOffImage_Sync(bool newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Allow Roi Off Image");
                        return _device.SetBooleanPortValue_Sync(port, newValue);
                    }
                    public void SetAllowRoiOffImage(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Allow Roi Off Image");
                        _device.SetBooleanPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the grey level threshold type, an integer setting.
                    /// </summary>
                    public VisionPortPath GreyLevelThresholdTypePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Grey Level Threshold Type"); } }
                    /// <summary>
                    /// Reads the threshold type through the integer getter. The meaning of each
                    /// value is not defined in this class.
                    /// </summary>
                    public OperationResult<int> GetGreyLevelThresholdType_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Grey Level Threshold Type");
                        return _device.GetIntegerPortValue_Sync(port);
                    }
                    public void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Grey Level Threshold Type");
                        _device.GetIntegerPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes the threshold type as given. As with the other integer ports, no
                    /// value is checked or translated before it is sent.
                    /// </summary>
                    public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Grey Level Threshold Type");
                        return _device.SetIntegerPortValue_Sync(port, newValue);
                    }
                    public void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Grey Level Threshold Type");
                        _device.SetIntegerPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the blob detect type, another integer setting.
                    /// </summary>
                    public VisionPortPath BlobDetectTypePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Blob Detect Type"); } }
                    /// <summary>
                    /// Reads the detect type as an int through the same integer getter used for the
                    /// other type settings.
                    /// </summary>
                    public OperationResult<int> GetBlobDetectType_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Blob Detect Type");
                        return _device.GetIntegerPortValue_Sync(port);
                    }
                    public void GetBlobDetectType(Action<OperationResult<int>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Blob Detect Type");
                        _device.GetIntegerPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Forwards the new detect type unchanged to the integer setter.
                    /// </summary>
                    public OperationResult SetBlobDetectType_Sync(int newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Blob Detect Type");
                        return _device.SetIntegerPortValue_Sync(port, newValue);
                    }
                    public void SetBlobDetectType(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Blob Detect Type");
                        _device.SetIntegerPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the minimum blob contrast, a real-valued setting.
                    /// </summary>
                    public VisionPortPath MinimumBlobContrastPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Minimum Blob Contrast"); } }
                    /// <summary>
                    /// Real-valued ports use the device's real getter, and their values arrive as
                    /// double.
                    /// </summary>
                    public OperationResult<double> GetMinimumBlobContrast_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Minimum Blob Contrast");
                        return _device.GetRealPortValue_Sync(port);
                    }
                    public void GetMinimumBlobContrast(Action<OperationResult<double>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Minimum Blob Contrast");
                        _device.GetRealPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the double unchanged. Negative values, NaN and infinity are not
                    /// filtered here and reach the device as given.
                    /// </summary>
                    public OperationResult SetMinimumBlobContrast_Sync(double newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Minimum Blob Contrast");
                        return _device.SetRealPortValue_Sync(port, newValue);
                    }
                    public void SetMinimumBlobContrast(double newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Minimum Blob Contrast");
                        _device.SetRealPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the valid image range, a one-dimensional range setting.
                    /// </summary>
                    public VisionPortPath ValidImageRangePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Valid Image Range"); } }
                    /// <summary>
                    /// Reads the range through the Range1D getter as
                    /// OperationResult&lt;VisionRange1D&gt;.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetValidImageRange_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Valid Image Range");
                        return _device.GetRange1DPortValue_Sync(port);
                    }
                    public void GetValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Valid Image Range");
                        _device.GetRange1DPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Forwards the VisionRange1D as given. This layer does no ordering or bounds
                    /// check on the range.
                    /// </summary>
                    public OperationResult SetValidImageRange_Sync(VisionRange1D newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Valid Image Range");
                        return _device.SetRange1DPortValue_Sync(port, newValue);
                    }
                    public void SetValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Valid Image Range");
                        _device.SetRange1DPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the fixed threshold range. It is a Range1D setting kept separate
                    /// from the integer threshold type port.
                    /// </summary>
                    public VisionPortPath FixedThresholdRangePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fixed Threshold Range"); } }
                    /// <summary>
                    /// Reads the fixed threshold range with the Range1D getter, the same typed call
                    /// used for the valid image range.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetFixedThresholdRange_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fixed Threshold Range");
                        return _device.GetRange1DPortValue_Sync(port);
                    }
                    public void GetFixedThresholdRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fixed Threshold Range");
                        _device.GetRange1DPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes the fixed threshold range as supplied. Changing the threshold type is
                    /// a separate call on its own port.
                    /// </summary>
                    public OperationResult SetFixedThresholdRange_Sync(VisionRange1D newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fixed Threshold Range");
                        return _device.SetRange1DPortValue_Sync(port, newValue);
                    }
                    public void SetFixedThresholdRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fixed Threshold Range");
                        _device.SetRange1DPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the boolean setting that chooses whether blobs touching the border
                    /// are excluded.
                    /// </summary>
                    public VisionPortPath ExcludeBorderBlobsPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Exclude Border Blobs"); } }
                    /// <summary>
                    /// Reads the border-exclusion flag through the boolean getter.
                    /// </summary>
                    public OperationResult<bool> GetExcludeBorderBlobs_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Exclude Border Blobs");
                        return _device.GetBooleanPortValue_Sync(port);
                    }
                    public void GetExcludeBorderBlobs(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Exclude Border Blobs");
                        _device.GetBooleanPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes the border-exclusion flag through the boolean setter. The value is
                    /// forwarded unchanged.
                    /// </summary>
                    public OperationResult SetExcludeBorderBlobs_Sync(bool newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Exclude Border Blobs");
                        return _device.SetBooleanPortValue_Sync(port, newValue);
                    }
                    public void SetExcludeBorderBlobs(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Exclude Border Blobs");
                        _device.SetBooleanPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the boolean setting for filling blob holes.
                    /// </summary>
                    public VisionPortPath FillBlobHolesPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fill Blob Holes"); } }
                    /// <summary>
                    /// Reads the hole-filling flag as OperationResult&lt;bool&gt;.
                    /// </summary>
                    public OperationResult<bool> GetFillBlobHoles_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fill Blob Holes");
                        return _device.GetBooleanPortValue_Sync(port);
                    }
                    public void GetFillBlobHoles(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fill Blob Holes");
                        _device.GetBooleanPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Sends the hole-filling flag to the device as given.
                    /// </summary>
                    public OperationResult SetFillBlobHoles_Sync(bool newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fill Blob Holes");
                        return _device.SetBooleanPortValue_Sync(port, newValue);
                    }
                    public void SetFillBlobHoles(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Fill Blob Holes");
                        _device.SetBooleanPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the switch for the width filter. It is a separate port from Width
                    /// Range, so the two are read and written independently.
                    /// </summary>
                    public VisionPortPath EnableWidthFilterPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Width Filter"); } }
                    /// <summary>
                    /// Reads whether the width filter is enabled, using the boolean getter.
                    /// </summary>
                    public OperationResult<bool> GetEnableWidthFilter_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Width Filter");
                        return _device.GetBooleanPortValue_Sync(port);
                    }
                    public void GetEnableWidthFilter(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Width Filter");
                        _device.GetBooleanPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Writes the width filter switch. Changing Width Range does not touch this
                    /// port, and setting this flag does not send a range either.
                    /// </summary>
                    public OperationResult SetEnableWidthFilter_Sync(bool newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Width Filter");
                        return _device.SetBooleanPortValue_Sync(port, newValue);
                    }
                    public void SetEnableWidthFilter(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Width Filter");
                        _device.SetBooleanPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the width range used by the width filter, a Range1D setting.
                    /// </summary>
                    public VisionPortPath WidthRangePort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Width Range"); } }
                    /// <summary>
                    /// Reads the width range through the Range1D getter.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetWidthRange_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Width Range");
                        return _device.GetRange1DPortValue_Sync(port);
                    }
                    public void GetWidthRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Width Range");
                        _device.GetRange1DPortValue(port, completionHandler);
                    }
                    /// <summary>
                    /// Forwards the new width range unchanged. Its bounds are not checked against
                    /// each other at this layer.
                    /// </summary>
                    public OperationResult SetWidthRange_Sync(VisionRange1D newValue)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Width Range");
                        return _device.SetRange1DPortValue_Sync(port, newValue);
                    }
                    public void SetWidthRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Width Range");
                        _device.SetRange1DPortValue(port, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Path of the switch for the height filter, built the same way as the width
                    /// filter path.
                    /// </summary>
                    public VisionPortPath EnableHeightFilterPort { get { return VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Height Filter"); } }
                    /// <summary>
                    /// Reads whether the height filter is enabled, through the boolean getter. The
                    /// flag arrives wrapped as OperationResult&lt;bool&gt;.
                    /// </summary>
                    public OperationResult<bool> GetEnableHeightFilter_Sync()
                    {
                        VisionPort port = VisionPort.CreateFromPath(@"Inspection.Image In Task.Blob:Enable Height Filter");
                        return _device.GetBooleanPortValue_Sync(port);
                    }
                }
            }
        }
    }
}
