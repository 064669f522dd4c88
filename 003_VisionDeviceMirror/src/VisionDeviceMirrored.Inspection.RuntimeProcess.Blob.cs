using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                public partial class _Blob : IBlobTool2
                {
                    // Calls the "Run" method (synchronously).
                    public OperationResult Run_Sync()
                    {
                        // Tool methods such as Run and Train address the tool path itself, with no
                        // ":port" suffix, unlike the value accessors further down.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Run" method (asynchronously).
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Train" method (synchronously).
                    public OperationResult Train_Sync()
                    {
                        // Training and running are separate calls, and nothing here orders them,
                        // so the caller decides whether Train must complete before Run.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Train" method (asynchronously).
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Reset" method (synchronously).
                    public OperationResult Reset_Sync()
                    {
                        // The synchronous variants block the calling thread until the device
                        // answers; on a WPF UI thread the asynchronous forms keep the interface
                        // responsive.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Reset" method (asynchronously).
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Gets the value of the "ToolStatus" Port (synchronously).
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Tool status is read from the tool path itself, not from a named
                        // ":ToolStatus" port, even though the comment above speaks of a port.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Gets the value of the "ToolStatus" Port (asynchronously).
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Load" method (synchronously).
                    public OperationResult CallLoad_Sync()
                    {
                        // The Load, Add, Update, Stop, Read, Write, Delete and DeleteAll calls all
                        // take only the tool path, so any arguments they need must already be set
                        // on the tool's ports.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Load" method (asynchronously).
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Add" method (synchronously).
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Add" method (asynchronously).
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Update" method (synchronously).
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Update" method (asynchronously).
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Stop" method (synchronously).
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Stop" method (asynchronously).
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Read" method (synchronously).
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Read" method (asynchronously).
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Write" method (synchronously).
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Write" method (asynchronously).
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "Delete" method (synchronously).
                    public OperationResult CallDelete_Sync()
                    {
                        // This passes no index or name, so which entry gets deleted depends on the
                        // tool's current state on the device.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "Delete" method (asynchronously).
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "DeleteAll" method (synchronously).
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll is a separate device call from Delete, not a loop over Delete
                        // calls made from this side.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }
                    
                    // Calls the "DeleteAll" method (asynchronously).
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }
                    
                    // Calls the "GetImageByIndex" method (synchronously).
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded unchanged, so range checking and how an
                        // out-of-range index is reported are left to the device call.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), index);
                    }
                    
                    // Calls the "GetImageByIndex" method (asynchronously).
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), index, completionHandler);
                    }
                    
                    // Gets all of the Ports
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This lists every port of the tool as the device reports it, which can
                        // include ports that have no typed accessor in this class.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }

                    // Gets all ports of the underlying tool.
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }

                    // Gets all of the displayable Ports.
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Displayable ports are requested separately from GetAllPorts and are not
                        // filtered out of that list on this side.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"));
                    }

                    // Gets the displayable Ports (asynchronously).
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"), completionHandler);
                    }

                    // Gets the Port corresponding to this object Port.
                    public VisionPortPath Port
                    {
                        // This is the bare tool path shared by all the method calls above; port
                        // properties append ":name" to it.
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob"); }
                    }
                    
                    // Gets the "Input Image" Port.
                    public VisionPortPath InputImagePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Input Image"); }
                    }
                    
                    // Gets the "Input Image" Port value (synchronously).
                    public OperationResult<VisionImage> GetInputImage_Sync()
                    {
                        // The image is read through the image accessor, so a large image means a
                        // correspondingly large transfer from the device.
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Input Image"));
                    }
                    
                    // Gets the "Input Image" Port value (asynchronously).
                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Input Image"), completionHandler);
                    }
                    
                    // Set the "Input Image" Port value (synchronously).
                    public OperationResult SetInputImage_Sync(VisionImage newValue)
                    {
                        // Writing the input image here does not run the tool; Run must still be
                        // called afterwards to get results for the new image.
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Input Image"), newValue);
                    }
                    
                    // Sets the "Input Image" Port value.
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Input Image"), newValue, completionHandler);
                    }
                    
                    // Gets the "Tool Origin" Port.
                    public VisionPortPath ToolOriginPort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Tool Origin"); }
                    }
                    
                    // Gets the "Tool Origin" Port value (synchronously).
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync()
                    {
                        // The origin is exchanged as a VisionOrigin through its own typed
                        // accessor, separate from the integer and real accessors.
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Tool Origin"));
                    }
                    
                    // Gets the "Tool Origin" Port value (asynchronously).
                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Tool Origin"), completionHandler);
                    }
                    
                    // Set the "Tool Origin" Port value (synchronously).
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
                    {
                        return _device.SetOriginPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Tool Origin"), newValue);
                    }
                    
                    // Sets the "Tool Origin" Port value.
                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetOriginPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Tool Origin"), newValue, completionHandler);
                    }
                    
                    // Gets the "Shape List" Port.
                    public VisionPortPath ShapeListPort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List"); }
                    }
                    
                    // Gets the "Shape List" Port value (synchronously).
                    public OperationResult<List<VisionShape>> GetShapeList_Sync()
                    {
                        return _device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List"));
                    }
                    
                    // Gets the "Shape List" Port value (asynchronously).
                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
                    {
                        _device.GetShapeListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List"), completionHandler);
                    }
                    
                    // Set the "Shape List" Port value (synchronously).
                    public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
                    {
                        // Writing the shape list replaces the port value with the list that is
                        // passed in; the list is handed to the device call unchanged.
                        return _device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List"), newValue);
                    }
                    
                    // Sets the "Shape List" Port value.
                    public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetShapeListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List"), newValue, completionHandler);
                    }
                    
                    // Gets the "Shape List ROI Type" Port.
                    public VisionPortPath ShapeListROITypePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List ROI Type"); }
                    }
                    
                    // Gets the "Shape List ROI Type" Port value (synchronously).
                    public OperationResult<int> GetShapeListROIType_Sync()
                    {
                        // The ROI type is a plain integer, and its meaning is not checked on this
                        // side before it is sent to the device.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List ROI Type"));
                    }
                    
                    // Gets the "Shape List ROI Type" Port value (asynchronously).
                    public void GetShapeListROIType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List ROI Type"), completionHandler);
                    }
                    
                    // Set the "Shape List ROI Type" Port value (synchronously).
                    public OperationResult SetShapeListROIType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List ROI Type"), newValue);
                    }
                    
                    // Sets the "Shape List ROI Type" Port value.
                    public void SetShapeListROIType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Shape List ROI Type"), newValue, completionHandler);
                    }
                    
                    // Gets the "Allow Roi Off Image" Port.
                    public VisionPortPath AllowRoiOffImagePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Allow Roi Off Image"); }
                    }
                    
                    // Gets the "Allow Roi Off Image" Port value (synchronously).
                    public OperationResult<bool> GetAllowRoiOffImage_Sync()
                    {
                        // This flag is stored on the device as a boolean port and is read and
                        // written like any other setting.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Allow Roi Off Image"));
                    }
                    
                    // Gets the "Allow Roi Off Image" Port value (asynchronously).
                    public void GetAllowRoiOffImage(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Allow Roi Off Image"), completionHandler);
                    }
                    
                    // Set the "Allow Roi Off Image" Port value (synchronously).
                    public OperationResult SetAllowRoiOffImage_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Allow Roi Off Image"), newValue);
                    }
                    
                    // Sets the "Allow Roi Off Image" Port value.
                    public void SetAllowRoiOffImage(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Allow Roi Off Image"), newValue, completionHandler);
                    }
                    
                    // Gets the "Grey Level Threshold Type" Port.
                    public VisionPortPath GreyLevelThresholdTypePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Grey Level Threshold Type"); }
                    }
                    
                    // Gets the "Grey Level Threshold Type" Port value (synchronously).
                    public OperationResult<int> GetGreyLevelThresholdType_Sync()
                    {
                        // The threshold type and the detect type are raw integers, passed to the
                        // device with no enum or range check here.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Grey Level Threshold Type"));
                    }
                    
                    // Gets the "Grey Level Threshold Type" Port value (asynchronously).
                    public void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Grey Level Threshold Type"), completionHandler);
                    }
                    
                    // Set the "Grey Level Threshold Type" Port value (synchronously).
                    public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Grey Level Threshold Type"), newValue);
                    }
                    
                    // Sets the "Grey Level Threshold Type" Port value.
                    public void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Grey Level Threshold Type"), newValue, completionHandler);
                    }
                    
                    // Gets the "Blob Detect Type" Port.
                    public VisionPortPath BlobDetectTypePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Blob Detect Type"); }
                    }
                    
                    // Gets the "Blob Detect Type" Port value (synchronously).
                    public OperationResult<int> GetBlobDetectType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Blob Detect Type"));
                    }
                    
                    // Gets the "Blob Detect Type" Port value (asynchronously).
                    public void GetBlobDetectType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Blob Detect Type"), completionHandler);
                    }
                    
                    // Set the "Blob Detect Type" Port value (synchronously).
                    public OperationResult SetBlobDetectType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Blob Detect Type"), newValue);
                    }
                    
                    // Sets the "Blob Detect Type" Port value.
                    public void SetBlobDetectType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Blob Detect Type"), newValue, completionHandler);
                    }
                    
                    // Gets the "Minimum Blob Contrast" Port.
                    public VisionPortPath MinimumBlobContrastPort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Minimum Blob Contrast"); }
                    }
                    
                    // Gets the "Minimum Blob Contrast" Port value (synchronously).
                    public OperationResult<double> GetMinimumBlobContrast_Sync()
                    {
                        // Contrast is read as a double through the real-value accessor; no bounds
                        // are applied on this side.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Minimum Blob Contrast"));
                    }
                    
                    // Gets the "Minimum Blob Contrast" Port value (asynchronously).
                    public void GetMinimumBlobContrast(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Minimum Blob Contrast"), completionHandler);
                    }
                    
                    // Set the "Minimum Blob Contrast" Port value (synchronously).
                    public OperationResult SetMinimumBlobContrast_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Minimum Blob Contrast"), newValue);
                    }
                    
                    // Sets the "Minimum Blob Contrast" Port value.
                    public void SetMinimumBlobContrast(double newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Minimum Blob Contrast"), newValue, completionHandler);
                    }
                    
                    // Gets the "Valid Image Range" Port.
                    public VisionPortPath ValidImageRangePort
                    {
                        get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Valid Image Range"); }
                    }
                    
                    // Gets the "Valid Image Range" Port value (synchronously).
                    public OperationResult<VisionRange1D> GetValidImageRange_Sync()
                    {
                        // Only a synchronous getter exists for this range in this class, so
                        // reading it always blocks until the device answers.
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Valid Image Range"));
                    }
                }
            }
        }
    }
}
