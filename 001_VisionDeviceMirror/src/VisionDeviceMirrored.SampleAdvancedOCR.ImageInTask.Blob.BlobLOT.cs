/*
 * Exposes blob tools inside the Image In Task of the Sample Advanced OCR job as typed members that
 * forward every request to _device, identifying the target by a port path built from a fixed
 * string. A path without a colon names a tool and is used for tool-level commands such as run,
 * train, reset, status and port listing. A colon followed by a name addresses one port on that
 * tool, read or written with a value-type-specific _device method. Most operations come as a _Sync
 * variant that returns the OperationResult directly and a callback variant that passes
 * completionHandler through unchanged. The members keep no state of their own and impose no call
 * order; every value lives behind _device.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        #region ITool<T> Interface Implementations
        #region IImageTool
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// Reads the Passed port of the tool at path "Sample Advanced OCR.Image In
                    /// Task.Blob", not "Blob LOT". The two nested classes differ only in that tool
                    /// segment, so a value read through the wrong class comes from a different
                    /// tool. Only the callback form exists here: nothing is returned, and the
                    /// boolean reaches the caller solely through completionHandler when _device
                    /// invokes it.
                    /// </summary>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Passed"), completionHandler);
                    }

                    /// <summary>
                    /// Builds a new VisionPortPath on each get rather than caching one. The methods
                    /// below do not use this property and repeat the same literal, so renaming the
                    /// port means editing the property and both getters, or they will address
                    /// different ports.
                    /// </summary>
                    public VisionPortPath ThresholdRangeUsedPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Threshold Range Used");
                        }
                    }

                    /// <summary>
                    /// Returns the result of GetRange1DPortValue_Sync as-is, so any failure that
                    /// call reports reaches the caller in the OperationResult instead of being
                    /// caught or translated here.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetThresholdRangeUsed_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Threshold Range Used"));
                    }

                    /// <summary>
                    /// Returns nothing itself; the range is delivered only through
                    /// completionHandler. When and on which thread the handler runs is decided by
                    /// _device.GetRange1DPortValue, since the delegate is passed through untouched.
                    /// </summary>
                    public void GetThresholdRangeUsed(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Threshold Range Used"), completionHandler);
                    }
                    /// <summary>
                    /// Port path for the output origin expressed relative to the tool. It shares
                    /// the origin getters with the RWC variant below, and the two differ only in
                    /// the port-name suffix after the colon.
                    /// </summary>
                    public VisionPortPath OutputOriginRelativeToToolPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To Tool");
                        }
                    }

                    /// <summary>
                    /// Reads the origin through GetOriginPortValue_Sync, which is the same call the
                    /// Tool Origin members of Blob LOT use, so the VisionOrigin type says nothing
                    /// about which reference frame a value is in; only the port name does.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetOutputOriginRelativeToTool_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To Tool"));
                    }

                    /// <summary>
                    /// Callback form of the tool-relative origin read; the result arrives only
                    /// through completionHandler.
                    /// </summary>
                    public void GetOutputOriginRelativeToTool(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To Tool"), completionHandler);
                    }
                    /// <summary>
                    /// Port path for the output origin relative to RWC. The suffix text must match
                    /// the device's port name exactly, since the string is the only thing that
                    /// separates this port from the tool-relative one.
                    /// </summary>
                    public VisionPortPath OutputOriginRelativeToRWCPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To RWC");
                        }
                    }

                    /// <summary>
                    /// Same origin read as the tool-relative getter, aimed at the RWC port; the
                    /// OperationResult is returned without inspection.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetOutputOriginRelativeToRWC_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To RWC"));
                    }

                    /// <summary>
                    /// Callback form of the RWC origin read, forwarding completionHandler
                    /// unchanged.
                    /// </summary>
                    public void GetOutputOriginRelativeToRWC(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob:Output Origin Relative To RWC"), completionHandler);
                    }
                }
            }
        }
        #endregion IImageTool

        #region IImageTool
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _BlobLOT : IBlobTool2
                {

                    /// <summary>
                    /// Tool-level command. The path has no colon, so it names the Blob LOT tool
                    /// itself rather than a port, and Run, Train, Reset, status, the Call*
                    /// commands, image lookup and port listing all reuse this exact string.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    /// <summary>
                    /// Callback form of Run; any outcome, including failure, is reported only
                    /// through completionHandler because this method returns void.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Forwards a train request for the whole tool; no port value is read or
                    /// written here, and the OperationResult carries only success or failure.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    /// <summary>
                    /// Callback form of Train, handing completionHandler to CallTrainOnTool
                    /// unchanged.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Forwards a reset of the tool. Any effect on the port values read elsewhere
                    /// in this class is decided by the device, not by this code.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    /// <summary>
                    /// Callback form of Reset.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Status is read from the tool path itself, not from a named port, using
                    /// GetToolStatusPortValue_Sync, so the tool-level string serves both as a
                    /// command target and as a readable status port.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    /// <summary>
                    /// Callback form of the status read; the VisionToolStatus arrives inside the
                    /// OperationResult passed to completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all follow one
                    /// pattern: the tool path is the only argument, each command maps to the
                    /// _device method with the matching Call*OnTool name, and whatever that method
                    /// returns is handed back unchanged.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    /// <summary>
                    /// Callback form of Load; like every callback command here, it returns
                    /// immediately after forwarding and leaves reporting to completionHandler.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Add command, forwarded with no data of its own; whatever is added is
                    /// determined on the device side.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Update command, forwarded with the tool path only.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Stop command for the tool, forwarded with the tool path only.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Read and Write below carry no payload and return no value besides the
                    /// OperationResult, so any data they move stays on the device side.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Delete removes whatever the device considers current for this tool;
                    /// DeleteAll below is a separate device call rather than a loop over Delete.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// The index goes to CallGetImageByIndexOnTool_Sync without any range check
                    /// here, so a negative index or one past the last image gets whatever result
                    /// that call produces; for example, index 0 is passed through simply as 0.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), index);
                    }

                    /// <summary>
                    /// Callback form of the indexed image lookup; index is placed before
                    /// completionHandler in the forwarded call, matching the parameter order of
                    /// this method.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), index, completionHandler);
                    }


                    /// <summary>
                    /// Lists every port of the Blob LOT tool as VisionPort objects, which makes it
                    /// a way to find port names at run time instead of relying on the fixed strings
                    /// in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }


                    /// <summary>
                    /// Same listing restricted by GetAllDisplayablePorts_Sync; which ports count as
                    /// displayable is decided by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the tool itself, identical to the string used by every tool-level
                    /// command above. Renaming the tool means changing this literal and every copy
                    /// in those methods, because none of them reads this property.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT");
                        }
                    }

                    /// <summary>
                    /// Input image port. Its get and set methods below rebuild the path from the
                    /// same literal rather than using this property.
                    /// </summary>
                    public VisionPortPath InputImagePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Input Image");
                        }
                    }

                    /// <summary>
                    /// Reads the image currently on the Input Image port; the VisionImage arrives
                    /// inside the OperationResult and is not checked here.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Input Image"));
                    }

                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Input Image"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the Input Image port without a null check, so a null
                    /// image is passed straight to SetImagePortValue_Sync, and how it is handled is
                    /// decided there.
                    /// </summary>
                    public OperationResult SetInputImage_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Input Image"), newValue);
                    }

                    /// <summary>
                    /// Callback form of the image write; newValue comes before completionHandler in
                    /// the forwarded call.
                    /// </summary>
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Input Image"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Tool Origin is both readable and writable, unlike the two output-origin
                    /// ports of the Blob tool, which have only getters in this class.
                    /// </summary>
                    public VisionPortPath ToolOriginPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Tool Origin");
                        }
                    }

                    public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Tool Origin"));
                    }

                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Tool Origin"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the Tool Origin port through SetOriginPortValue_Sync and
                    /// returns that call's result unchanged.
                    /// </summary>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
                    {
                        return _device.SetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Tool Origin"), newValue);
                    }

                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetOriginPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Tool Origin"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Shape List port, the one list-valued port here; getters and setters use the
                    /// ShapeList variants of the _device calls.
                    /// </summary>
                    public VisionPortPath ShapeListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List");
                        }
                    }

                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        return _device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List"));
                    }

                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                    {
                        _device.GetShapeListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List"), completionHandler);
                    }

                    /// <summary>
                    /// Hands the caller's list to SetShapeListPortValue_Sync with no null or
                    /// emptiness check, so an empty list or null is forwarded just like a populated
                    /// one.
                    /// </summary>
                    public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
                    {
                        return _device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List"), newValue);
                    }

                    public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetShapeListPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Integer port. The ROI type, threshold type and blob detect type ports below
                    /// all travel as plain int, and no enum or range is applied in this class.
                    /// </summary>
                    public VisionPortPath ShapeListROITypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List ROI Type");
                        }
                    }

                    public OperationResult<int> GetShapeListROIType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List ROI Type"));
                    }

                    public void GetShapeListROIType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List ROI Type"), completionHandler);
                    }

                    /// <summary>
                    /// Any int, including negatives, is forwarded unchanged; rejecting out-of-range
                    /// values is left to SetIntegerPortValue_Sync and the device.
                    /// </summary>
                    public OperationResult SetShapeListROIType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List ROI Type"), newValue);
                    }

                    public void SetShapeListROIType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Shape List ROI Type"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Boolean port that is both readable and writable; the getters use the same
                    /// GetBooleanPortValue family as Passed.
                    /// </summary>
                    public VisionPortPath AllowRoiOffImagePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Allow Roi Off Image");
                        }
                    }

                    public OperationResult<bool> GetAllowRoiOffImage_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Allow Roi Off Image"));
                    }

                    public void GetAllowRoiOffImage(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Allow Roi Off Image"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the flag with SetBooleanPortValue_Sync and returns its result
                    /// directly.
                    /// </summary>
                    public OperationResult SetAllowRoiOffImage_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Allow Roi Off Image"), newValue);
                    }

                    public void SetAllowRoiOffImage(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Allow Roi Off Image"), newValue, completionHandler);
                    }

                    public VisionPortPath GreyLevelThresholdTypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Grey Level Threshold Type");
                        }
                    }

                    /// <summary>
                    /// Read as int through the same integer getter as the ROI type, so the two
                    /// ports are interchangeable at the type level and only the path string tells
                    /// them apart.
                    /// </summary>
                    public OperationResult<int> GetGreyLevelThresholdType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Grey Level Threshold Type"));
                    }

                    public void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Grey Level Threshold Type"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards newValue as-is; no mapping between ints and threshold modes exists
                    /// in this class.
                    /// </summary>
                    public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Grey Level Threshold Type"), newValue);
                    }

                    public void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Grey Level Threshold Type"), newValue, completionHandler);
                    }

                    public VisionPortPath BlobDetectTypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Blob Detect Type");
                        }
                    }

                    /// <summary>
                    /// Integer read of the blob detect type; as with the other int ports, the value
                    /// is returned raw.
                    /// </summary>
                    public OperationResult<int> GetBlobDetectType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Blob Detect Type"));
                    }

                    public void GetBlobDetectType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Blob Detect Type"), completionHandler);
                    }

                    /// <summary>
                    /// Any int is sent unchanged to SetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult SetBlobDetectType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Blob Detect Type"), newValue);
                    }

                    public void SetBlobDetectType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Blob Detect Type"), newValue, completionHandler);
                    }

                    public VisionPortPath MinimumBlobContrastPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Minimum Blob Contrast");
                        }
                    }

                    /// <summary>
                    /// Real-valued port, read as double through GetRealPortValue_Sync.
                    /// </summary>
                    public OperationResult<double> GetMinimumBlobContrast_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Minimum Blob Contrast"));
                    }

                    public void GetMinimumBlobContrast(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Minimum Blob Contrast"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the double unchanged; NaN, infinity or a negative contrast are not
                    /// filtered here, so their handling is up to SetRealPortValue_Sync and the
                    /// device.
                    /// </summary>
                    public OperationResult SetMinimumBlobContrast_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Minimum Blob Contrast"), newValue);
                    }

                    public void SetMinimumBlobContrast(double newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Minimum Blob Contrast"), newValue, completionHandler);
                    }

                    public VisionPortPath ValidImageRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Valid Image Range");
                        }
                    }

                    /// <summary>
                    /// Range1D port, read and written with the same Range1D calls the Blob tool
                    /// uses for Threshold Range Used.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetValidImageRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Valid Image Range"));
                    }

                    public void GetValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Valid Image Range"), completionHandler);
                    }

                    /// <summary>
                    /// Passes the VisionRange1D through untouched; no check that its bounds are
                    /// ordered is made here.
                    /// </summary>
                    public OperationResult SetValidImageRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Valid Image Range"), newValue);
                    }

                    public void SetValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Valid Image Range"), newValue, completionHandler);
                    }

                    public VisionPortPath FixedThresholdRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Fixed Threshold Range");
                        }
                    }

                    /// <summary>
                    /// A second Range1D port on the same tool. It uses identical calls to Valid
                    /// Image Range, so swapping the two path strings would still compile but would
                    /// address the other port.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetFixedThresholdRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Fixed Threshold Range"));
                    }

                    public void GetFixedThresholdRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Fixed Threshold Range"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the fixed threshold range as given; any check that it fits the valid
                    /// image range is left to _device.
                    /// </summary>
                    public OperationResult SetFixedThresholdRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Fixed Threshold Range"), newValue);
                    }

                    public void SetFixedThresholdRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Fixed Threshold Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Boolean port for excluding border blobs; in this class only its getters are
                    /// provided, and they use the same boolean calls as Allow Roi Off Image.
                    /// </summary>
                    public VisionPortPath ExcludeBorderBlobsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Exclude Border Blobs");
                        }
                    }

                    /// <summary>
                    /// Returns the OperationResult from GetBooleanPortValue_Sync directly, so a
                    /// failed read reaches the caller instead of defaulting to false.
                    /// </summary>
                    public OperationResult<bool> GetExcludeBorderBlobs_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Exclude Border Blobs"));
                    }

                    /// <summary>
                    /// Callback form of the border-blob flag read; as with every callback here, the
                    /// delegate goes to _device unchanged.
                    /// </summary>
                    public void GetExcludeBorderBlobs(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Blob LOT:Exclude Border Blobs"), completionHandler);
                    }
                }
            }
        }
        #endregion IImageTool
        #endregion ITool<T> Interface Implementations
    }
}
