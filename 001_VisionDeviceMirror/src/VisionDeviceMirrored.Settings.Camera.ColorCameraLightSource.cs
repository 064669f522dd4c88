/*
 * Gives typed access to a set of camera settings of a vision device, each stored on the device as
 * a named port. For most settings there is a property that returns the port path, a blocking read
 * and write that return an OperationResult, and a callback read and write that hand
 * completionHandler straight to _device. The port's kind picks the _device call: integer ports use
 * Int32, boolean ports Boolean, and Units Per Pixel, the only real-valued port, uses Double. No
 * state is kept in this class; every call rebuilds its path from a string literal, and the
 * accessors need no particular call order. Partial Closing Frame offers only setters here and
 * Enable LED Chain 5 only reads, so not every setting has the full set.
 */
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _Camera
            {
                // Camera::Color Camera Light Source
                public VisionSDK.VisionPortPath ColorCameraLightSourcePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Camera Light Source"); } }
                // Camera::Color Camera Light Source
                public VisionSDK.OperationResult<System.Int32> GetColorCameraLightSource_Sync()
                {
                    // Blocking read: the call waits on _device and returns its OperationResult
                    // unchanged. The path is rebuilt from the literal on every call instead of
                    // reusing ColorCameraLightSourcePort, so renaming this port means editing the
                    // same string in all five members. The Int32 in the result is a raw code that
                    // this class does not interpret.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Camera Light Source"));
                }
                // Camera::Color Camera Light Source
                public void GetColorCameraLightSource(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // Callback read: nothing is returned here, and completionHandler goes to
                    // _device unchanged, so when and on which thread it runs is decided by
                    // _device. This class does not check the handler for null.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Camera Light Source"),
                        completionHandler);
                }
                // Camera::Color Camera Light Source
                public VisionSDK.OperationResult SetColorCameraLightSource_Sync(System.Int32 newValue)
                {
                    // newValue is passed on with no range or code check, and nothing is cached
                    // locally. The returned OperationResult is the only sign of whether the device
                    // accepted the value, so callers should look at it rather than assume the
                    // write succeeded.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Camera Light Source"), newValue);
                }
                // Camera::Color Camera Light Source
                public void SetColorCameraLightSource(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Returns as soon as the request is handed to _device, and the outcome arrives
                    // only through completionHandler. This class does not order this write against
                    // a read that is started before the handler runs.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Camera Light Source"), newValue,
                        completionHandler);
                }

                // Camera::Color Correction Type
                public VisionSDK.VisionPortPath ColorCorrectionTypePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Correction Type"); } }
                // Camera::Color Correction Type
                public VisionSDK.OperationResult<System.Int32> GetColorCorrectionType_Sync()
                {
                    // Color Correction Type is an integer port, so it takes the same
                    // GetIntegerPortValue_Sync route as the light source, and the value comes back
                    // as an Int32 code.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Correction Type"));
                }
                // Camera::Color Correction Type
                public void GetColorCorrectionType(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // The handler's type, OperationResult<Int32>, has to match what
                    // GetIntegerPortValue supplies, so moving this setting to a port of another
                    // kind means changing this signature and the _device call together.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Correction Type"),
                        completionHandler);
                }
                // Camera::Color Correction Type
                public VisionSDK.OperationResult SetColorCorrectionType_Sync(System.Int32 newValue)
                {
                    // Writes the code as given. An out-of-range code is not caught here and can
                    // only show up as a failed OperationResult from _device.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Correction Type"), newValue);
                }
                // Camera::Color Correction Type
                public void SetColorCorrectionType(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Callback write. This class passes completionHandler on and does not store
                    // it.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Color Correction Type"), newValue,
                        completionHandler);
                }

                // Camera::White Balance Type
                public VisionSDK.VisionPortPath WhiteBalanceTypePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:White Balance Type"); } }
                // Camera::White Balance Type
                public VisionSDK.OperationResult<System.Int32> GetWhiteBalanceType_Sync()
                {
                    // White Balance Type follows the integer-port pattern: a fresh path, one
                    // blocking call to _device, and its OperationResult returned as is.
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:White Balance Type"));
                }
                // Camera::White Balance Type
                public void GetWhiteBalanceType(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    // The method does no work after the call to _device, so anything that depends
                    // on the value has to run inside completionHandler.
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:White Balance Type"),
                        completionHandler);
                }
                // Camera::White Balance Type
                public VisionSDK.OperationResult SetWhiteBalanceType_Sync(System.Int32 newValue)
                {
                    // Synchronous write of the white balance code; the caller blocks until _device
                    // returns the OperationResult.
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:White Balance Type"), newValue);
                }
                // Camera::White Balance Type
                public void SetWhiteBalanceType(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // Non-blocking write of the white balance code; success or failure is reported
                    // only to completionHandler.
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:White Balance Type"), newValue,
                        completionHandler);
                }

