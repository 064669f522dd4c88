using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.IO;
using VisionSDK.Operations;
using VisionSDK.Operations.Execution;
using VisionSDK.Events;
using VisionSDK.Threading;

namespace VisionSDK
{
    /// <summary>
    /// Represents a vision device that may be communicated to through a specified interface. 
    ///
    /// Users should work with the vision device in order to communicate with the remote vision
    /// device.
    ///
    /// The vision device contains a vision device connection, a mechanism to send operations to the vision device,
    /// and an object that receives vision device events.
    ///
    /// All _Sync operation methods block until the device is done responding (returns, writes the file, or writes an error.)
    ///    </summary>
    public partial class VisionDevice
    {
        /// <summary>
        /// Default display name; callers can overwrite it through Name.
        /// </summary>
        protected string name = "Vision Device";

        protected IVisionOperationsFactory operationsFactory;
        protected IVisionConnectionsFactory connectionsFactory;
        protected VisionDeviceConnection deviceConnection;
        protected VisionDeviceEventListener eventListener;

        public string Name { 
            get { 
                return name; 
            } 
            set { 
                name = value; 
            } 
        }

        public IVisionOperationsFactory OperationsFactory
        {
            get { return operationsFactory; }
        }

        public IVisionConnectionsFactory ConnectionsFactory
        {
            get { return connectionsFactory; }
        }

        /// <summary>
        /// Setting the connection also pushes it into the event listener, so the listener is always
        /// polling the same connection the operations are built from.
        /// </summary>
        public VisionDeviceConnection DeviceConnection { 
            get { 
                return deviceConnection; 
            } 
            set { 
                deviceConnection = value;
                // eventListener must already be assigned before this setter runs, or this line
                // throws a NullReferenceException; the constructor and Create both assign it
                // first.
                eventListener.DeviceConnection = deviceConnection;
            }  
        }

        public VisionDeviceEventListener EventListener { 
            get { 
                return eventListener; 
            } 
            set { 
                eventListener = value; 
            } 
        }
        
        /// <summary>
        /// Scheduler for the callback-style methods. Operations queued here report back only
        /// through their completion handlers.
        /// </summary>
        public OperationsExecutionScheduler OperationsSchedulerAsync
        {
            get;
            set;
        }

        /// <summary>
        /// Scheduler for the _Sync methods. Each _Sync method reads operation.Result right after
        /// queuing, so this scheduler has to finish the operation before
        /// AddOperationToExecutionQueue returns.
        /// </summary>
        public OperationsExecutionScheduler OperationsSchedulerSync
        {
            get;
            set;
        }

        /// <summary>
        /// Create a default VisionDevice. Internally, this VisionDevice will be configured
        /// to be a TCP network remote vision device, with a Dispatcher operations executor
        /// that schedules on the main applciation thread.
        /// </summary>
        /// <returns>The default VisionDevice.</returns>
        public static VisionDevice Create()
        {
            // One dispatch scheduler is shared by the events scheduler, the Thrift factory and
            // both operation schedulers, so completions and events are marshalled the same way.
            var visionDispatchScheduler = DispatcherScheduler.Create();

            // Without a SynchronizationContext (console apps, services, test runners) there is no
            // dispatcher loop to post to. Actions then run directly instead of waiting on a
            // dispatcher that would never process them.
            if(SynchronizationContext.Current == null)
            {
                visionDispatchScheduler.ExecuteActionsUsingDispatcher = false;
            }

            IEventsScheduler eventsDispatcher = VisionSDK.Threading.EventsScheduler.Create(visionDispatchScheduler);

            IVisionFactory visionFactory = new VisionFactoryThrift(visionDispatchScheduler);
 
            IOperationsExecutorFactory operationsSchedulerFactory = new OperationsExecutionSchedulerFactory(visionDispatchScheduler);

            // The synchronous scheduler backs every _Sync method; the background-worker scheduler
            // backs the callback methods and the event listener.
            OperationsExecutionScheduler sync = operationsSchedulerFactory.CreateOperationsExecutionScheduler(OperationsExecutionSchedulerTypes.Syncronous);
            OperationsExecutionScheduler async = operationsSchedulerFactory.CreateOperationsExecutionScheduler(OperationsExecutionSchedulerTypes.AsyncronousBackgroundWorker);

            // The periodic event listener shares the async scheduler, so its polling competes in
            // the same queue as user-issued asynchronous operations.
            var eventsListener = VisionDeviceEventListener.CreatePeriodic(async, eventsDispatcher, visionFactory);

            // The same Thrift factory object serves as both the operations factory and the
            // connections factory.
            return new VisionDevice(visionFactory, visionFactory, async, sync, eventsListener);
        }

        /// <summary>
        /// Specific VisionDevice ctor for explicit specification of all the objects.
        /// This is added for Unit test by providing the mock configuration.
        /// Also, this mehod accepts a specific implementation of IVisionOperationFactery for
        /// each device type.
        /// </summary>
        /// <param name="operationsFactory">The factory object to create the required operations.</param>
        /// <param name="connectionsFactory">The factory object to create the required device connections.</param>
        /// <param name="async">The operation scheduler/executor for asyncronous operations.</param>
        /// <param name="sync">The operation scheduler/executor for syncronous operations.</param>
        /// <param name="eventsListener">The object responsable for pooling and executing any device events.</param>
        public VisionDevice(IVisionOperationsFactory operationsFactory, 
            IVisionConnectionsFactory connectionsFactory,
            OperationsExecutionScheduler async, 
            OperationsExecutionScheduler sync,
            VisionDeviceEventListener eventsListener)
        {
            // No null checks are made here. A null scheduler makes the matching Execute helper
            // skip operations silently, and a null listener makes the DeviceConnection setter
            // throw.
            this.operationsFactory = operationsFactory;
            this.connectionsFactory = connectionsFactory;
            OperationsSchedulerSync = sync;
            OperationsSchedulerAsync = async;
            eventListener = eventsListener;
        }

