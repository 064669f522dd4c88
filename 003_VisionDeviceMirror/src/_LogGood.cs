namespace VisionDeviceMirror
{
    using VisionSDK;

public partial class VisionDeviceMirrored
{
    public partial class _Inspection
    {
        public partial class _RuntimeProcess
        {
            public partial class _LogGood
            {
                
                /// <summary>
                /// Performs the Run operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // Run executes only the tool at Port, the log tool's path. Its name in the job
                    // and in Port's path must match exactly, spacing included.
                    return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Run operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Run(System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of Run_Sync. Its outcome arrives only in
                    // completionHandler.
                    VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Train operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Train_Sync()
                {
                    // This sends the Train request to the log tool and returns the device's result
                    // unchanged.
                    return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Train operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Train(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Reset operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Reset_Sync()
                {
                    // Reset is sent to the log tool as a whole. The wrapper does not say which
                    // entries it affects.
                    return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Reset operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Reset(System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of Reset_Sync.
                    VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
                }

                /// <summary>
                /// Gets the value of the Tool Status port in the 
                /// Log  Good tool in the job synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                {
                    // Status is read from the tool path, not from a named port.
                    return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
                }

                /// <summary>
                /// Gets the value of the Tool Status port in the 
                /// Log  Good tool in the job asynchronously.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                {
                    // The status, or a failure, reaches completionHandler.
                    VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
                }

                /// <summary>
                /// Calls the Load operation on the Log  Good tool instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallLoad_Sync()
                {
                    // Load is passed straight to the device. Any failure comes back only in the
                    // OperationResult.
                    return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Calls the Load operation on the Log  Good tool instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallLoad(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Add operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallAdd_Sync()
                {
                    // Add takes no arguments here, so what gets added is decided by the log tool
                    // on the device.
                    return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Add operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallAdd(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Update operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallUpdate_Sync()
                {
                    // This blocking call returns the device's result for Update unchanged.
                    return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Update operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallUpdate(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Stop operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallStop_Sync()
                {
                    // This is the blocking form of Stop; CallStop is its background twin.
                    return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Stop operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallStop(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Read operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallRead_Sync()
                {
                    // This blocking call returns the device's result for Read unchanged.
                    return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Read operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallRead(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Write operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallWrite_Sync()
                {
                    // This blocking call returns the device's result for Write unchanged.
                    return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Write operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallWrite(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDelete_Sync()
                {
                    // Delete takes no selector, so the device chooses what is removed.
                    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Log  Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallDelete(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete All operation on this Log  Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDeleteAll_Sync()
                {
                    // Delete All is sent as a blocking call only in this class. On an empty log,
                    // the outcome is whatever the device reports.
                    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
                }
            }
        }
    }
}
}