// Camera::Partial Closing Frame
                public VisionSDK.OperationResult SetPartialClosingFrame_Sync(System.Boolean newValue)
                {
                    // Partial Closing Frame is a boolean port written through
                    // SetBooleanPortValue_Sync. This class gives it only the two setters, with no
                    // path property or getter, so reading it back has no wrapper here.
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Partial Closing Frame"), newValue);
                }
                      /// <summary>
                      /// Callback form of the Partial Closing Frame write. It differs from the
                      /// blocking form only in returning void and reporting through
                      /// completionHandler.
                      /// </summary>
                      public void SetPartialClosingFrame(System.Boolean newValue,
                  System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    // This literal must match the one in SetPartialClosingFrame_Sync exactly,
                    // because each member builds its own path and no shared property exists for
                    // this port.
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Partial Closing Frame"), newValue,
                        completionHandler);
                }


// Camera::Enable Gamma Correction
                public VisionSDK.VisionPortPath EnableGammaCorrectionPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable Gamma Correction"); } }
                /// <summary>
                /// Gamma correction is a boolean port, so the read uses GetBooleanPortValue_Sync
                /// and the result carries a Boolean rather than an Int32 code.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableGammaCorrection_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable Gamma Correction"));
                }
                /// <summary>
                /// Callback read of the gamma flag; completionHandler receives
                /// OperationResult&lt;Boolean&gt;.
                /// </summary>
                public void GetEnableGammaCorrection(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable Gamma Correction"),
                        completionHandler);
                }
                /// <summary>
                /// Writes true or false as given. There is no local state to update, so the next
                /// read goes back to _device for the current value.
                /// </summary>
                public VisionSDK.OperationResult SetEnableGammaCorrection_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable Gamma Correction"), newValue);
                }
                /// <summary>
                /// Non-blocking gamma write; whether it took effect is known only once
                /// completionHandler runs.
                /// </summary>
                public void SetEnableGammaCorrection(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable Gamma Correction"), newValue,
                        completionHandler);
                }

                // Camera::Units Per Pixel
                public VisionSDK.VisionPortPath UnitsPerPixelPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Units Per Pixel"); } }
                /// <summary>
                /// Units Per Pixel is the only real-valued port in this class. It goes through
                /// GetRealPortValue_Sync, and the value arrives as a Double.
                /// </summary>
                public VisionSDK.OperationResult<System.Double> GetUnitsPerPixel_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Units Per Pixel"));
                }
                /// <summary>
                /// Callback read of the Double. The handler's type argument is Double to match
                /// GetRealPortValue.
                /// </summary>
                public void GetUnitsPerPixel(
                    System.Action<VisionSDK.OperationResult<System.Double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Units Per Pixel"),
                        completionHandler);
                }
                /// <summary>
                /// The Double goes to SetRealPortValue_Sync unchanged. This class makes no check
                /// for zero, negative, NaN or infinite input, so any such value reaches _device as
                /// it is.
                /// </summary>
                public VisionSDK.OperationResult SetUnitsPerPixel_Sync(System.Double newValue)
                {
                    return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Units Per Pixel"), newValue);
                }
                /// <summary>
                /// Non-blocking form of the real-valued write; the same unchecked Double is handed
                /// to SetRealPortValue along with completionHandler.
                /// </summary>
                public void SetUnitsPerPixel(System.Double newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Units Per Pixel"), newValue,
                        completionHandler);
                }

                // Camera::Camera Trigger Edge Type
                public VisionSDK.VisionPortPath CameraTriggerEdgeTypePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Camera Trigger Edge Type"); } }
                /// <summary>
                /// Camera Trigger Edge Type is an integer port. The Int32 returned is a code whose
                /// meaning this class does not define.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetCameraTriggerEdgeType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Camera Trigger Edge Type"));
                }
                /// <summary>
                /// Callback read of the trigger edge code; the handler is passed through as given.
                /// </summary>
                public void GetCameraTriggerEdgeType(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Camera Trigger Edge Type"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the trigger edge code as given, with no check against a set of allowed
                /// codes.
                /// </summary>
                public VisionSDK.OperationResult SetCameraTriggerEdgeType_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Camera Trigger Edge Type"), newValue);
                }
                /// <summary>
                /// Non-blocking write of the trigger edge code; the outcome comes only through
                /// completionHandler.
                /// </summary>
                public void SetCameraTriggerEdgeType(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Camera Trigger Edge Type"), newValue,
                        completionHandler);
                }

                // Camera::System Setup Camera Trigger Autotrigger When Online
                public VisionSDK.VisionPortPath SystemSetupCameraTriggerAutotriggerWhenOnlinePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"); } }
                /// <summary>
                /// Boolean read of the autotrigger-when-online flag. This long literal must match
                /// the path property above character for character, because each member builds its
                /// own path.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"));
                }
                /// <summary>
                /// Callback read of the same flag, forwarding completionHandler to
                /// GetBooleanPortValue.
                /// </summary>
                public void GetSystemSetupCameraTriggerAutotriggerWhenOnline(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"),
                        completionHandler);
                }
                /// <summary>
                /// Blocking write of the flag; returns the OperationResult from _device as is.
                /// </summary>
                public VisionSDK.OperationResult SetSystemSetupCameraTriggerAutotriggerWhenOnline_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), newValue);
                }
                /// <summary>
                /// Non-blocking write of the flag; the result reaches the caller only through
                /// completionHandler.
                /// </summary>
                public void SetSystemSetupCameraTriggerAutotriggerWhenOnline(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:System Setup Camera Trigger Autotrigger When Online"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Like every path property here, this one builds a new VisionPortPath on each get
                /// rather than holding one in a field.
                /// </summary>
                public VisionSDK.VisionPortPath Strobe1DurationPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Duration"); } }
                /// <summary>
                /// Strobe 1 Duration is read as an Int32. This class does not state the unit of
                /// that number.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobe1Duration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Duration"));
                }
                /// <summary>
                /// Callback read of the Strobe 1 duration.
                /// </summary>
                public void GetStrobe1Duration(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Duration"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the duration as given. Zero and negative values are not rejected here and
                /// are left to _device.
                /// </summary>
                public VisionSDK.OperationResult SetStrobe1Duration_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Duration"), newValue);
                }
                /// <summary>
                /// Non-blocking duration write; the outcome is reported only through
                /// completionHandler.
                /// </summary>
                public void SetStrobe1Duration(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Duration"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Strobe 1 has three settings here, Duration, Delay and Mode, each on its own
                /// path. Strobe 2 and Strobe 3 have only Duration.
                /// </summary>
                public VisionSDK.VisionPortPath Strobe1DelayPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Delay"); } }
                /// <summary>
                /// Blocking Int32 read of the Strobe 1 delay.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobe1Delay_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Delay"));
                }
                /// <summary>
                /// Callback read of the delay; the handler receives OperationResult&lt;Int32&gt;.
                /// </summary>
                public void GetStrobe1Delay(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Delay"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the delay as given, with no check on its sign or size.
                /// </summary>
                public VisionSDK.OperationResult SetStrobe1Delay_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Delay"), newValue);
                }
                /// <summary>
                /// Non-blocking delay write.
                /// </summary>
                public void SetStrobe1Delay(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Delay"), newValue,
                        completionHandler);
                }

                // Camera::Strobe 1 Mode
                public VisionSDK.VisionPortPath Strobe1ModePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Mode"); } }
                /// <summary>
                /// Strobe 1 Mode is an integer code, read with the same integer-port call as the
                /// duration and the delay.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobe1Mode_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Mode"));
                }
                /// <summary>
                /// Callback read of the mode code.
                /// </summary>
                public void GetStrobe1Mode(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Mode"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the mode code with no check against allowed codes.
                /// </summary>
                public VisionSDK.OperationResult SetStrobe1Mode_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Mode"), newValue);
                }
                /// <summary>
                /// Non-blocking mode write; failure shows only in the OperationResult given to
                /// completionHandler.
                /// </summary>
                public void SetStrobe1Mode(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 1 Mode"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Strobe 2 Duration uses the same integer-port pattern as Strobe 1 Duration, with
                /// its own literal. When a block like this is copied for another strobe, the digit
                /// has to change in every string of the block, or some accessors will address the
                /// wrong port.
                /// </summary>
                public VisionSDK.VisionPortPath Strobe2DurationPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 2 Duration"); } }
                /// <summary>
                /// Blocking read of the Strobe 2 duration as Int32.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobe2Duration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 2 Duration"));
                }
                public void GetStrobe2Duration(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 2 Duration"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the Strobe 2 duration as given.
                /// </summary>
                public VisionSDK.OperationResult SetStrobe2Duration_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 2 Duration"), newValue);
                }
                /// <summary>
                /// Non-blocking form of the Strobe 2 duration write.
                /// </summary>
                public void SetStrobe2Duration(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 2 Duration"), newValue,
                        completionHandler);
                }
                /// <summary>
                /// Strobe 3 Duration repeats the same pattern; only the digit in the literal
                /// differs from Strobe 2.
                /// </summary>
                public VisionSDK.VisionPortPath Strobe3DurationPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 3 Duration"); } }
                /// <summary>
                /// Blocking read of the Strobe 3 duration as Int32.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobe3Duration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 3 Duration"));
                }
                public void GetStrobe3Duration(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 3 Duration"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the Strobe 3 duration as given, with no local check.
                /// </summary>
                public VisionSDK.OperationResult SetStrobe3Duration_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 3 Duration"), newValue);
                }
                /// <summary>
                /// Non-blocking form of the Strobe 3 duration write.
                /// </summary>
                public void SetStrobe3Duration(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe 3 Duration"), newValue,
                        completionHandler);
                }

                // Camera::Strobe Polarity
                public VisionSDK.VisionPortPath StrobePolarityPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe Polarity"); } }
                /// <summary>
                /// Strobe Polarity is an integer code whose path carries no strobe number, unlike
                /// the duration, delay and mode paths.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetStrobePolarity_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe Polarity"));
                }
                /// <summary>
                /// Callback read of the polarity code.
                /// </summary>
                public void GetStrobePolarity(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe Polarity"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the polarity code as given.
                /// </summary>
                public VisionSDK.OperationResult SetStrobePolarity_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe Polarity"), newValue);
                }
                /// <summary>
                /// Non-blocking polarity write; the outcome comes only through completionHandler.
                /// </summary>
                public void SetStrobePolarity(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Strobe Polarity"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Internal Lighting Mode is an integer port, and the path is rebuilt on each get.
                /// </summary>
                public VisionSDK.VisionPortPath InternalLightingModePort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Mode"); } }
                /// <summary>
                /// Blocking read of the lighting mode code as Int32.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetInternalLightingMode_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Mode"));
                }
                public void GetInternalLightingMode(System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Mode"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the lighting mode code with no allowed-code check.
                /// </summary>
                public VisionSDK.OperationResult SetInternalLightingMode_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Mode"), newValue);
                }
                /// <summary>
                /// Non-blocking lighting mode write.
                /// </summary>
                public void SetInternalLightingMode(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Mode"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// The literal uses a lower-case "same as", unlike the property name. Copy it
                /// exactly as written rather than rebuilding it from the member name, because this
                /// string alone selects the port.
                /// </summary>
                public VisionSDK.VisionPortPath InternalLightingSameAsShutterSpeedPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting same as Shutter Speed"); } }
                /// <summary>
                /// Boolean read of this flag through GetBooleanPortValue_Sync.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetInternalLightingSameAsShutterSpeed_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting same as Shutter Speed"));
                }
                public void GetInternalLightingSameAsShutterSpeed(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting same as Shutter Speed"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the flag only. This class does not read or change Internal Lighting
                /// Duration or any other port when it does.
                /// </summary>
                public VisionSDK.OperationResult SetInternalLightingSameAsShutterSpeed_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting same as Shutter Speed"), newValue);
                }
                /// <summary>
                /// Non-blocking write of the same flag.
                /// </summary>
                public void SetInternalLightingSameAsShutterSpeed(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting same as Shutter Speed"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Internal Lighting Duration is an integer port, read and written as Int32.
                /// </summary>
                public VisionSDK.VisionPortPath InternalLightingDurationPort { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Duration"); } }
                /// <summary>
                /// Blocking read of the internal lighting duration.
                /// </summary>
                public VisionSDK.OperationResult<System.Int32> GetInternalLightingDuration_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Duration"));
                }
                public void GetInternalLightingDuration(
                    System.Action<VisionSDK.OperationResult<System.Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Duration"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the duration as given. Nothing here ties it to the boolean flag above, so
                /// setting both takes two separate calls.
                /// </summary>
                public VisionSDK.OperationResult SetInternalLightingDuration_Sync(System.Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Duration"), newValue);
                }
                /// <summary>
                /// Non-blocking duration write.
                /// </summary>
                public void SetInternalLightingDuration(System.Int32 newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Internal Lighting Duration"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Enable LED Chain 1 through 5 are separate boolean ports. Their literals differ
                /// only in the final digit.
                /// </summary>
                public VisionSDK.VisionPortPath EnableLEDChain1Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 1"); } }
                /// <summary>
                /// Blocking read of the chain 1 flag.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableLEDChain1_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 1"));
                }
                public void GetEnableLEDChain1(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 1"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the chain 1 flag. The other chains are not touched.
                /// </summary>
                public VisionSDK.OperationResult SetEnableLEDChain1_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 1"), newValue);
                }
                public void SetEnableLEDChain1(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 1"), newValue,
                        completionHandler);
                }

                /// <summary>
                /// Path property for LED chain 2; its digit must match the four members below it.
                /// </summary>
                public VisionSDK.VisionPortPath EnableLEDChain2Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 2"); } }
                /// <summary>
                /// Blocking read of the chain 2 flag.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableLEDChain2_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 2"));
                }
                public void GetEnableLEDChain2(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 2"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the chain 2 flag as given.
                /// </summary>
                public VisionSDK.OperationResult SetEnableLEDChain2_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 2"), newValue);
                }
                public void SetEnableLEDChain2(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 2"), newValue,
                        completionHandler);
                }

                // Camera::Enable LED Chain 3
                public VisionSDK.VisionPortPath EnableLEDChain3Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 3"); } }
                /// <summary>
                /// Blocking read of the chain 3 flag.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableLEDChain3_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 3"));
                }
                public void GetEnableLEDChain3(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 3"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the chain 3 flag as given.
                /// </summary>
                public VisionSDK.OperationResult SetEnableLEDChain3_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 3"), newValue);
                }
                public void SetEnableLEDChain3(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 3"), newValue,
                        completionHandler);
                }

                // Camera::Enable LED Chain 4
                public VisionSDK.VisionPortPath EnableLEDChain4Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 4"); } }
                /// <summary>
                /// Blocking read of the chain 4 flag.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableLEDChain4_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 4"));
                }
                public void GetEnableLEDChain4(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 4"),
                        completionHandler);
                }
                /// <summary>
                /// Writes the chain 4 flag as given.
                /// </summary>
                public VisionSDK.OperationResult SetEnableLEDChain4_Sync(System.Boolean newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 4"), newValue);
                }
                public void SetEnableLEDChain4(System.Boolean newValue,
                    System.Action<VisionSDK.OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 4"), newValue,
                        completionHandler);
                }

                // Camera::Enable LED Chain 5
                public VisionSDK.VisionPortPath EnableLEDChain5Port { get { return VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 5"); } }
                /// <summary>
                /// LED Chain 5 has only its path property and the two reads in this class. No
                /// setter wraps this port here.
                /// </summary>
                public VisionSDK.OperationResult<System.Boolean> GetEnableLEDChain5_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 5"));
                }
                /// <summary>
                /// Callback read of the chain 5 flag; the handler receives
                /// OperationResult&lt;Boolean&gt;.
                /// </summary>
                public void GetEnableLEDChain5(
                    System.Action<VisionSDK.OperationResult<System.Boolean>> completionHandler)
                {
                    // The literal here must match EnableLEDChain5Port and GetEnableLEDChain5_Sync
                    // exactly.
                    _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath(@"Vision System.Camera:Enable LED Chain 5"),
                        completionHandler);
                }
            }
        }
    }
}