        /// <summary>
        /// Setup a new device connection for this vision device.
        /// NOTE: The provioded VisionDeviceConnectionDetails object should at least contain
        /// the IP, and the device type, so that a proper VisionDviceConnection can be created.
        /// </summary>
        /// <param name="connectionDetails">Vision Device details. May be used by the Connection creator.</param>
        public void SetupConnection(VisionDeviceConnectionDetails connectionDetails)
        {            
            // The old connection is disconnected and dropped before a new one is created, so at
            // most one connection per device is open. The field is cleared so a throwing factory
            // call leaves no stale connection behind.
            if (deviceConnection != null)
            {
                deviceConnection.Disconnect();
                deviceConnection = null;
            }

            // This goes through the property, not the field, so the event listener is switched to
            // the new connection as well.
            DeviceConnection = ConnectionsFactory.CreateVisionDeviceConnection(connectionDetails);          
        }

        /// <summary>
        /// Connect to the vision device. Note, you must have setup a connection (see SetupConnection)
        /// before attempting to connect.
        /// </summary>
        public void Connect()
        {
            // Without a prior SetupConnection this is a silent no-op; nothing reports that no
            // connection exists.
            if (deviceConnection != null)
            {
                DeviceConnection.Connect();
                // The connection is re-assigned to the listener after connecting, so the listener
                // sees the now-open connection even if it was replaced through the field.
                EventListener.DeviceConnection = deviceConnection;
            }
        }

        public void Disconnect()
        {
            // The connection object is kept after disconnecting, so Connect can reopen it without
            // another SetupConnection.
            if (deviceConnection != null)
            {
                DeviceConnection.Disconnect();
            }
        }

        public bool IsConnected
        {
            get {
                // False when no connection has been set up, rather than throwing.
                if (deviceConnection != null) {
                    return deviceConnection.IsConnected;
                }
                else {
                    return false;
                }
            }
        }

        /// <summary>
        /// Execute a Vision Operation through the devices' asynchronous OperationsExecutionScheduler
        /// </summary>
        protected void ExecuteOperationAsyncronously(Operation operation)
        {
            // If no async scheduler is set, the operation is dropped and its completion handler is
            // never called.
            if(OperationsSchedulerAsync != null)
            {
                OperationsSchedulerAsync.AddOperationToExecutionQueue(operation);
            }
        }

        protected void ExecuteOperationSyncronously(Operation operation)
        {
            // If no sync scheduler is set, nothing runs and the caller gets whatever Result the
            // operation held at creation.
            if(OperationsSchedulerSync != null)
            {
                OperationsSchedulerSync.AddOperationToExecutionQueue(operation);
            }
        }


        /// <summary>
        /// Read in the filename localFileName and transfers it to the location (and name) specified in visionFile
        /// </summary>
        /// <param name="localFileName">the source filepath and filename</param>
        /// <param name="visionFile">the target path and file name</param>
        /// <param name="completionHandler">the handler to call when the copy finishes</param>
        public void CopyFileToVisionDevice(String localFileName, VisionFile visionFile, Action<OperationResult> completionHandler)
        {
            // The whole file is read into memory before upload, so the file size is bounded by
            // available memory.
            try{
                byte[] fileContent = System.IO.File.ReadAllBytes(localFileName);
                // A zero-length local file is rejected before anything is sent to the device.
                if(fileContent.Length != 0)
                {
                    SetFileContent(visionFile, fileContent, completionHandler);                   
                }
                else{
                    completionHandler(OperationResult.Create(OperationResultCode.kInvalidParm, "Invalid Local file"));
                }
            }catch{
                completionHandler(OperationResult.Create(OperationResultCode.kInvalidParm, "Can't set file content"));
            }
        }

        public OperationResult CopyFileToVisionDevice_Sync(String localFileName, VisionFile visionFile)
        {
            // Both a zero-length file and any exception fall through to the same kInvalidParm
            // result below, so callers cannot tell an empty file from an unreadable one.
            try
            {
                byte[] fileContent = System.IO.File.ReadAllBytes(localFileName);
                if (fileContent.Length != 0)
                {
                    // On a non-empty file the device's own result is returned unchanged, including
                    // device-side failures.
                    return SetFileContent_Sync(visionFile, fileContent);                    
                }
            }
            catch { }

            return OperationResult.Create(OperationResultCode.kInvalidParm, "Can't find Local file");
        }
        
