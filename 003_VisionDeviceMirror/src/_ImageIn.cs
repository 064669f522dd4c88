namespace VisionDeviceMirror
{
    using VisionSDK;

public partial class VisionDeviceMirrored
{
    public partial class _Inspection
    {
        public partial class _RuntimeProcess
        {
            public partial class _ImageIn
            {
                /// <summary>
                /// Performs the Stop operation on this vision tool instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallStop(System.Action<OperationResult> completionHandler)
                {
                    // Every member of this class sends its request through the single static
                    // _device, so all tools share that device's connection. The tool is addressed
                    // only by the path that Port returns.
                    VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Read operation on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallRead_Sync()
                {
                    // The blocking form returns the OperationResult itself, so the caller checks
                    // it for success or failure. No exception is raised or caught here.
                    return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Read operation on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallRead(System.Action<OperationResult> completionHandler)
                {
                    // The result is not returned. It reaches the caller only through
                    // completionHandler, once the device finishes.
                    VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Write operation on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallWrite_Sync()
                {
                    // Write is a call on the whole tool at Port. It does not write an image to
                    // ValuePort; SetValue_Sync does that.
                    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Write operation on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallWrite(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDelete_Sync()
                {
                    // Delete and Delete All act on the tool at Port. Neither method takes an index
                    // or a selector, so what they remove is decided by the tool on the device.
                    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallDelete(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete All operation on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDeleteAll_Sync()
                {
                    // This blocking call returns the device's result as is. An empty tool is not
                    // checked for here.
                    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Delete All operation on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the GetImageByIndex operation on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                {
                    // The index is passed to the device unchecked, so a negative or out-of-range
                    // value is reported through the OperationResult, not by this method.
                    return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
                }
                
                /// <summary>
                /// Performs the GetImageByIndex operation on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                {
                    // This is the same request as CallGetImageByIndex_Sync. The image, or the
                    // failure, arrives in completionHandler.
                    VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                }
                
                /// <summary>
                /// Retrieves a list of paths for all ports on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                {
                    // Port here is the tool path, so the list covers every port of this tool, not
                    // just ValuePort.
                    return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
                }
                
                /// <summary>
                /// Retrieves a list of paths for all ports on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
                }
                
                /// <summary>
                /// Retrieves a list of paths for each displayable port on this Image In instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                {
                    // This returns a subset of the GetAllPorts_Sync list, chosen by the device.
                    return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
                }
                
                /// <summary>
                /// Retrieves a list of paths for each displayable port on this Image In instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// a Image In vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Image In instance.
                /// </summary>
                public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn");
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Value port of the Image In vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Image In instance.
                /// </summary>
                public VisionPortPath ValuePort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.ImageIn:value");
                
                /// <summary>
                /// Gets the value of the Value port associated with
                /// the Image In tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<VisionImage> GetValue_Sync()
                {
                    // This reads the image through ValuePort, the ":value" port, not through Port.
                    // Passing Port would address the tool instead of its image.
                    return VisionDeviceMirrored._device.GetImagePortValue_Sync(ValuePort);
                }
                
                /// <summary>
                /// Gets the value of the Value port associated with
                /// the Image In tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetValue(System.Action<OperationResult<VisionImage>> completionHandler)
                {
                    // The image reaches completionHandler, not the caller's return value.
                    VisionDeviceMirrored._device.GetImagePortValue(ValuePort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Value port associated with
                /// the Image In tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetValue_Sync(VisionImage newValue)
                {
                    // The value is set on ValuePort. This method does not run the tool, so the new
                    // image is only used when the job next runs.
                    return VisionDeviceMirrored._device.SetImagePortValue_Sync(ValuePort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Value port associated with
                /// the Image In tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetValue(VisionImage newValue, System.Action<OperationResult> completionHandler)
                {
                    // newValue is handed to the device without a null check.
                    VisionDeviceMirrored._device.SetImagePortValue(ValuePort, newValue, completionHandler);
                }
            }
        }
    }
}
}
