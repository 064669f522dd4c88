namespace VisionDeviceMirror
{
    using System;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _Camera
            {
                /// <summary>
                ///  Port containing the color correction type parameter
                /// </summary>
                public VisionPortPath ColorCorrectionTypePort
                {
                    // The path is rebuilt from the string on every access, and this class caches
                    // nothing. Store the returned value if you need one object to compare or
                    // reuse.
                    get
                    {
                        // Every accessor for this parameter repeats this literal instead of
                        // reading this property. A rename must therefore be made in all five
                        // places, or the property and the accessors will name different ports.
                        return VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type");
                    }
                }

                /// <summary>
                ///  Gets the current value of the color correction type parameter
                /// </summary>
                public OperationResult<int> GetColorCorrectionType_Sync()
                {
                    // The result is returned directly, so this call cannot return until the device
                    // has answered. In WPF code it blocks the thread it runs on, so use the
                    // handler overload from the UI thread.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the color correction type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetColorCorrectionType(Action<OperationResult<int>> completionHandler)
                {
                    // This method returns nothing, and the value arrives only through
                    // completionHandler, which is passed on unchanged. Code that runs right after
                    // this call must not expect the value to be known yet.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the color correction type parameter
                /// </summary>
                public OperationResult SetColorCorrectionType_Sync(int newValue)
                {
                    // newValue is forwarded unchanged, and this class does not check it. The
                    // meaning of each integer code is defined by the device, not here.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the color correction type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetColorCorrectionType(int newValue, Action<OperationResult> completionHandler)
                {
                    // A Get followed by a Set makes two separate device operations with no lock
                    // between them. A read-modify-write built from them can therefore overwrite a
                    // change made in between.
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Color Correction Type"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the white balance type parameter
                /// </summary>
                public VisionPortPath WhiteBalanceTypePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:White Balance Type");
                    }
                }

                /// <summary>
                ///  Gets the current value of the white balance type parameter
                /// </summary>
                public OperationResult<int> GetWhiteBalanceType_Sync()
                {
                    // The accessor family (integer, boolean or real) is fixed by the device method
                    // called, not by the path. If the port's type ever changes, the Get, Set,
                    // return and parameter types of all four methods must change together.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the white balance type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetWhiteBalanceType(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the white balance type parameter
                /// </summary>
                public OperationResult SetWhiteBalanceType_Sync(int newValue)
                {
                    // White balance type is an integer code sent as is. This class does not check
                    // that the code is one the device supports.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the white balance type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetWhiteBalanceType(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:White Balance Type"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable gamma correction parameter
                /// </summary>
                public VisionPortPath EnableGammaCorrectionPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable gamma correction parameter
                /// </summary>
                public OperationResult<bool> GetEnableGammaCorrection_Sync()
                {
                    // This is read through the boolean accessor, so the value is a plain true or
                    // false. There is no third state to handle here apart from whatever the
                    // returned result reports.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable gamma correction parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableGammaCorrection(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable gamma correction parameter
                /// </summary>
                public OperationResult SetEnableGammaCorrection_Sync(bool newValue)
                {
                    // This only switches gamma correction on or off. No gamma value is set through
                    // this class.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable gamma correction parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableGammaCorrection(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Gamma Correction"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the units per pixel parameter
                /// </summary>
                public VisionPortPath UnitsPerPixelPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel");
                    }
                }

                /// <summary>
                ///  Gets the current value of the units per pixel parameter
                /// </summary>
                public OperationResult<double> GetUnitsPerPixel_Sync()
                {
                    // The scale is read as a double and returned as stored. No unit conversion or
                    // rounding happens here.
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the units per pixel parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetUnitsPerPixel(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the units per pixel parameter
                /// </summary>
                public OperationResult SetUnitsPerPixel_Sync(double newValue)
                {
                    // Nothing here rejects zero, negative, NaN or infinite values before they are
                    // sent. Callers that later divide by this scale, or multiply by it, should
                    // check the value first.
                    return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the units per pixel parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetUnitsPerPixel(double newValue, Action<OperationResult> completionHandler)
                {
                    // The asynchronous setter forwards the same double unchanged. The same lack of
                    // checks applies as in the synchronous setter.
                    _device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Units Per Pixel"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the camera trigger edge type parameter
                /// </summary>
                public VisionPortPath CameraTriggerEdgeTypePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type");
                    }
                }

                /// <summary>
                ///  Gets the current value of the camera trigger edge type parameter
                /// </summary>
                public OperationResult<int> GetCameraTriggerEdgeType_Sync()
                {
                    // Trigger edge type is returned as the raw integer code. Any mapping to named
                    // edges must be done by the caller.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the camera trigger edge type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetCameraTriggerEdgeType(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the camera trigger edge type parameter
                /// </summary>
                public OperationResult SetCameraTriggerEdgeType_Sync(int newValue)
                {
                    // The edge code is sent without validation. Writing it does not itself fire a
                    // trigger in this class.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the camera trigger edge type parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetCameraTriggerEdgeType(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Camera Trigger Edge Type"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the system setup camera trigger autotrigger when online parameter
                /// </summary>
                public VisionPortPath SystemSetupCameraTriggerAutotriggerWhenOnlinePort
                {
                    get
                    {
                        // This boolean port is separate from the trigger edge type port. Changing
                        // one here never changes the other.
                        return VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online");
                    }
                }

                /// <summary>
                ///  Gets the current value of the system setup camera trigger autotrigger when online parameter
                /// </summary>
                public OperationResult<bool> GetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the system setup camera trigger autotrigger when online parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetSystemSetupCameraTriggerAutotriggerWhenOnline(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the system setup camera trigger autotrigger when online parameter
                /// </summary>
                public OperationResult SetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync(bool newValue)
                {
                    // Only the flag is written. This class does not change the device's online
                    // state or start triggering.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the system setup camera trigger autotrigger when online parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetSystemSetupCameraTriggerAutotriggerWhenOnline(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the strobe 1 duration parameter
                /// </summary>
                public VisionPortPath Strobe1DurationPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration");
                    }
                }

                /// <summary>
                ///  Gets the current value of the strobe 1 duration parameter
                /// </summary>
                public OperationResult<int> GetStrobe1Duration_Sync()
                {
                    // The duration is an integer whose unit is not fixed in this class. It is
                    // returned as stored, so callers must apply any conversion themselves.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the strobe 1 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetStrobe1Duration(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the strobe 1 duration parameter
                /// </summary>
                public OperationResult SetStrobe1Duration_Sync(int newValue)
                {
                    // newValue is sent unchanged, with no clamp for zero or negative values. Each
                    // strobe has its own port, so this setter leaves strobes 2 and 3 untouched.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the strobe 1 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetStrobe1Duration(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 1 Duration"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the strobe 2 duration parameter
                /// </summary>
                public VisionPortPath Strobe2DurationPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration");
                    }
                }

                /// <summary>
                ///  Gets the current value of the strobe 2 duration parameter
                /// </summary>
                public OperationResult<int> GetStrobe2Duration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the strobe 2 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetStrobe2Duration(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the strobe 2 duration parameter
                /// </summary>
                public OperationResult SetStrobe2Duration_Sync(int newValue)
                {
                    // Strobe 2 is written independently of strobes 1 and 3. To keep several
                    // strobes consistent, make one call per strobe.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the strobe 2 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetStrobe2Duration(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 2 Duration"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the strobe 3 duration parameter
                /// </summary>
                public VisionPortPath Strobe3DurationPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration");
                    }
                }

                /// <summary>
                ///  Gets the current value of the strobe 3 duration parameter
                /// </summary>
                public OperationResult<int> GetStrobe3Duration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the strobe 3 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetStrobe3Duration(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the strobe 3 duration parameter
                /// </summary>
                public OperationResult SetStrobe3Duration_Sync(int newValue)
                {
                    // Strobe 3 follows the same rules as strobes 1 and 2: an integer passed
                    // through unchanged, on its own port.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the strobe 3 duration parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetStrobe3Duration(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe 3 Duration"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the strobe polarity parameter
                /// </summary>
                public VisionPortPath StrobePolarityPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity");
                    }
                }

                /// <summary>
                ///  Gets the current value of the strobe polarity parameter
                /// </summary>
                public OperationResult<int> GetStrobePolarity_Sync()
                {
                    // Polarity is an integer code rather than a boolean, so it can hold more than
                    // two values. Callers should not treat it as a flag.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the strobe polarity parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetStrobePolarity(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the strobe polarity parameter
                /// </summary>
                public OperationResult SetStrobePolarity_Sync(int newValue)
                {
                    // The polarity code is forwarded unchanged. It is a single port, not one per
                    // strobe, and this class does not link it to any strobe duration.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the strobe polarity parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetStrobePolarity(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Strobe Polarity"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the internal lighting mode parameter
                /// </summary>
                public VisionPortPath InternalLightingModePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode");
                    }
                }

                /// <summary>
                ///  Gets the current value of the internal lighting mode parameter
                /// </summary>
                public OperationResult<int> GetInternalLightingMode_Sync()
                {
                    // The lighting mode is returned as an integer code. It is read separately from
                    // the LED chain enable flags, which are boolean ports of their own.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the internal lighting mode parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetInternalLightingMode(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the internal lighting mode parameter
                /// </summary>
                public OperationResult SetInternalLightingMode_Sync(int newValue)
                {
                    // Setting the lighting mode writes only this port. This class never changes
                    // any LED chain enable flag as a side effect.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the internal lighting mode parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetInternalLightingMode(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Internal Lighting Mode"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 1 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain1Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 1 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain1_Sync()
                {
                    // Each numbered LED chain, from 1 to 6, has its own path and its own four
                    // accessors. To read all of them, make one call per chain.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 1 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain1(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 1 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain1_Sync(bool newValue)
                {
                    // This writes chain 1 only. Enabling several chains takes one call each, and a
                    // failure partway leaves the earlier chains already changed.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 1 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain1(bool newValue, Action<OperationResult> completionHandler)
                {
                    // Asynchronous setters called one after another are not sequenced by this
                    // class. If chains must change in a fixed order, start the next call from the
                    // previous completion handler.
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 1"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 2 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain2Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 2 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain2_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 2 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain2(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 2 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain2_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 2 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain2(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 2"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 3 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain3Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 3 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain3_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 3 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain3(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 3 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain3_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 3 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain3(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 3"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 4 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain4Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 4 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain4_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 4 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain4(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 4 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain4_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 4 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain4(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 4"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 5 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain5Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 5 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain5_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 5 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain5(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 5 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain5_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 5 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain5(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable led chain 6 parameter
                /// </summary>
                public VisionPortPath EnableLEDChain6Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable led chain 6 parameter
                /// </summary>
                public OperationResult<bool> GetEnableLEDChain6_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable led chain 6 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableLEDChain6(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable led chain 6 parameter
                /// </summary>
                public OperationResult SetEnableLEDChain6_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable led chain 6 parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableLEDChain6(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable central led chain parameter
                /// </summary>
                public VisionPortPath EnableCentralLEDChainPort
                {
                    get
                    {
                        // The central chain is a separate port from chains 1 to 6. This class does
                        // not link the two, so enabling it changes none of the numbered chains.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable central led chain parameter
                /// </summary>
                public OperationResult<bool> GetEnableCentralLEDChain_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable central led chain parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnableCentralLEDChain(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable central led chain parameter
                /// </summary>
                public OperationResult SetEnableCentralLEDChain_Sync(bool newValue)
                {
                    // Only the central chain flag is written. The peripheral chain and the
                    // numbered chains keep their current values.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable central led chain parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnableCentralLEDChain(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the enable peripheral LED chain parameter
                /// </summary>
                public VisionPortPath EnablePeripheralLEDChainPort
                {
                    get
                    {
                        // The peripheral chain is likewise independent of the central chain and of
                        // the numbered chains. Each is read and written only through its own path.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain");
                    }
                }

                /// <summary>
                ///  Gets the current value of the enable peripheral LED chain parameter
                /// </summary>
                public OperationResult<bool> GetEnablePeripheralLEDChain_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the enable peripheral LED chain parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetEnablePeripheralLEDChain(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the enable peripheral LED chain parameter
                /// </summary>
                public OperationResult SetEnablePeripheralLEDChain_Sync(bool newValue)
                {
                    // Only the peripheral chain flag is written. The central chain and the
                    // numbered chains keep their current values.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the enable peripheral LED chain parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetEnablePeripheralLEDChain(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the turn on projector parameter
                /// </summary>
                public VisionPortPath TurnOnProjectorPort
                {
                    get
                    {
                        // This path writes "on" in lowercase, unlike the title case of the other
                        // names here. CreateFromPath receives the string exactly as written, so
                        // keep this spelling in all five members for this parameter.
                        return VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector");
                    }
                }

                /// <summary>
                ///  Gets the current value of the turn on projector parameter
                /// </summary>
                public OperationResult<bool> GetTurnOnProjector_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the turn on projector parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void GetTurnOnProjector(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the turn on projector parameter
                /// </summary>
                public OperationResult SetTurnOnProjector_Sync(bool newValue)
                {
                    // The projector flag is written as a plain boolean. This class changes no 3D
                    // output or lighting setting alongside it.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the turn on projector parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void SetTurnOnProjector(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the 3d output parameter
                /// </summary>
                public VisionPortPath _3DOutputPort
                {
                    get
                    {
                        // The member names start with an underscore because a C# identifier cannot
                        // begin with a digit. The path string itself keeps "3D Output" unchanged.
                        return VisionPort.CreateFromPath("Vision System.Camera:3D Output");
                    }
                }

                /// <summary>
                ///  Gets the current value of the 3d output parameter
                /// </summary>
                public OperationResult<int> Get_3DOutput_Sync()
                {
                    // 3D output is returned as a raw integer code. It is a separate port from the
                    // projector flag.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output"));
                }

                /// <summary>
                ///  Asynchronously gets the current value of the 3d output parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void Get_3DOutput(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), completionHandler);
                }

                /// <summary>
                ///  Sets the current value of the 3d output parameter
                /// </summary>
                public OperationResult Set_3DOutput_Sync(int newValue)
                {
                    // Any int is forwarded unchanged, and this class does no range or code check
                    // before the device receives it.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), newValue);
                }

                /// <summary>
                ///  Asynchronously sets the current value of the 3d output parameter
                /// </summary>
                /// <param name="completionHandler">Completion handler that is called with the result of the operation</param>
                public void Set_3DOutput(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), newValue, completionHandler);
                }

                /// <summary>
                ///  Port containing the depth range parameter
                /// </summary>
                public VisionPortPath DepthRangePort
                {
                    get
                    {
                        // This parameter is exposed only as a path, and this class fixes no value
                        // type for it.
                        return VisionPort.CreateFromPath("Vision System.Camera:Depth Range");
                    }
                }
            }
        }
    }
}