        /// <summary>
        /// Copy a file from the vision device to a local file.
        /// </summary>
        /// <param name="localFileName">Local file path name where to write the file</param>
        /// <param name="visionFile">File path name location of the file on the Vision device</param>
        /// <param name="completionHandler">function to be called when the download is completed</param>
        public void CopyFileFromVisionDevice(String localFileName, VisionFile visionFile, Action<OperationResult> completionHandler)
        {
            GetFileContent(visionFile, operationResult =>
            {
                // A failed download is passed to the handler as-is, keeping the device's code and
                // message.
                OperationResult<byte[]> finalResult = operationResult;

                if (operationResult.IsSuccess)
                {
                    try
                    {                       
                        byte[] fileContent = operationResult.ReturnValue;
                        // An empty payload from the device is treated as a failure and no local
                        // file is created or truncated.
                        if (fileContent.Length != 0)
                        {
                            // FileMode.Create overwrites any existing local file. The file is only
                            // opened once content is known to be non-empty.
                            BinaryWriter writer = new BinaryWriter(File.Open(localFileName, FileMode.Create));
                            writer.Write(fileContent);
                            writer.Close();

                            // On success the handler gets a fresh Success result, so the
                            // downloaded bytes are not handed back through it; they exist only in
                            // the written file.
                            finalResult = OperationResult<byte[]>.Success();
                        }
                        else
                        {
                            finalResult = OperationResult<byte[]>.Failure("Empty Vision File Name");
                        }
                    }
                    catch
                    {
                        // Local write errors, such as a bad path or denied access, become a
                        // failure result instead of escaping from the completion callback.
                        finalResult = OperationResult<byte[]>.Failure("Can't write local file name");
                    }
                }

                completionHandler(finalResult);
            });
        }

        /// <summary>
        /// Copy a file from the vision device to a local file.
        /// </summary>
        public OperationResult CopyFileFromVisionDevice_Sync(String localFileName, VisionFile visionFile)
        {
            // This blocks until the download finishes, because it runs on the sync scheduler.
            OperationResult<byte[]> operationResult=  GetFileContent_Sync(visionFile);

            if (operationResult.IsSuccess)
            {
                byte[] fileContent = operationResult.ReturnValue;
                try
                {                
                    if (fileContent.Length != 0)
                    {
                        BinaryWriter writer = new BinaryWriter(File.Open(localFileName, FileMode.Create));
                        writer.Write(fileContent);
                        writer.Close();

                        // Unlike the async version, the success result still carries the
                        // downloaded bytes in ReturnValue.
                        return operationResult;
                    }
                }
                catch{ }
            }

            // A device-side failure, an empty payload and a local write error all map to this one
            // kInvalidParm result, and the device's own code is not kept.
            return OperationResult.Create(OperationResultCode.kInvalidParm, "Can't find file on the vision device");
        }

        /// <summary>
        /// Sets up asynchronous operation to send the time from the PC to the Vision Device
        /// </summary>
        /// <param name="completionHandler">the handler to call when the call completes</param>
        public void SyncTimeToPC(Action<OperationResult> completionHandler)
        {
            // UTC is sent, not local time, so the device clock does not depend on the PC's time
            // zone.
            DateTime time = DateTime.UtcNow;
            SetDateAndTime(time, completionHandler);
        }

        public OperationResult SyncTimeToPC_Sync()
        {
            DateTime time = DateTime.UtcNow;
            return SetDateAndTime_Sync(time);
        }

        public void SnapImageAndCalibrate(Action<OperationResult<VisionCalibrationResult>> completionHandler)
        {
            // The snapped image is written to this fixed calibration image port, which Calibrate
            // then works from.
            VisionPort calibrationImagePort = VisionPort.CreateFromPath("Vision System.Camera:Calibration Image");

            SnapImageAndSetToPorts(new List<VisionPort>() { calibrationImagePort }, true,
                Afterward.IfSuccessIfFailure<List<bool>>(
                    resultList =>
                    {
                        // Calibrate is queued only after the snap reports success, so it never
                        // runs on a stale or missing calibration image.
                        Calibrate(completionHandler);
                    },
                    snapImageAndSetToPortsOperationResult =>
                    {
                        // A snap failure is converted into the calibration result type so the
                        // caller sees a single handler type for either stage.
                        completionHandler(OperationResult<VisionCalibrationResult>.Create(snapImageAndSetToPortsOperationResult));
                    }
            ));
        }

        public void SnapImageAndGeneratePoints(Action<OperationResult> completionHandler)
        {
            VisionPort calibrationImagePort = VisionPort.CreateFromPath("Vision System.Camera:Calibration Image");

            SnapImageAndSetToPorts(new List<VisionPort>() { calibrationImagePort }, true,
                Afterward.IfSuccessIfFailure<List<bool>>(
                    resultList =>
                    {
                        GeneratePoints(completionHandler);
                    },
                    snapImageAndSetToPortsOperationResult =>
                    {
                        // Only the code of the snap failure is forwarded; its message is not
                        // carried into this result.
                        completionHandler(OperationResult.Create(snapImageAndSetToPortsOperationResult.Code));
                    }
            ));
        }

        public OperationResult<VisionCalibrationResult> SnapImageAndCalibrate_Sync()
        {
            // This mirrors SnapImageAndCalibrate, but both steps block in sequence on the sync
            // scheduler.
            VisionPort calibrationImagePort = VisionPort.CreateFromPath("Vision System.Camera:Calibration Image");

            OperationResult result = SnapImageAndSetToPorts_Sync(new List<VisionPort>() { calibrationImagePort }, true);
            
            if (result.IsSuccess)
            {
                return Calibrate_Sync();
            }
           
            // The snap failure is returned typed as a calibration result, and Calibrate_Sync is
            // not called.
            return OperationResult<VisionCalibrationResult>.Create(result);
        }

