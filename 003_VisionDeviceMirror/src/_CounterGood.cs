namespace VisionDeviceMirror
{
    using VisionSDK;

public partial class VisionDeviceMirrored
{
    public partial class _Inspection
    {
        public partial class _RuntimeProcess
        {
            /// <summary>
            /// This class is not partial, unlike its neighbours, so every member of the counter
            /// wrapper must live in this file.
            /// </summary>
            public class _CounterGood
            {
                
                /// <summary>
                /// Performs the Run operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // Run executes only the tool at "Inspection.RuntimeProcess.Counter Good". Port
                    // builds a new VisionPortPath on each access, so the path text must match the
                    // tool name in the job, including the space.
                    return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Run operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Run(System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of Run_Sync. Its outcome arrives only in
                    // completionHandler.
                    VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Train operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Train_Sync()
                {
                    // This sends the Train request to the counter tool and returns the device's
                    // result unchanged.
                    return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Train operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Train(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Reset operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult Reset_Sync()
                {
                    // Reset goes to the tool at Port. It is separate from SetCount_Sync; the value
                    // that a reset leaves behind lives on ResetValuePort.
                    return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Reset operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void Reset(System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of Reset_Sync. A caller that reads Count
                    // afterwards should wait for completionHandler first.
                    VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
                }

                /// <summary>
                /// Gets the value of the Tool Status port in the 
                /// Counter Good tool in the job synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                {
                    // Tool status is read from Port, the tool path itself, not from a named ":"
                    // port like Count or Success.
                    return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
                }

                /// <summary>
                /// Gets the value of the Tool Status port in the 
                /// Counter Good tool in the job asynchronously.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                {
                    // The status reaches completionHandler wrapped in an OperationResult, which
                    // may hold a failure instead of a status.
                    VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
                }

                /// <summary>
                /// Calls the Load operation on the Counter Good tool instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallLoad_Sync()
                {
                    // Load, Add, Update, Read, Write and the Delete calls are sent the same way as
                    // Run. The wrapper adds no checks, so any failure comes back in the
                    // OperationResult.
                    return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Calls the Load operation on the Counter Good tool instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallLoad(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Add operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallAdd_Sync()
                {
                    // This sends the Add request to the counter tool as a whole. It takes no
                    // value, so the change it makes is defined by the tool on the device.
                    return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Add operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallAdd(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Update operation on this Counter Good instance synchronously.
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
                /// Performs the Update operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallUpdate(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Stop operation on this Counter Good instance synchronously.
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
                /// Performs the Stop operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallStop(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Read operation on this Counter Good instance synchronously.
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
                /// Performs the Read operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallRead(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Write operation on this Counter Good instance synchronously.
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
                /// Performs the Write operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallWrite(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDelete_Sync()
                {
                    // This blocking call returns the device's result for Delete unchanged.
                    return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Delete operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallDelete(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the Delete All operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult CallDeleteAll_Sync()
                {
                    // This blocking call returns the device's result for Delete All unchanged.
                    return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
                }
                
                /// <summary>
                /// Performs the Delete All operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
                }
                
                /// <summary>
                /// Performs the GetImageByIndex operation on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                {
                    // The index is not range-checked here, so an invalid index shows up only as a
                    // failed OperationResult.
                    return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
                }
                
                /// <summary>
                /// Performs the GetImageByIndex operation on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                {
                    VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                }
                
                /// <summary>
                /// Retrieves a list of paths for all ports on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                {
                    // This lists every port on the counter tool, including Count, Reset Value,
                    // Rollover Value, Increment, Limit and Success if the job exposes them.
                    return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
                }
                
                /// <summary>
                /// Retrieves a list of paths for all ports on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
                }
                
                /// <summary>
                /// Retrieves a list of paths for each displayable port on this Counter Good instance synchronously.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                {
                    // The device chooses which of this tool's ports are displayable.
                    return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
                }
                
                /// <summary>
                /// Retrieves a list of paths for each displayable port on this Counter Good instance asynchronously.
                /// This method can be called from any thread.
                /// </summary>
                public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// a Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath Port => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good");
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Count port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath CountPort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Count");
                
                /// <summary>
                /// Gets the value of the Count port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<int> GetCount_Sync()
                {
                    // Count is read as an int through the integer port call. If the job's port
                    // held another type, the failure would surface in the OperationResult.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(CountPort);
                }
                
                /// <summary>
                /// Gets the value of the Count port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetCount(System.Action<OperationResult<int>> completionHandler)
                {
                    // The count reaches completionHandler, so it may already be out of date once
                    // the job has run again.
                    VisionDeviceMirrored._device.GetIntegerPortValue(CountPort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Count port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetCount_Sync(int newValue)
                {
                    // This writes the count directly. No relation to Limit, Rollover Value or
                    // Reset Value is enforced here, so any int is sent as is.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(CountPort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Count port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetCount(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of SetCount_Sync. The new count is not in effect
                    // until completionHandler reports success.
                    VisionDeviceMirrored._device.SetIntegerPortValue(CountPort, newValue, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Reset Value port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath ResetValuePort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Reset Value");
                
                /// <summary>
                /// Gets the value of the Reset Value port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<int> GetResetValue_Sync()
                {
                    // This reads the Reset Value port as an int.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(ResetValuePort);
                }
                
                /// <summary>
                /// Gets the value of the Reset Value port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetResetValue(System.Action<OperationResult<int>> completionHandler)
                {
                    // The value arrives in completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(ResetValuePort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Reset Value port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetResetValue_Sync(int newValue)
                {
                    // This only sets the stored Reset Value. It does not reset the count;
                    // Reset_Sync does that.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(ResetValuePort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Reset Value port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetResetValue(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of SetResetValue_Sync.
                    VisionDeviceMirrored._device.SetIntegerPortValue(ResetValuePort, newValue, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Rollover Value port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath RolloverValuePort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Rollover Value");
                
                /// <summary>
                /// Gets the value of the Rollover Value port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<int> GetRolloverValue_Sync()
                {
                    // This reads the Rollover Value port as an int.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(RolloverValuePort);
                }
                
                /// <summary>
                /// Gets the value of the Rollover Value port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetRolloverValue(System.Action<OperationResult<int>> completionHandler)
                {
                    // The value arrives in completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(RolloverValuePort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Rollover Value port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetRolloverValue_Sync(int newValue)
                {
                    // Any int is sent without a check against Limit or Count.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(RolloverValuePort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Rollover Value port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetRolloverValue(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of SetRolloverValue_Sync.
                    VisionDeviceMirrored._device.SetIntegerPortValue(RolloverValuePort, newValue, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Increment port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath IncrementPort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Increment");
                
                /// <summary>
                /// Gets the value of the Increment port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<int> GetIncrement_Sync()
                {
                    // This reads the Increment port as an int.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(IncrementPort);
                }
                
                /// <summary>
                /// Gets the value of the Increment port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetIncrement(System.Action<OperationResult<int>> completionHandler)
                {
                    // The value arrives in completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(IncrementPort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Increment port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetIncrement_Sync(int newValue)
                {
                    // Zero or a negative value is passed through unchecked. The device decides
                    // whether it accepts it.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(IncrementPort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Increment port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetIncrement(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of SetIncrement_Sync.
                    VisionDeviceMirrored._device.SetIntegerPortValue(IncrementPort, newValue, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Limit port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath LimitPort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Limit");
                
                /// <summary>
                /// Gets the value of the Limit port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<int> GetLimit_Sync()
                {
                    // This reads the Limit port as an int.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(LimitPort);
                }
                
                /// <summary>
                /// Gets the value of the Limit port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetLimit(System.Action<OperationResult<int>> completionHandler)
                {
                    // The value arrives in completionHandler.
                    VisionDeviceMirrored._device.GetIntegerPortValue(LimitPort, completionHandler);
                }
                
                /// <summary>
                /// Sets the value of the Limit port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult SetLimit_Sync(int newValue)
                {
                    // The limit is set independently of Count. Lowering it below the current count
                    // is not prevented here.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(LimitPort, newValue);
                }
                
                /// <summary>
				/// Sets the value of the Limit port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void SetLimit(int newValue, System.Action<OperationResult> completionHandler)
                {
                    // This is the background form of SetLimit_Sync.
                    VisionDeviceMirrored._device.SetIntegerPortValue(LimitPort, newValue, completionHandler);
                }
                
                /// <summary>
                /// Gets an instance of <see cref="VisionSDK.VisionPortPath"/> representing
                /// the Success port of the Counter Good vision tool instance in a VisionPRO job.
                /// Using this property requires specification the job name as a 
                /// constructor parameter to the <see cref="VisionSDK.VisionDevice instance"/> containing
                /// this Counter Good instance.
                /// </summary>
                public VisionPortPath SuccessPort => VisionSDK.VisionPort.CreateFromPath("Inspection.RuntimeProcess.Counter Good:Success");
                
                /// <summary>
                /// Gets the value of the Success port associated with
                /// the Counter Good tool in the VisionPRO job.
                /// This method blocks until the operation is complete.
                /// It is not recommended to call this method from thread associated
                /// with the user interface (UI) of your application.
                /// </summary>
                public OperationResult<bool> GetSuccess_Sync()
                {
                    // Success is read as a bool. This wrapper offers a getter for it but no
                    // setter.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(SuccessPort);
                }
                
                /// <summary>
                /// Gets the value of the Success port associated with
                /// the Counter Good tool in the VisionPRO job.  This method is asynchronous.
                /// It can be called from any thread.
                /// </summary>
                public void GetSuccess(System.Action<OperationResult<bool>> completionHandler)
                {
                    // The flag arrives in completionHandler and reflects the tool's state when the
                    // device read it.
                    VisionDeviceMirrored._device.GetBooleanPortValue(SuccessPort, completionHandler);
                }
            }
        }
    }
}
}
