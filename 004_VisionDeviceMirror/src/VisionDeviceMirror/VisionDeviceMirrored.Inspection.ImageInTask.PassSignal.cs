using System;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                /// <summary>
                /// A pass signal. Triggers a software or camera event when the image is successfully captured and other conditions exist such as time delay.
                /// </summary>
                public partial class _PassSignal
                {
                    /// <summary>
                    /// Sets a mask to specify which tools will run. Mask = 1 means run all tools; mask = 0 means run no tools. Use pass/fail condition tool to compare the mask value and tool status to specify the right/alternate output. A mask allows one INtime task to run different sets of tools on different cycles. Can be used in platform mode to specify which tools should be run by the different cameras.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Mask.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetMask (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Mask"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Pulse reset method
                    /// </summary>
                    public VisionSDK.VisionPortPath	PulseResetMethodPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:Pulse Reset Method") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset Method.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset Method"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetPulseResetMethod (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset Method"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset Method.</param>
                    public VisionSDK.OperationResult SetPulseResetMethod_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset Method"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset Method.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetPulseResetMethod (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset Method"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Pulse reset state
                    /// </summary>
                    public VisionSDK.VisionPortPath	PulseResetStatePort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:Pulse Reset State") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset State.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetPulseResetState_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset State"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetPulseResetState (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset State"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset State.</param>
                    public VisionSDK.OperationResult SetPulseResetState_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset State"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Pulse Reset State.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Pulse Reset State.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetPulseResetState (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Pulse Reset State"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Output timing method
                    /// </summary>
                    public VisionSDK.VisionPortPath	OutputTimingMethodPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:Output Timing Method") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Output Timing Method.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetOutputTimingMethod_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Output Timing Method"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetOutputTimingMethod (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Output Timing Method"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Output Timing Method.</param>
                    public VisionSDK.OperationResult SetOutputTimingMethod_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Output Timing Method"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Output Timing Method.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Output Timing Method.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetOutputTimingMethod (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Output Timing Method"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Delay before pass/fail asserted (ms)
                    /// </summary>
                    public VisionSDK.VisionPortPath	DelayPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:Delay") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Delay.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetDelay_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Delay"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Delay.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetDelay (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Delay"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Delay.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Delay.</param>
                    public VisionSDK.OperationResult SetDelay_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Delay"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Delay.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Delay.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetDelay (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Delay"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Dwell time after Pass/Fail reset (ms)
                    /// </summary>
                    public VisionSDK.VisionPortPath	DwellPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:Dwell") ; }
                    }
                    /// <summary>
                    /// Gets the current integer value of Dwell.
                    /// </summary>
                    public VisionSDK.OperationResult<Int32> GetDwell_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Dwell"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetDwell (System.Action<VisionSDK.OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Dwell"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Dwell.</param>
                    public VisionSDK.OperationResult SetDwell_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Dwell"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current integer value of Dwell.
                    /// </summary>
                    /// <param name="newValue">The new integer value of Dwell.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetDwell (Int32 newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:Dwell"), newValue, completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// BCD encoded pass signal
                    /// </summary>
                    public VisionSDK.VisionPortPath	BCDPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath ("Inspection.Image In Task.Pass Signal:BCD") ; }
                    }
                    /// <summary>
                    /// Gets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    public VisionSDK.OperationResult<Boolean> GetBCD_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:BCD"))
                        ;
                    }
                    
                    /// <summary>
                    /// Gets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept two arguments: the first of type <see cref="VisionSDK.OperationResult" /> and the second of the type of the parameter. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void GetBCD (System.Action<VisionSDK.OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:BCD"), completionHandler)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="newValue">The new boolean value of BCD encoded pass signal.</param>
                    public VisionSDK.OperationResult SetBCD_Sync(Boolean newValue)
                    {
                        return _device.SetBooleanPortValue_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:BCD"), newValue)
                        ;
                    }
                    
                    /// <summary>
                    /// Sets the current boolean value of BCD encoded pass signal.
                    /// </summary>
                    /// <param name="newValue">The new boolean value of BCD encoded pass signal.</param>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void SetBCD (Boolean newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Pass Signal:BCD"), newValue, completionHandler)
                        ;
                    }

                }
            }
        }
    }
}