        public OperationResult SnapImageAndGeneratePoints_Sync()
        {
            VisionPort calibrationImagePort = VisionPort.CreateFromPath("Vision System.Camera:Calibration Image");

            OperationResult result = SnapImageAndSetToPorts_Sync(new List<VisionPort>() { calibrationImagePort }, true);
            
            if (result.IsSuccess)
            {
                return GeneratePoints_Sync();
            }
           
            // As in the async variant, only the failure code survives, not the message.
            return OperationResult.Create(result.Code);
        }

        public OperationResult<Dictionary<string, string>> AddVisionProgramTemplateFileTo_Sync(String localFileName, VisionPort afterTool)
        {
            try
            {
                // An empty or unreadable template file, a null return list, or a duplicate tool
                // name all end up in the catch below, reporting "Can't find Local file".
                byte[] fileContent = System.IO.File.ReadAllBytes(localFileName);
                if (fileContent.Length != 0)
                {
                    // The device returns a flat list of alternating key and value strings.
                    OperationResult<List<string>> result = 
                        AddVisionProgramTemplate_Sync(afterTool, fileContent);

                    Dictionary<string, string> ToolsPortBeingAddedToVision = new Dictionary<string, string>();

                    // The list is read in pairs: entries [0,1], [2,3], and so on. Four entries
                    // give two dictionary items; an odd trailing entry is ignored, for example
                    // five entries still give two.
                    for(int i = 0 ; i < result.ReturnValue.Count / 2 ; i ++)
                    {
                        // Dictionary.Add throws on a repeated key, which aborts the whole result
                        // through the catch.
                        ToolsPortBeingAddedToVision.Add(result.ReturnValue[2 * i], 
                            result.ReturnValue[2 * i + 1]);
                    }

                    // The device's result code is kept even when it is a failure, along with
                    // whatever pairs were returned.
                    return OperationResult<Dictionary<string, string>>.Create(
                        result.Code, ToolsPortBeingAddedToVision);
                }
            }
            catch { }
            return OperationResult<Dictionary<string, string>>.Create(OperationResultCode.kInvalidParm,
                "Can't find Local file", null);
        }

        /// <summary>
        /// Sends a command to calculate the white balance on the vision device.
        /// </summary>
        /// <param name="completionHandler">the handler to call when the command completes succesfully</param>
        public void AutoWhiteBalance(Action<OperationResult> completionHandler)
        {
            // Each operation captures the connection current at creation time. A later
            // SetupConnection does not affect operations already queued.
            AutoWhiteBalanceOperation whiteBalanceOperation = this.OperationsFactory.CreateAutoWhiteBalanceOperation(DeviceConnection);
            // The handler is attached before queuing, so a fast completion cannot happen before it
            // is registered.
            whiteBalanceOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(whiteBalanceOperation);
        }

        public OperationResult AutoWhiteBalance_Sync()
        {
            // Result is read after the sync scheduler returns, which assumes the scheduler ran the
            // operation to completion.
            AutoWhiteBalanceOperation whiteBalanceOperation = this.OperationsFactory.CreateAutoWhiteBalanceOperation(DeviceConnection);
            this.ExecuteOperationSyncronously(whiteBalanceOperation);
            return whiteBalanceOperation.Result;
        }

        /// <summary>
        /// Sends a command to calculate the auto exposure on the vision device.
        /// Auto Exposure command acts on the camera port & sets its exposure value. 
        /// </summary>
        /// <param name="completionHandler">the handler to call when the command completes succesfully.</param>
        public void AutoExposure(Action<OperationResult> completionHandler)
        {
            AutoExposureOperation autoExposureOperation = this.OperationsFactory.CreateAutoExposureOperation(DeviceConnection);
            autoExposureOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(autoExposureOperation);
        }

        public OperationResult AutoExposure_Sync()
        {
            AutoExposureOperation autoExposureOperation = this.OperationsFactory.CreateAutoExposureOperation(DeviceConnection);
            this.ExecuteOperationSyncronously(autoExposureOperation);
            return autoExposureOperation.Result;
        }

        /// <summary>
        /// Sends a command to save the configuration of the camera, vision tools, etc, for a given port.
        /// The behvaior of this function depends on the settings of the vision device configuration.
        /// Specifically, the SaveMode determines if the save of the vision program is allowed while
        /// the vision program is running, and what thread the to save is allowed to happen in.
        /// </summary>
        /// <param name="port">the port the host would like to save the configuration of</param>
        /// <param name="saveMode">the type of save being requested</param>
        /// <param name="completionHandler">the handler to call when the command completes sucesfully</param>
        public void SaveProgram(VisionPort port, int saveMode, Action<OperationResult> completionHandler)
        {
            // The field is used here instead of the DeviceConnection property; both refer to the
            // same object.
            SaveProgramOperation saveVisionProgramOperation = this.OperationsFactory.CreateSaveProgramOperation(this.deviceConnection, 
                                                              port, saveMode);
            saveVisionProgramOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(saveVisionProgramOperation);
        }

        public OperationResult SaveProgram_Sync(VisionPort port, int saveMode)
        {
            SaveProgramOperation saveVisionProgramOperation = this.OperationsFactory.CreateSaveProgramOperation(this.deviceConnection,
                                                              port, saveMode);
            this.ExecuteOperationSyncronously(saveVisionProgramOperation);
            return saveVisionProgramOperation.Result;
        }

