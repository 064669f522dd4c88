using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                /// <summary>
                /// A fail signal. Triggers a software or camera event when the image is captured but pass/fail conditions (such as sequence and delay) are not met.
                /// </summary>
                public class _FailSignal
                {
                    /// <summary>
                    /// Runs an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                        
                    {
                        return _device.CallRunOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                               ;
                    }

                    /// <summary>
                    /// Runs an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void Run (System.Action<VisionSDK.OperationResult> completionHandler)
                        
                    {
                        _device.CallRunOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                ;
                    }
                    /// <summary>
                    /// Trains an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                        
                    {
                        return _device.CallTrainOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                               ;
                    }

                    /// <summary>
                    /// Trains an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void Train (System.Action<VisionSDK.OperationResult> completionHandler)
                        
                    {
                        _device.CallTrainOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                ;
                    }
                    /// <summary>
                    /// Resets an object. Does not refresh objects automatically.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                        
                    {
                        return _device.CallResetOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                               ;
                    }

                    /// <summary>
                    /// Resets an object. Does not refresh objects automatically.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void Reset (System.Action<VisionSDK.OperationResult> completionHandler)
                        
                    {
                        _device.CallResetOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                ;
                    }
                    /// <summary>
                    /// Gets the status of an object: unavailable, loaded, learned, running, canceling.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() 
                        
                    {
                        return _device.GetToolStatusPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                ;
                    }
                    /// <summary>
                    /// Gets the status of an object: unavailable, loaded, learned, running, canceling.
                    /// </summary>
                    public void GetToolStatus (System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                        
                    {
                        _device.GetToolStatusPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                            ;
                    }
                    /// <summary>
                    /// Calls the Load method of an object. The primary uses of Load are to load an object from the database into device-specific storage and to acquire an image from the database or remote server.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() 
                    {
                        return _device.CallLoadOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Load method of an object. The primary uses of Load are to load an object from the database into device-specific storage and to acquire an image from the database or remote server.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallLoad (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Add method of an object. The primary use of Add is to add a newly created object to the database. The supplied name may be modified by the database to ensure uniqueness. If an object with a given name already exists, it will be overwritten.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync() 
                    {
                        return _device.CallAddOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Add method of an object. The primary use of Add is to add a newly created object to the database. The supplied name may be modified by the database to ensure uniqueness. If an object with a given name already exists, it will be overwritten.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallAdd (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Update method of an object. The primary use of Update is to overwrite an object in the database. If the named object does not exist, it is added.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync() 
                    {
                        return _device.CallUpdateOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Update method of an object. The primary use of Update is to overwrite an object in the database. If the named object does not exist, it is added.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallUpdate (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Stop method of an object. The Stop method signals potentially lengthy computations to abort.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync() 
                    {
                        return _device.CallStopOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Stop method of an object. The Stop method signals potentially lengthy computations to abort.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallStop (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Read method of an object. The Read method specifies where an object is read from, typically a file.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync() 
                    {
                        return _device.CallReadOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Read method of an object. The Read method specifies where an object is read from, typically a file.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallRead (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Write method of an object. The Write method specifies where an object is written to, typically a file.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync() 
                    {
                        return _device.CallWriteOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Write method of an object. The Write method specifies where an object is written to, typically a file.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallWrite (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the Delete method of an object. The Delete method specifies that an object should be removed from the database.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync() 
                    {
                        return _device.CallDeleteOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the Delete method of an object. The Delete method specifies that an object should be removed from the database.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallDelete (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the DeleteAll method of an object. The DeleteAll method specifies that an object should be removed from the database.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync() 
                    {
                        return _device.CallDeleteAllOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                        ;
                    }

                    /// <summary>
                    /// Calls the DeleteAll method of an object. The DeleteAll method specifies that an object should be removed from the database.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallDeleteAll (System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                        ;
                    }
                    /// <summary>
                    /// Calls the GetImageByIndex method of an object.
                    /// </summary>
                    /// <param name="index">An integer.</param>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(Int32 index) 
                    {
                        return _device.CallGetImageByIndexOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), index)
                        ;
                    }
                    /// <summary>
                    /// Calls the GetImageByIndex method of an object.
                    /// </summary>
                    /// <param name="index">An integer.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void CallGetImageByIndex (Int32 index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), index, completionHandler)
                        ;
                    }
                    /// <summary>
                    /// Returns the list of all ports reckognized by this object.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                ;
                    }
                    /// <summary>
                    /// Returns the list of all ports reckognized by this object.
                    /// </summary>
                    public void GetAllPorts (System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                ;
                    }
                    /// <summary>
                    /// Returns the list of all Displayable ports reckognized by this object.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"))
                                                ;
                    }
                    /// <summary>
                    /// Returns the list of all Displayable ports reckognized by this object.
                    /// </summary>
                    public void GetAllDisplayablePorts (System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal"), completionHandler)
                                                ;
                    }

                    public VisionSDK.VisionPortPath	Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal") ; }
                    }
                    /// <summary>
                    /// Current state of the signal pass/fail, busy...
                    /// </summary>
                    public VisionSDK.VisionPortPath	StatePort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:State") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of State.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetState_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:State"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of State.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetState (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:State"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of State.</param>
                    public VisionSDK.OperationResult SetState_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:State"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of State.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetState (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:State"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets a mask to specify which tools will run. Mask = 1 means run all tools; mask = 0 means run no tools. Use pass/fail condition tool to compare the mask value and tool status to specify the right/alternate output. A mask allows one INtime task to run different sets of tools on different cycles. Can be used in platform mode to specify which tools should be run by the different cameras.
                    /// </summary>
                    public VisionSDK.VisionPortPath	MaskPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Mask") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Mask.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetMask_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Mask"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Mask.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetMask (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Mask"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Mask.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Mask.</param>
                    public VisionSDK.OperationResult SetMask_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Mask"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Mask.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Mask.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetMask (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Mask"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Pulse reset method
                    /// </summary>
                    public VisionSDK.VisionPortPath	PulseResetMethodPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Pulse Reset Method") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset Method.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset Method"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetPulseResetMethod (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset Method"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset Method.</param>
                    public VisionSDK.OperationResult SetPulseResetMethod_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset Method"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset Method.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetPulseResetMethod (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset Method"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Pulse reset state
                    /// </summary>
                    public VisionSDK.VisionPortPath	PulseResetStatePort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Pulse Reset State") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset State.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetState_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset State"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetPulseResetState (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset State"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset State.</param>
                    public VisionSDK.OperationResult SetPulseResetState_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset State"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset State.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetPulseResetState (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Pulse Reset State"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Output timing method
                    /// </summary>
                    public VisionSDK.VisionPortPath	OutputTimingMethodPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Output Timing Method") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Output Timing Method.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetOutputTimingMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Output Timing Method"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetOutputTimingMethod (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Output Timing Method"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Output Timing Method.</param>
                    public VisionSDK.OperationResult SetOutputTimingMethod_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Output Timing Method"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Output Timing Method.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetOutputTimingMethod (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Output Timing Method"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Delay before pass/fail asserted (ms)
                    /// </summary>
                    public VisionSDK.VisionPortPath	DelayPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Delay") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Delay.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetDelay_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Delay"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Delay.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetDelay (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Delay"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Delay.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Delay.</param>
                    public VisionSDK.OperationResult SetDelay_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Delay"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Delay.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Delay.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetDelay (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Delay"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Dwell time after Pass/Fail reset (ms)
                    /// </summary>
                    public VisionSDK.VisionPortPath	DwellPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:Dwell") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Dwell.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetDwell_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Dwell"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetDwell (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Dwell"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Dwell.</param>
                    public VisionSDK.OperationResult SetDwell_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Dwell"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Dwell.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetDwell (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:Dwell"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// BCD encoded pass signal
                    /// </summary>
                    public VisionSDK.VisionPortPath	BCDPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Fail Signal:BCD") ; }
                    }
                    /// <summary>
                    /// Gets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    public VisionSDK.OperationResult<Boolean> GetBCD_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:BCD"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetBCD (System.Action<VisionSDK.OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:BCD"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="newValue">The new boolean value of BCD encoded pass signal.</param>
                    public VisionSDK.OperationResult SetBCD_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:BCD"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="newValue">The new boolean value of BCD encoded pass signal.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetBCD (Boolean newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Fail Signal:BCD"), newValue, completionHandler)
                        ;
                    }
                }
            }
        }
    }
}
