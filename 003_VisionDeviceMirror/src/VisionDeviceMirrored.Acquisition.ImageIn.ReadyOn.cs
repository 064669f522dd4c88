using System;
using System.Linq;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// This class is to support static path-based access to the tools and ports of the connected vision device.
    ///
    /// The class structure tries to mirror the structure of the system you are configured to use
    /// and thus should make code simpler to follow.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        #region _Acquisition

        public partial class _Acquisition
        {
            #region _ImageIn

            public partial class _ImageIn
            {
                #region _ReadyOn

                public partial class _ReadyOn
                {
                
                    /// <summary>Calls 'Delete All' on the target tool</summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // Every member of this class targets the same tool path,
                        // "Acquisition.ImageIn.Ready On". If the tool is renamed or moved on the
                        // device, each literal below must change together, because nothing here
                        // shares one constant. The path is rebuilt from the string on every call,
                        // so there is no cached handle to go stale.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ));
                    }
                    
                    /// <summary>Calls 'Delete All' on the target tool</summary>
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // This is the callback form of the call above. It returns at once, and the
                        // OperationResult only reaches completionHandler. The Ready On literal
                        // here must match the blocking form, or the two forms would act on
                        // different tools.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Get Image By Index' on the target tool</summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The index is passed on unchanged, with no range check here. An
                        // out-of-range or negative index is judged by the device and comes back in
                        // the OperationResult, not as an exception from this wrapper.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ),index);
                    }
                    
                    /// <summary>Calls 'Get Image By Index' on the target tool</summary>
                    public void CallGetImageByIndex(Int32 index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // The index and the handler are forwarded as given. Any result for a bad
                        // index arrives through completionHandler, as in the blocking form.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ),index, completionHandler);
                    }

                    /// <summary>Returns the List of all Ports on this tool, you will then select from them by name string</summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // The tool path has no ":" part, so the call addresses the tool itself and
                        // lists all its ports. Callers then pick a port by its name string, which
                        // must match the name after the ":" in the per-port paths below.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ));
                    }
                    
                    /// <summary>Returns the List of all Ports on this tool, you will then select from them by name string</summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Callback form of GetAllPorts_Sync. The list, or the failure, is
                        // delivered only through completionHandler.
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ), completionHandler);
                    }

                    /// <summary>Returns the List of all Ports on this tool which have Images, you will then select from them by name string</summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This asks for the ports that carry images, a subset of GetAllPorts for
                        // the same tool path. An empty list is still a valid result.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ));
                    }
                    
                    /// <summary>Returns the List of all Ports on this tool which have Images, you will then select from them by name string</summary>
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Callback form of GetAllDisplayablePorts_Sync, on the same Ready On path.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On"
                            ), completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this pseudoport value</summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        // A new path object is created on every get. Compare the paths by their
                        // value, not by reference, if they are used as keys. This path names the
                        // tool with no port part, so it is the pseudoport for the tool as a whole.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On"
                            );}
                    }
                    
                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath StatePort
                    {
                        // Port paths take the form "tool path:port name". The text after ":" must
                        // match the device's port name exactly, including spaces and case as the
                        // device expects. Otherwise the get and set calls below fail at run time
                        // and not at compile time.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:State"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetState_Sync()
                    {
                        // State is read through the integer accessor. Using the boolean or another
                        // typed accessor on this path would depend on the device accepting that
                        // type for the port.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:State"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetState(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetState_Sync. The Int32 arrives inside the
                        // OperationResult passed to completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:State"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetState_Sync(Int32 newValue)
                    {
                        // newValue is sent as it is. Any range limit on State is applied by the
                        // device and reported in the returned OperationResult.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:State"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetState(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetState_Sync. The handler receives a result with no
                        // value, only success or failure.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:State"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath MaskPort
                    {
                        // Mask is an integer port on the same tool, addressed with the ":Mask"
                        // suffix.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Mask"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetMask_Sync()
                    {
                        // The blocking read of Mask waits for the device to answer before it
                        // returns.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Mask"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetMask(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetMask_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Mask"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetMask_Sync(Int32 newValue)
                    {
                        // The Int32 is written through unchanged. No bit or range check is made
                        // here.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Mask"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetMask(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetMask_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Mask"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath PulseResetMethodPort
                    {
                        // The port name "Pulse Reset Method" contains spaces. They are part of the
                        // path and must be kept exactly.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Pulse Reset Method"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetMethod_Sync()
                    {
                        // The value is read as an integer. What each number means is defined by
                        // the device, not by this class.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset Method"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetPulseResetMethod(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetPulseResetMethod_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset Method"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetPulseResetMethod_Sync(Int32 newValue)
                    {
                        // Any integer is accepted here. The device decides whether the value is
                        // valid and reports that in the result.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset Method"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetPulseResetMethod(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetPulseResetMethod_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset Method"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath PulseResetStatePort
                    {
                        // "Pulse Reset State" is a different port from "Pulse Reset Method",
                        // although the names share a prefix. Keep each literal paired with its own
                        // accessors.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Pulse Reset State"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetState_Sync()
                    {
                        // Blocking integer read of Pulse Reset State.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset State"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetPulseResetState(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetPulseResetState_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset State"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetPulseResetState_Sync(Int32 newValue)
                    {
                        // Blocking integer write of Pulse Reset State. Failures come back in the
                        // OperationResult.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset State"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetPulseResetState(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetPulseResetState_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Pulse Reset State"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath OutputTimingMethodPort
                    {
                        // The Output Timing Method port path. The name contains spaces that must
                        // match the device.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Output Timing Method"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetOutputTimingMethod_Sync()
                    {
                        // Blocking integer read of Output Timing Method.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Output Timing Method"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetOutputTimingMethod(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetOutputTimingMethod_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Output Timing Method"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetOutputTimingMethod_Sync(Int32 newValue)
                    {
                        // Blocking integer write. The value is not checked here.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Output Timing Method"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetOutputTimingMethod(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetOutputTimingMethod_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Output Timing Method"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath DelayPort
                    {
                        // Delay is an integer port. Its unit is set by the device and is not
                        // converted in this class.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Delay"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetDelay_Sync()
                    {
                        // The raw integer is returned with no unit scaling.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Delay"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetDelay(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetDelay_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Delay"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetDelay_Sync(Int32 newValue)
                    {
                        // newValue is written raw, in whatever unit the device uses for Delay.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Delay"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetDelay(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetDelay_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Delay"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath DwellPort
                    {
                        // Dwell is an integer port, handled like Delay, with no unit conversion
                        // here.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:Dwell"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetDwell_Sync()
                    {
                        // Blocking raw integer read of Dwell.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Dwell"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetDwell(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetDwell_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Dwell"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetDwell_Sync(Int32 newValue)
                    {
                        // Blocking raw integer write of Dwell.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Dwell"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetDwell(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetDwell_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:Dwell"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath BCDPort
                    {
                        // BCD is the only port on this tool that is handled as a boolean. Its
                        // accessors below use the boolean calls and not the integer ones.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready On:BCD"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as a boolean</summary>
                    public VisionSDK.OperationResult<Boolean> GetBCD_Sync()
                    {
                        // The value is read with the boolean accessor to match the BCD port type.
                        // Switching it to the integer accessor would change the result type.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:BCD"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as a boolean</summary>
                    public void GetBCD(Action<VisionSDK.OperationResult<Boolean>> completionHandler)
                    {
                        // Callback form of GetBCD_Sync. The Boolean arrives in the result passed
                        // to completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:BCD"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as a boolean</summary>
                    public VisionSDK.OperationResult SetBCD_Sync(Boolean newValue)
                    {
                        // Blocking boolean write of BCD.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:BCD"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as a boolean</summary>
                    public void SetBCD(Boolean newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetBCD_Sync.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready On:BCD"
                            ),newValue, completionHandler);
                    }
                }

                #endregion

                #region _ReadyOff

                public partial class _ReadyOff
                {
                
                    /// <summary>Calls 'Run' on the target tool</summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        // Every member of _ReadyOff targets "Acquisition.ImageIn.Ready Off". The
                        // literal is repeated in each method, so a rename must update all of them.
                        // Run is sent to the tool path itself, with no port suffix.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Run' on the target tool</summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of Run_Sync. It returns before the tool has run, and the
                        // outcome reaches only completionHandler.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Train' on the target tool</summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        // Train is sent to the whole tool, like Run. Its effect is decided by the
                        // device.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Train' on the target tool</summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of Train_Sync.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Reset' on the target tool</summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        // Reset is a tool command. It is separate from the Pulse Reset ports
                        // below, which are plain values.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Reset' on the target tool</summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of Reset_Sync.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Gets the Tool Status of the target tool</summary>
                    public VisionSDK.OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read from the tool path itself, not from a ":port" path,
                        // and comes back as a VisionToolStatus.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Gets the Tool Status of the target tool</summary>
                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Callback form of GetToolStatus_Sync.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Load' on the target tool</summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        // Blocking 'Load' command on the Ready Off tool.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Load' on the target tool</summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallLoad_Sync.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Add' on the target tool</summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        // Blocking 'Add' command. It takes no arguments here, so any item it adds
                        // is chosen by the device.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Add' on the target tool</summary>
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Update' on the target tool</summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        // Blocking 'Update' command on the Ready Off tool.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Update' on the target tool</summary>
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Stop' on the target tool</summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        // Blocking 'Stop' command. It waits for the device to acknowledge before
                        // it returns.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Stop' on the target tool</summary>
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Read' on the target tool</summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        // 'Read' is a tool command, unlike the Get…_Sync port reads below. The
                        // result carries only success or failure and no value.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Read' on the target tool</summary>
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallRead_Sync.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Write' on the target tool</summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        // 'Write' is a tool command with no value argument. Port values are
                        // written with the Set methods instead.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Write' on the target tool</summary>
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallWrite_Sync.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Delete' on the target tool</summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        // 'Delete' takes no index here, so the device decides which item it
                        // removes.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Delete' on the target tool</summary>
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallDelete_Sync.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Delete All' on the target tool</summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // 'Delete All' on Ready Off. It has the same form as the Ready On call but
                        // a different tool path, so the two do not affect each other.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Calls 'Delete All' on the target tool</summary>
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Calls 'Get Image By Index' on the target tool</summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The index is forwarded unchecked. A bad index comes back as a failed
                        // OperationResult from the device.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ),index);
                    }
                    
                    /// <summary>Calls 'Get Image By Index' on the target tool</summary>
                    public void CallGetImageByIndex(Int32 index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Callback form of CallGetImageByIndex_Sync.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ),index, completionHandler);
                    }

                    /// <summary>Returns the List of all Ports on this tool, you will then select from them by name string</summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists every port of the Ready Off tool. The names match the text after
                        // ":" in the paths below.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Returns the List of all Ports on this tool, you will then select from them by name string</summary>
                    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Callback form of GetAllPorts_Sync.
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Returns the List of all Ports on this tool which have Images, you will then select from them by name string</summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Lists only the Ready Off ports that carry images. The list may be empty.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ));
                    }
                    
                    /// <summary>Returns the List of all Ports on this tool which have Images, you will then select from them by name string</summary>
                    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Callback form of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off"
                            ), completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this pseudoport value</summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        // A new path is created on each get. It names the tool, with no port part.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off"
                            );}
                    }
                    
                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath StatePort
                    {
                        // The ports of Ready Off have the same names as those of Ready On. Only
                        // the tool part of the path keeps them apart.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off:State"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetState_Sync()
                    {
                        // Blocking integer read of the Ready Off State port.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:State"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetState(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetState_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:State"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetState_Sync(Int32 newValue)
                    {
                        // The value is sent unchecked. The device reports any rejection in the
                        // result.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:State"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetState(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetState_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:State"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath MaskPort
                    {
                        // Mask port path on the Ready Off tool.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off:Mask"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetMask_Sync()
                    {
                        // Blocking integer read of Mask.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Mask"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetMask(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetMask_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Mask"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetMask_Sync(Int32 newValue)
                    {
                        // Blocking raw integer write of Mask.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Mask"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetMask(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetMask_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Mask"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath PulseResetMethodPort
                    {
                        // The spaces in "Pulse Reset Method" are part of the port name.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off:Pulse Reset Method"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetMethod_Sync()
                    {
                        // Blocking integer read. The meaning of each value is defined by the
                        // device.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset Method"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetPulseResetMethod(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetPulseResetMethod_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset Method"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetPulseResetMethod_Sync(Int32 newValue)
                    {
                        // Blocking integer write of Pulse Reset Method.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset Method"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetPulseResetMethod(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetPulseResetMethod_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset Method"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath PulseResetStatePort
                    {
                        // Pulse Reset State port path. It is a different port from Pulse Reset
                        // Method.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off:Pulse Reset State"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetState_Sync()
                    {
                        // Blocking integer read of Pulse Reset State.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset State"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetPulseResetState(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetPulseResetState_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset State"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetPulseResetState_Sync(Int32 newValue)
                    {
                        // Blocking integer write of Pulse Reset State.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset State"
                            ),newValue);
                    }
                    
                    /// <summary>Sets the value on a port as an integer</summary>
                    public void SetPulseResetState(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Callback form of SetPulseResetState_Sync.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Pulse Reset State"
                            ),newValue, completionHandler);
                    }

                    /// <summary>Port reference PATH to read or write this port value</summary>
                    public VisionSDK.VisionPortPath OutputTimingMethodPort
                    {
                        // Output Timing Method port path on Ready Off.
                        get{return VisionSDK.VisionPort.CreateFromPath(
                            "Acquisition.ImageIn.Ready Off:Output Timing Method"
                            );}
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult<Int32> GetOutputTimingMethod_Sync()
                    {
                        // Blocking integer read of Output Timing Method.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Output Timing Method"
                            ));
                    }
                    
                    /// <summary>Gets the value on a port as an integer</summary>
                    public void GetOutputTimingMethod(Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetOutputTimingMethod_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Output Timing Method"
                            ), completionHandler);
                    }
            
                    /// <summary>Sets the value on a port as an integer</summary>
                    public VisionSDK.OperationResult SetOutputTimingMethod_Sync(Int32 newValue)
                    {
                        // Blocking raw integer write. Any range check is left to the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(
                            @"Acquisition.ImageIn.Ready Off:Output Timing Method"
                            ),newValue);
                    }
                }

                #endregion

            }

            #endregion

        }
        #endregion

    }
}