        /// <summary>
        /// Sends a command to save the configuration of the camera, vision tools, etc. for a given port
        /// to a .vpp file
        /// </summary>
        /// <param name="port">the port the host would like to save the configuration of</param>
        /// <param name="saveMode">the type of save being requested</param>
        /// <param name="file">the file name to save to</param>
        /// <param name="completionHandler">the handler to call when the command comeletes</param>
        public void SaveProgramToFileName(VisionPort port, int saveMode, VisionFile file, Action<OperationResult> completionHandler)
        {
            // The file names the target location on the device, not on the PC.
            SaveProgramToFileNameOperation saveProgramToFileNameOperation = this.OperationsFactory.CreateSaveProgramToFileNameOperation(this.deviceConnection,
                                                                            port, saveMode, file);
            saveProgramToFileNameOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(saveProgramToFileNameOperation);
        }

        public OperationResult SaveProgramToFileName_Sync(VisionPort port, int saveMode, VisionFile file)
        {
            SaveProgramToFileNameOperation saveProgramToFileNameOperation = this.OperationsFactory.CreateSaveProgramToFileNameOperation(this.deviceConnection,
                                                                            port, saveMode, file);
            this.ExecuteOperationSyncronously(saveProgramToFileNameOperation);
            return saveProgramToFileNameOperation.Result;
        }
        /// <summary>
        /// Sends a command to set the specified vision tool to the reset state.
        /// Reset will clear all internal port values, and also cause the vision tool to
        /// completely re-initilize the next time it runs.
        /// </summary>
        /// <param name="port">the port for the vision tool we would like to set to returned states</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallResetOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // After a reset the tool re-initialises on its next run, so port values read before
            // that run may be cleared.
            CallResetOnToolOperation resetOperation = this.OperationsFactory.CreateCallResetOnToolOperation(this.deviceConnection, port);
            resetOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(resetOperation);
        }

        public OperationResult CallResetOnTool_Sync(VisionPort port)
        {
            CallResetOnToolOperation resetOperation = this.OperationsFactory.CreateCallResetOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(resetOperation);
            return resetOperation.Result;
        }

