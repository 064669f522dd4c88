using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        #region Tool Connections
        public partial class _ImageBuffer
        {
            public partial class _ReqImage
            {
                public partial class _Output
                {
                    /// <summary>
                    /// Call the Train method on this tool. 
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The path string is repeated in every member instead of shared, so
                        // renaming the tool on the device means changing every literal in this
                        // class, including the one in Port; a missed one sends that single call to
                        // a different tool path.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // The blocking form returns the device's result directly, so the caller
                        // must check the OperationResult rather than expect an exception for a
                        // failed reset.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // The callback form gives back nothing itself; the only outcome the caller
                        // sees is whatever OperationResult the device passes to completionHandler.
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read through the tool-status port accessor, so it goes
                        // through the same port path as the action calls on this tool.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // The status arrives in completionHandler; reading it right after this
                        // call returns gives no status yet.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below all use
                        // this same path, so every stored-image operation on this object acts on
                        // the ReqImage.Output tool.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Each call builds a new port path from the string, so two calls made one
                        // after the other carry no shared state on this side.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is sent as its own device call; it takes no argument, so it targets
                        // the tool as a whole.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete takes no index here, so which stored image it removes is decided
                        // by the device, not by this wrapper.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll clears the stored images of this tool path only; the other
                        // tools under ImageBuffer.ReqImage have their own wrappers and paths.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked; a negative or out-of-range value
                        // is left for the device to report in the returned OperationResult.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), index);
                    }

                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same unchecked index as the blocking form; the image or the failure
                        // comes back only through completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), index, completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under this tool's path; the port paths returned can be
                        // used with the same device calls as the literals in this file.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // A separate device call from GetAllPorts, so the displayable list is
                        // fetched on its own and not filtered from the full list here.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"));
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Gets the path associated with this port.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // A new path object is created on every read of this property, so
                            // comparing two reads by reference does not show they name the same
                            // port.
                            return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Output");
                        }
                    }
                }

                /// <summary>
                /// This nested type is declared without partial, unlike _Output and _Basic, so all
                /// its members must stay in this one declaration.
                /// </summary>
                public class _OutImage
                {
                    /// <summary>
                    /// Call the Run method on this tool. 
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Only this tool and the ones below expose Run here; the shown part of
                        // _Output has Train with a callback but no Run.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the Run method on this tool. 
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The tool runs on the device; completionHandler is the only sign of when
                        // the run has ended.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train method on this tool. 
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // A blocking Train; on a UI thread the caller waits until the device
                        // answers.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the Train method on this tool. 
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index goes to the device unchecked, as for the other tools.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), index);
                    }

                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), index, completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"));
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Gets the path associated with this port.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // Port names the tool itself; ValuePort below adds ":value" to name
                            // the value that the tool carries.
                            return VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage");
                        }
                    }

                    /// <summary>
                    /// Gets the path associated with this port's value.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // The ":value" suffix picks the tool's value port; dropping it would
                            // point the image read and write at the tool path rather than its
                            // value.
                            return VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage:value");
                        }
                    }

                    /// <summary>
                    /// Gets the Value port value associated with this Image Buffer. 
                    /// </summary>
                    public OperationResult<VisionImage> GetValue_Sync()
                    {
                        // Read through the image accessor, so this port is expected to hold a
                        // VisionImage; a value of another type is left for the device to report.
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage:value"));
                    }

                    /// <summary>
                    /// Gets the Value port value associated with this Image Buffer. 
                    /// </summary>
                    public void GetValue(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The image comes back only through completionHandler, as a VisionImage
                        // inside the OperationResult.
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Value port value associated with this Image Buffer. 
                    /// </summary>
                    public OperationResult SetValue_Sync(VisionImage newValue)
                    {
                        // newValue is handed to the device as given; a null image is not checked
                        // here.
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage:value"), newValue);
                    }

                    /// <summary>
                    /// Sets the Value port value associated with this Image Buffer. 
                    /// </summary>
                    public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        // The write is sent with the callback; reading the value before
                        // completionHandler runs may still give the old image.
                        _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.OutImage:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Also not partial. Its path contains spaces, "Set ViewIndex Last", which must
                /// match the tool name on the device exactly, spaces included.
                /// </summary>
                public class _SetViewIndexLast
                {
                    /// <summary>
                    /// Call the Run method on this tool. 
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Same spaced path as the rest of this type; writing it without the spaces
                        // would name a different tool.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the Run method on this tool. 
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train method on this tool. 
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the Train method on this tool. 
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the Reset method on this tool. 
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Get the current status of this tool. 
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallLoad method on this tool. 
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallAdd method on this tool. 
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallUpdate method on this tool. 
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallStop method on this tool. 
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallRead method on this tool. 
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallWrite method on this tool. 
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallDelete method on this tool. 
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the CallDeleteAll method on this tool. 
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked, as for the other tools.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), index);
                    }

                    /// <summary>
                    /// Call the CallGetImageByIndex method on this tool. 
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), index, completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the GetAllPorts method on this tool. 
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"));
                    }

                    /// <summary>
                    /// Call the GetAllDisplayablePorts method on this tool. 
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last"), completionHandler);
                    }

                    
                    /// <summary>
                    /// Gets the path associated with this port.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // The spaced tool name is kept as is inside the path string.
                            return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last");
                        }
                    }

                    /// <summary>
                    /// Gets the path associated with this port's value.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // The ":value" suffix follows the spaced tool name directly, giving
                            // the integer value port of this tool.
                            return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last:value");
                        }
                    }

                    /// <summary>
                    /// Gets the Value port value associated with this Set ViewIndex Last. 
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        // Read through the integer accessor, so this port is treated as holding an
                        // int, unlike the image value of _OutImage.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last:value"));
                    }

                    /// <summary>
                    /// Gets the Value port value associated with this Set ViewIndex Last. 
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        // The int arrives only through completionHandler inside the
                        // OperationResult.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Value port value associated with this Set ViewIndex Last. 
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // Any int is passed on, including zero and negative numbers; range checks,
                        // if any, are left to the device.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last:value"), newValue);
                    }

                    /// <summary>
                    /// Sets the Value port value associated with this Set ViewIndex Last. 
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        // Callback form of the integer write; the new value applies once the
                        // device reports back.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex Last:value"), newValue, completionHandler);
                    }
                }

                public partial class _Basic
                {
                    /// <summary>
                    /// Call the Run method on this tool. 
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // This part of _Basic shows only a blocking Run; other members may come
                        // from other partial parts of the class.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Basic"));
                    }
                }

            }

        }
        #endregion
    }
}