        /// <summary>
        /// Sends a command to call delete all on the vision tool
        /// specified by port.
        /// </summary>
        /// <param name="port">the port of the vision tool</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallDeleteAllOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // The tool is chosen only by its port; no check is made here that the port refers to a
            // tool.
            CallDeleteAllOnToolOperation deleteAllOperation = this.OperationsFactory.CreateCallDeleteAllOnToolOperation(this.deviceConnection, port);
            deleteAllOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(deleteAllOperation);
        }

        public OperationResult CallDeleteAllOnTool_Sync(VisionPort port)
        {
            CallDeleteAllOnToolOperation deleteAllOperation = this.OperationsFactory.CreateCallDeleteAllOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(deleteAllOperation);
            return deleteAllOperation.Result;
        }

        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallDeleteOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallDeleteOnToolOperation deleteOperation = this.OperationsFactory.CreateCallDeleteOnToolOperation(this.deviceConnection, port);
            deleteOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(deleteOperation);
        }

        public OperationResult CallDeleteOnTool_Sync(VisionPort port)
        {
            CallDeleteOnToolOperation deleteOperation = this.OperationsFactory.CreateCallDeleteOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(deleteOperation);
            return deleteOperation.Result;
        }

        /// <param name="port">the port of the vision tool</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallLoadFontLibraryOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallLoadFontLibraryOnToolOperation loadFontLibraryOperation = this.OperationsFactory.CreateCallLoadFontLibraryOnToolOperation(this.deviceConnection, port);
            loadFontLibraryOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(loadFontLibraryOperation);
        }

        public OperationResult CallLoadFontLibraryOnTool_Sync(VisionPort port)
        {
            CallLoadFontLibraryOnToolOperation loadFontLibraryOperation = this.OperationsFactory.CreateCallLoadFontLibraryOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(loadFontLibraryOperation);
            return loadFontLibraryOperation.Result;
        }

        /// <summary>
        /// Sends a command to call rename the specified vision tool on 
        /// the given port.
        /// </summary>
        /// <param name="port">the port of the vision tool</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallRenameOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // The operation receives only the port, so whatever name it applies is determined
            // inside the operation and not by this method.
            CallRenameOnToolOperation resetOperation = this.OperationsFactory.CreateCallRenameOnToolOperation(this.deviceConnection, port);
            resetOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(resetOperation);
        }

        public OperationResult CallRenameOnTool_Sync(VisionPort port)
        {
            CallRenameOnToolOperation resetOperation = this.OperationsFactory.CreateCallRenameOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(resetOperation);
            return resetOperation.Result;
        }

        /// <summary>
        ///  Sends a command to run the given task on the vsion device.
        /// </summary>
        /// <param name="port">the port of the vision task to run</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallRunOnTask(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Runs a whole task; use CallRunOnTool to run one tool.
            CallRunOnTaskOperation runOperation = this.OperationsFactory.CreateCallRunOnTaskOperation(this.deviceConnection, port);
            runOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(runOperation);
        }

        public OperationResult CallRunOnTask_Sync(VisionPort port)
        {
            CallRunOnTaskOperation runOperation = this.OperationsFactory.CreateCallRunOnTaskOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(runOperation);
            return runOperation.Result;
        }

        /// <summary>
        /// Sends a command to run the given tool on the vsion device.
        /// </summary>
        /// <param name="port">the port of the vision tool to run</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallRunOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallRunOnToolOperation runOperation = this.OperationsFactory.CreateCallRunOnToolOperation(this.deviceConnection, port);
            runOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(runOperation);
        }

        public OperationResult CallRunOnTool_Sync(VisionPort port)
        {
            CallRunOnToolOperation runOperation = this.OperationsFactory.CreateCallRunOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(runOperation);
            return runOperation.Result;
        }

        /// <summary>
        /// Sends a command to call save the font library on the tool
        /// specified by port.
        /// </summary>
        /// <param name="port">the port of the vision tool</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallSaveFontLibraryOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallSaveFontLibraryOnToolOperation resetOperation = this.OperationsFactory.CreateCallSaveFontLibraryOnToolOperation(this.deviceConnection, port);
            resetOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(resetOperation);
        }

        public OperationResult CallSaveFontLibraryOnTool_Sync(VisionPort port)
        {
            CallSaveFontLibraryOnToolOperation resetOperation = this.OperationsFactory.CreateCallSaveFontLibraryOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(resetOperation);
            return resetOperation.Result;
        }

        /// <summary>
        /// Sends a command to call the Select Golden Char Off-Line Function OCR tool.
        /// </summary>
        /// <param name="port">the port for the OCR tool </param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallSelectGoldenCharOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            CallSelectGoldenCharOnToolOperation runOperation = this.OperationsFactory.CreateCallSelectGoldenCharOnToolOperation(this.deviceConnection, port);
            runOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(runOperation);
        }

        public OperationResult CallSelectGoldenCharOnTool_Sync(VisionPort port)
        {
            CallSelectGoldenCharOnToolOperation runOperation = this.OperationsFactory.CreateCallSelectGoldenCharOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(runOperation);
            return runOperation.Result;
        }

        /// <summary>
        /// Sends a command to call Train On the given tool on the vsion device.
        /// </summary>
        /// <param name="port">the port of the vision tool to run</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void CallTrainOnTool(VisionPort port, Action<OperationResult> completionHandler)
        {
            // Training acts on the tool's current input; callers usually snap an image first.
            CallTrainOnToolOperation trainOperation = this.OperationsFactory.CreateCallTrainOnToolOperation(this.deviceConnection, port);
            trainOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(trainOperation);
        }

        public OperationResult CallTrainOnTool_Sync(VisionPort port)
        {
            CallTrainOnToolOperation trainOperation = this.OperationsFactory.CreateCallTrainOnToolOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(trainOperation);
            return trainOperation.Result;
        }

        /// <summary>
        /// Sends a command to the vision device to clear the system log of any existing entries.
        /// </summary>
        /// <param name="completionHandler">the handler to call when the command completes succesfully</param>
        public void ClearSystemLog(Action<OperationResult> completionHandler)
        {
            ClearSystemLogOperation clearSystemLog = this.OperationsFactory.CreateClearSystemLogOperation(this.deviceConnection);
            clearSystemLog.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(clearSystemLog);
        }

        public OperationResult ClearSystemLog_Sync()
        {
            ClearSystemLogOperation clearSystemLog = this.OperationsFactory.CreateClearSystemLogOperation(this.deviceConnection);
            ExecuteOperationSyncronously(clearSystemLog);
            return clearSystemLog.Result;
        }

        /// <summary>
        /// Deletes a file from the memory of the vision device
        /// </summary>
        /// <param name="file">the Vision File (location on the Vision device) to delete</param>
        /// <param name="completionHandler">the handler to call when the command completes, with a pass/fail result</param>
        public void DeleteFile(VisionFile file, Action<OperationResult> completionHandler)
        {
            // Deletes on the device only; no local file is affected.
            DeleteFileOperation deleteFileOperation = this.OperationsFactory.CreateDeleteFileOperation(this.deviceConnection, file);
            deleteFileOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(deleteFileOperation);
        }

        public OperationResult DeleteFile_Sync(VisionFile file)
        {
            DeleteFileOperation deleteFileOperation = this.OperationsFactory.CreateDeleteFileOperation(this.deviceConnection, file);
            ExecuteOperationSyncronously(deleteFileOperation);
            return deleteFileOperation.Result;
        }

        /// <summary>
        /// Sends a command to get the type of the vision port given
        /// by the port parameter
        /// </summary>
        /// <param name="port">the port to get the type from</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetPortType(VisionPort port, Action<OperationResult<VisionPortType>> completionHandler)
        {
            GetPortTypeOperation getPortType = this.OperationsFactory.CreateGetPortTypeOperation(this.deviceConnection, port);
            getPortType.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getPortType);
        }

        public OperationResult<VisionPortType> GetPortType_Sync(VisionPort port)
        {
            GetPortTypeOperation getPortType = this.OperationsFactory.CreateGetPortTypeOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getPortType);
            return getPortType.Result;
        }

        /// <summary>
        /// Sends a command to get all the ports registered within the vision device, starting
        /// at the port provided.
        /// </summary>
        /// <param name="port">the port to start the port collection from</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllPorts(VisionPort port, Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            // The result includes ports beneath the given starting port.
            GetAllPortsOperation getAllPorts = this.OperationsFactory.CreateGetAllPortsOperation(this.deviceConnection, port);
            getAllPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllPorts);
        }

        public OperationResult<List<VisionPort>> GetAllPorts_Sync(VisionPort port)
        {
            GetAllPortsOperation getAllPorts = this.OperationsFactory.CreateGetAllPortsOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getAllPorts);
            return getAllPorts.Result;
        }

        /// <summary>
        /// Sends a command to get all the displayable ports registered within the vision device, starting
        /// at the port provided.
        /// </summary>
        /// <param name="port">the port to start the port collection from</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllDisplayablePorts(VisionPort port, Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            GetAllDisplayablePortsOperation getAllPorts = this.OperationsFactory.CreateGetAllDisplayablePortsOperation(this.deviceConnection, port);
            getAllPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllPorts);
        }

        public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync(VisionPort port)
        {
            GetAllDisplayablePortsOperation getAllPorts = this.OperationsFactory.CreateGetAllDisplayablePortsOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getAllPorts);
            return getAllPorts.Result;
        }

        /// <summary>
        /// Sends a command to get all the program ports registered within the vision device.
        /// Only the top level ports will be returned in the OperationResult
        /// </summary>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllProgramsPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            // Only top-level program ports are returned; use GetAllTasksPorts or GetAllToolsPorts
            // to go deeper.
            GetAllProgramsPortsOperation getAllProgramsPorts = this.OperationsFactory.CreateGetAllProgramsPortsOperation(this.deviceConnection);
            getAllProgramsPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllProgramsPorts);
        }

        public OperationResult<List<VisionPort>> GetAllProgramsPorts_Sync()
        {
            GetAllProgramsPortsOperation getAllProgramsPorts = this.OperationsFactory.CreateGetAllProgramsPortsOperation(this.deviceConnection);
            ExecuteOperationSyncronously(getAllProgramsPorts);
            return getAllProgramsPorts.Result;
        }

        /// <summary>
        /// Sends a command to get all the settings ports registered within the vision device.
        /// Only the top level ports will be returned in the OperationResult
        /// </summary>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllSettingsPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            GetAllSettingsPortsOperation getAllSettingsPorts = this.OperationsFactory.CreateGetAllSettingsPortsOperation(this.deviceConnection);
            getAllSettingsPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllSettingsPorts);
        }

        public OperationResult<List<VisionPort>> GetAllSettingsPorts_Sync()
        {
            GetAllSettingsPortsOperation getAllSettingsPorts = this.OperationsFactory.CreateGetAllSettingsPortsOperation(this.deviceConnection);
            ExecuteOperationSyncronously(getAllSettingsPorts);
            return getAllSettingsPorts.Result;
        }

        /// <summary>
        /// Sends a command to get all the vision tasks registered within the vision device.
        /// </summary>
        /// <param name="port">the child port whose tasks we need to get</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllTasksPorts(VisionPort port, Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            GetAllTasksPortsOperation getAllTasksPorts = this.OperationsFactory.CreateGetAllTasksPortsOperation(this.deviceConnection, port);
            getAllTasksPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllTasksPorts);
        }

        public OperationResult<List<VisionPort>> GetAllTasksPorts_Sync(VisionPort port)
        {
            GetAllTasksPortsOperation getAllTasksPorts = this.OperationsFactory.CreateGetAllTasksPortsOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getAllTasksPorts);
            return getAllTasksPorts.Result;
        }

        /// <summary>
        /// Sends a command to get all the tools registered within the vision device.
        /// </summary>
        /// <param name="port">the task whose tools we would like to get</param>
        /// <param name="completionHandler">the handler to call when the command completes</param>
        public void GetAllToolsPorts(VisionPort port, Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            GetAllToolsPortsOperation getAllToolssPorts = this.OperationsFactory.CreateGetAllToolsPortsOperation(this.deviceConnection, port);
            getAllToolssPorts.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getAllToolssPorts);
        }

        public OperationResult<List<VisionPort>> GetAllToolsPorts_Sync(VisionPort port)
        {
            GetAllToolsPortsOperation getAllToolssPorts = this.OperationsFactory.CreateGetAllToolsPortsOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getAllToolssPorts);
            return getAllToolssPorts.Result;
        }

        /// <summary>
        /// Sends a command to get the value of a port that contains a list of one or more analyze 
        /// blobs results that we sceen on the camera.
        /// </summary>
        /// <param name="port">the port to get the results from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a blob result to the caller
        /// or null if there is no result available</param>
        public void GetBlobListPortValue(VisionPort port, Action<OperationResult<List<VisionBlob>>> completionHandler)
        {
            // The handler may receive a null value when the device has no blob result available.
            GetBlobListPortValueOperation getBlobListValue = this.OperationsFactory.CreateGetBlobListPortValueOperation(this.deviceConnection, port);
            getBlobListValue.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getBlobListValue);
        }

        public OperationResult<List<VisionBlob>> GetBlobListPortValue_Sync(VisionPort port)
        {
            GetBlobListPortValueOperation getBlobListValue = this.OperationsFactory.CreateGetBlobListPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getBlobListValue);
            return getBlobListValue.Result;
        }

        /// <summary>
        /// Sends a command to get the value of a port that contains a analyze blobs results.
        /// </summary>
        /// <param name="port">the port to get the results from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a blob result to the caller</param>
        public void GetBlobPortValue(VisionPort port, Action<OperationResult<VisionBlob>> completionHandler)
        {
            GetBlobPortValueOperation getBlobValue = this.OperationsFactory.CreateGetBlobPortValueOperation(this.deviceConnection, port);
            getBlobValue.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getBlobValue);
        }

        public OperationResult<VisionBlob> GetBlobPortValue_Sync(VisionPort port)
        {
            GetBlobPortValueOperation getBlobValue = this.OperationsFactory.CreateGetBlobPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getBlobValue);
            return getBlobValue.Result;
        }

        /// <summary>
        /// Sends a command to get the value of a port that contains a list of one or more 
        /// boolean results.
        /// </summary>
        /// <param name="port">the port to get the results from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a boolean result to the caller</param>
        public void GetBooleanListPortValue(VisionPort port, Action<OperationResult<List<bool>>> completionHandler)
        {
            GetBooleanListPortValueOperation getBooleanListValue = this.OperationsFactory.CreateGetBooleanListPortValueOperation(this.deviceConnection, port);
            getBooleanListValue.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getBooleanListValue);
        }

        public OperationResult<List<bool>> GetBooleanListPortValue_Sync(VisionPort port)
        {
            GetBooleanListPortValueOperation getBooleanListValue = this.OperationsFactory.CreateGetBooleanListPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getBooleanListValue);
            return getBooleanListValue.Result;
        }

        /// <summary>
        /// Sends a command to get the value of a port that contains a boolean result.
        /// </summary>
        /// <param name="port">the port to get the results from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a boolean result to the caller</param>
        public void GetBooleanPortValue(VisionPort port, Action<OperationResult<bool>> completionHandler)
        {
            // Port values are read as the device currently holds them; no run is triggered by the
            // read.
            GetBooleanPortValueOperation getBooleanValue = this.OperationsFactory.CreateGetBooleanPortValueOperation(this.deviceConnection, port);
            getBooleanValue.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getBooleanValue);
        }

        public OperationResult<bool> GetBooleanPortValue_Sync(VisionPort port)
        {
            GetBooleanPortValueOperation getBooleanValue = this.OperationsFactory.CreateGetBooleanPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getBooleanValue);
            return getBooleanValue.Result;
        }

        /// <summary>
        /// Sends a command to get the value of a port that contains a circle analyze results
        /// </summary>
        /// <param name="port">the port to get the results from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a circle defined by x,y,r</param>
        public void GetCirclePortValue(VisionPort port, Action<OperationResult<VisionCircle>> completionHandler)
        {
            GetCirclePortValueOperation getCircleValue = this.OperationsFactory.CreateGetCirclePortValueOperation(this.deviceConnection, port);
            getCircleValue.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getCircleValue);
        }

        public OperationResult<VisionCircle> GetCirclePortValue_Sync(VisionPort port)
        {
            GetCirclePortValueOperation getCircleValue = this.OperationsFactory.CreateGetCirclePortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getCircleValue);
            return getCircleValue.Result;
        }

        /// <summary>
        /// Sends a command to get a list of color images from the port passed in.
        /// The port passed in should be an array type port containing one or more 
        /// color images.
        /// </summary>
        /// <param name="port">the port to get the port values from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a list of VisionImageBase objects to the caller</param>
        [Obsolete("GetColorImageListPortValueOperation method is deprecated, please use GetImageListPortValueOperation() instead.")]
        public void GetColorImageListPortValue(VisionPort port, Action<OperationResult<List<VisionImage>>> completionHandler)
        {
            // Kept for existing callers; the attribute steers new code to the image list
            // operation.
            GetColorImageListPortValueOperation getColorImageValueOperation = this.OperationsFactory.CreateGetColorImageListPortValueOperation(this.deviceConnection, port);
            getColorImageValueOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getColorImageValueOperation);
        }

        [Obsolete("GetColorImageListPortValueOperation method is deprecated, please use GetImageListPortValueOperation() instead.")]
        public OperationResult<List<VisionImage>> GetColorImageListPortValue_Sync(VisionPort port)
        {
            GetColorImageListPortValueOperation getColorImageValueOperation = this.OperationsFactory.CreateGetColorImageListPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getColorImageValueOperation);
            return getColorImageValueOperation.Result;
        }

        /// <summary>
        /// Sends a command to get a list of grayscale images from the specified port.
        /// </summary>
        /// <param name="port">the port to get the port values from</param>
        /// <param name="completionHandler">the handler to call when the command completes returning a list of VisionImageBase objects to the caller</param>
        public void GetGrayscaleImageListPortValue(VisionPort port, Action<OperationResult<List<VisionImage>>> completionHandler)
        {
            // The port must hold an array of grayscale images; the element type is not checked on
            // the client side.
            GetGrayscaleImageListPortValueOperation getGrayscaleImageValueOperation = this.OperationsFactory.CreateGetGrayscaleImageListPortValueOperation(this.deviceConnection, port);
            getGrayscaleImageValueOperation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(getGrayscaleImageValueOperation);
        }

        public OperationResult<List<VisionImage>> GetGrayscaleImageListPortValue_Sync(VisionPort port)
        {
            GetGrayscaleImageListPortValueOperation getGrayscaleImageValueOperation = this.OperationsFactory.CreateGetGrayscaleImageListPortValueOperation(this.deviceConnection, port);
            ExecuteOperationSyncronously(getGrayscaleImageValueOperation);
            return getGrayscaleImageValueOperation.Result;
        }
    }
}
