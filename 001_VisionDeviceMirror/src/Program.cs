using System;

using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// This class allows programmatic access to some remote device
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        #region Settings
        public partial class _Settings
        {
            public partial class _Camera
            {

                /// <summary>
                /// Performs a synchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableLEDChain5_Sync(bool newValue) {
                    // This setter and its getter must use the identical path string, or they reach
                    // different ports. The path text is the only thing that links these methods to
                    // a setting on the device. The calls go through the static
                    // VisionDeviceMirrored._device, so every setting in this class reads and
                    // writes the same device connection.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableLEDChain5(bool newValue, Action<OperationResult> completionHandler) {
                    // This returns at once. The outcome arrives only through completionHandler, so
                    // a failed write shows up in the handler's OperationResult, not as a return
                    // value from this method.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 5"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableLEDChain6Port {
                    get {
                        // Each read of this property calls CreateFromPath again and builds a new
                        // path object. A caller that passes the path to the general SDK set
                        // functions can keep one and reuse it.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableLEDChain6_Sync() {
                    // This blocks the calling thread until the device answers. If called from the
                    // WPF UI thread, the panel waits for that round trip. Check the result for
                    // success before using its value.
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableLEDChain6(Action<OperationResult<bool>> completionHandler) {
                    // The value exists only inside the handler's OperationResult. Nothing is
                    // returned here, so code that needs the value has to continue from the
                    // handler.
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableLEDChain6_Sync(bool newValue) {
                    // Each LED chain is written through its own port. Switching several chains
                    // takes one call per chain, and each call can succeed or fail on its own.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableLEDChain6(bool newValue, Action<OperationResult> completionHandler) {
                    // The asynchronous form gives no ordering between separate calls. If chains
                    // must change in a fixed order, start the next set from the previous one's
                    // completion handler.
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable LED Chain 6"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableCentralLEDChainPort {
                    get {
                        // The central and peripheral chains carry the same description text as the
                        // numbered chains. Only the path string decides which LEDs this switches.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableCentralLEDChain_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableCentralLEDChain(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableCentralLEDChain_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableCentralLEDChain(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Central LED Chain"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnablePeripheralLEDChainPort {
                    get {
                        // The peripheral chain has its own port, separate from the central chain
                        // and the numbered chains. Turning this one on is a separate write from
                        // the others.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnablePeripheralLEDChain_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnablePeripheralLEDChain(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnablePeripheralLEDChain_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Change this to be true to enable switching on the ring LEDs or the central LEDs
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnablePeripheralLEDChain(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Peripheral LED Chain"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath TurnOnProjectorPort {
                    get {
                        // The projector switch is a port of its own. It is not set by any of the
                        // LED chain setters above.
                        return VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetTurnOnProjector_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetTurnOnProjector(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetTurnOnProjector_Sync(bool newValue) {
                    // The bool goes to the device as given. Whether the projector actually changed
                    // is read from the returned OperationResult.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetTurnOnProjector(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Turn on Projector"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Choose what the 3D output should be
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath _3DOutputPort {
                    get {
                        // 3D Output is an integer choice, and the device defines what each number
                        // means. The two deprecated laser settings below point to this setting
                        // instead of themselves.
                        return VisionPort.CreateFromPath("Vision System.Camera:3D Output");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Choose what the 3D output should be
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> Get_3DOutput_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Choose what the 3D output should be
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void Get_3DOutput(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Choose what the 3D output should be
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult Set_3DOutput_Sync(int newValue) {
                    // Nothing here checks the range. The int goes to the device unchanged, and
                    // acceptance or rejection is read from the returned result.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Choose what the 3D output should be
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void Set_3DOutput(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:3D Output"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath DepthRangePort {
                    get {
                        // Depth Range is carried as VisionTolerance, not int. That is why its get
                        // and set use the tolerance calls rather than the integer ones.
                        return VisionPort.CreateFromPath("Vision System.Camera:Depth Range");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<VisionTolerance> GetDepthRange_Sync() {
                    return VisionDeviceMirrored._device.GetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetDepthRange(Action<OperationResult<VisionTolerance>> completionHandler) {
                    VisionDeviceMirrored._device.GetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetDepthRange_Sync(VisionTolerance newValue) {
                    // The whole VisionTolerance is sent in one write, so both of its limits change
                    // together in a single call.
                    return VisionDeviceMirrored._device.SetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetDepthRange(VisionTolerance newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Define the Depth Range for which the Z-Image-Value can be mapped to 0..65535
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath ZImageRangeMappingPort {
                    get {
                        // 65535 is the largest unsigned 16-bit value, so the mapped Z values span
                        // 65536 levels, 0 through 65535. The depth span chosen here is spread
                        // across those levels.
                        return VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Define the Depth Range for which the Z-Image-Value can be mapped to 0..65535
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetZImageRangeMapping_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Define the Depth Range for which the Z-Image-Value can be mapped to 0..65535
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetZImageRangeMapping(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Define the Depth Range for which the Z-Image-Value can be mapped to 0..65535
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetZImageRangeMapping_Sync(int newValue) {
                    // This is an int port, separate from the VisionTolerance Depth Range port, so
                    // changing one does not go through the other's call.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Define the Depth Range for which the Z-Image-Value can be mapped to 0..65535
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetZImageRangeMapping(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Minimum intensity values that will be used for 3d reconstruction. It is mainly used to ignore shadows and texture with low laser reflection.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath MinValidPixelIntensityPort {
                    get {
                        // According to its description, this is the lower intensity limit for 3D
                        // reconstruction; darker pixels, such as shadows, are left out. The value
                        // is passed unchanged.
                        return VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Minimum intensity values that will be used for 3d reconstruction. It is mainly used to ignore shadows and texture with low laser reflection.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetMinValidPixelIntensity_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Minimum intensity values that will be used for 3d reconstruction. It is mainly used to ignore shadows and texture with low laser reflection.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetMinValidPixelIntensity(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Minimum intensity values that will be used for 3d reconstruction. It is mainly used to ignore shadows and texture with low laser reflection.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetMinValidPixelIntensity_Sync(int newValue) {
                    // Nothing here keeps this below Max Valid Pixel Intensity. Min and Max are
                    // written in separate calls, and between the two writes the device holds one
                    // old limit and one new one.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Minimum intensity values that will be used for 3d reconstruction. It is mainly used to ignore shadows and texture with low laser reflection.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetMinValidPixelIntensity(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Maximum intensity values that will be used for 3d reconstruction. Will be used to ignore over saturated areas.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath MaxValidPixelIntensityPort {
                    get {
                        // This is the upper intensity limit for 3D reconstruction; brighter,
                        // saturated pixels are left out. Together with Min Valid Pixel Intensity
                        // it bounds the usable intensity window.
                        return VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Maximum intensity values that will be used for 3d reconstruction. Will be used to ignore over saturated areas.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetMaxValidPixelIntensity_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Maximum intensity values that will be used for 3d reconstruction. Will be used to ignore over saturated areas.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetMaxValidPixelIntensity(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Maximum intensity values that will be used for 3d reconstruction. Will be used to ignore over saturated areas.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetMaxValidPixelIntensity_Sync(int newValue) {
                    // When moving both limits, pick the order of the Min and Max writes so the
                    // pair stays consistent at every step. Example: to go from 20..200 to
                    // 220..250, raise Max first; otherwise Min briefly sits above Max.
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Maximum intensity values that will be used for 3d reconstruction. Will be used to ignore over saturated areas.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetMaxValidPixelIntensity(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Defines the size of the correlation window that is used for the stereo matching. Bigger value means fewer noise, but less precision. 
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath StereoMatchingCorrelationWindowSizePort {
                    get {
                        // A larger correlation window gives less noise but less precision. The int
                        // is sent as given, and this code applies no size rule.
                        return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Defines the size of the correlation window that is used for the stereo matching. Bigger value means fewer noise, but less precision. 
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetStereoMatchingCorrelationWindowSize_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Defines the size of the correlation window that is used for the stereo matching. Bigger value means fewer noise, but less precision. 
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetStereoMatchingCorrelationWindowSize(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Defines the size of the correlation window that is used for the stereo matching. Bigger value means fewer noise, but less precision. 
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetStereoMatchingCorrelationWindowSize_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Defines the size of the correlation window that is used for the stereo matching. Bigger value means fewer noise, but less precision. 
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetStereoMatchingCorrelationWindowSize(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Quantifies the maximal matching difference that is still acceptable to compute 3d coordinates. Low values mean high precision, high values mean high coverage.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath StereoMatchingAccuracyPort {
                    get {
                        // Lower accuracy values favour precision, and higher ones favour coverage.
                        // The tradeoff is made on the device; this method only passes the int
                        // through.
                        return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Quantifies the maximal matching difference that is still acceptable to compute 3d coordinates. Low values mean high precision, high values mean high coverage.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetStereoMatchingAccuracy_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Quantifies the maximal matching difference that is still acceptable to compute 3d coordinates. Low values mean high precision, high values mean high coverage.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetStereoMatchingAccuracy(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Quantifies the maximal matching difference that is still acceptable to compute 3d coordinates. Low values mean high precision, high values mean high coverage.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetStereoMatchingAccuracy_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Quantifies the maximal matching difference that is still acceptable to compute 3d coordinates. Low values mean high precision, high values mean high coverage.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetStereoMatchingAccuracy(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Quantifies the minimum difference to next best matching hypotheses. Low values mean allow lower contrast images, high values mean favor textured images.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath StereoMatchingReliabilityPort {
                    get {
                        // Lower reliability values allow lower-contrast images, and higher ones
                        // favour textured images. The value is passed unchanged.
                        return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Quantifies the minimum difference to next best matching hypotheses. Low values mean allow lower contrast images, high values mean favor textured images.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetStereoMatchingReliability_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Quantifies the minimum difference to next best matching hypotheses. Low values mean allow lower contrast images, high values mean favor textured images.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetStereoMatchingReliability(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Quantifies the minimum difference to next best matching hypotheses. Low values mean allow lower contrast images, high values mean favor textured images.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetStereoMatchingReliability_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Quantifies the minimum difference to next best matching hypotheses. Low values mean allow lower contrast images, high values mean favor textured images.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetStereoMatchingReliability(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Correlation confidences below this threshold are not accepted. Leave at default in most cases.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath StereoMatchingConfidencePort {
                    get {
                        // Correlations below this confidence are rejected. Its description advises
                        // leaving it at the default in most cases.
                        return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Correlation confidences below this threshold are not accepted. Leave at default in most cases.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetStereoMatchingConfidence_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Correlation confidences below this threshold are not accepted. Leave at default in most cases.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetStereoMatchingConfidence(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Correlation confidences below this threshold are not accepted. Leave at default in most cases.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetStereoMatchingConfidence_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Correlation confidences below this threshold are not accepted. Leave at default in most cases.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetStereoMatchingConfidence(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableFlexViewPort {
                    get {
                        // The Flex View switch is a bool, separate from the int Flex View
                        // Autoshifting setting below. Each one is written through its own port.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableFlexView_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableFlexView(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableFlexView_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableFlexView(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Autoshifting Feature for changing certain Flex View values based on the selected Flex View.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath FlexViewAutoshiftingPort {
                    get {
                        // Its description says autoshifting changes some Flex View values
                        // depending on which Flex View is selected. Values read back after a Flex
                        // View change may therefore differ from what was last written.
                        return VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Autoshifting Feature for changing certain Flex View values based on the selected Flex View.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetFlexViewAutoshifting_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Autoshifting Feature for changing certain Flex View values based on the selected Flex View.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetFlexViewAutoshifting(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Autoshifting Feature for changing certain Flex View values based on the selected Flex View.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetFlexViewAutoshifting_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Autoshifting Feature for changing certain Flex View values based on the selected Flex View.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetFlexViewAutoshifting(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Number of threads that are used to compute 3d coordinates in software. Low values mean high precision, high values mean high coverage.
                /// Setting this to automatic will set it to approx. 80% of the total amount of resources
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath NumberOfThreadsPort {
                    get {
                        // When set to automatic, the description says about 80 percent of the
                        // total resources is used. For example, 10 hardware threads would give
                        // about 8. This wrapper only passes an int; the device makes the automatic
                        // choice.
                        return VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Number of threads that are used to compute 3d coordinates in software. Low values mean high precision, high values mean high coverage.
                /// Setting this to automatic will set it to approx. 80% of the total amount of resources
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetNumberOfThreads_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// Number of threads that are used to compute 3d coordinates in software. Low values mean high precision, high values mean high coverage.
                /// Setting this to automatic will set it to approx. 80% of the total amount of resources
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetNumberOfThreads(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// Number of threads that are used to compute 3d coordinates in software. Low values mean high precision, high values mean high coverage.
                /// Setting this to automatic will set it to approx. 80% of the total amount of resources
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetNumberOfThreads_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// Number of threads that are used to compute 3d coordinates in software. Low values mean high precision, high values mean high coverage.
                /// Setting this to automatic will set it to approx. 80% of the total amount of resources
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetNumberOfThreads(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableLaserLineThicknessImagePort {
                    get {
                        // This setting is still bound to its own port and can be read and written.
                        // Its description points new use to the 3D Output setting (_3DOutputPort).
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableLaserLineThicknessImage_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableLaserLineThicknessImage(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableLaserLineThicknessImage_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableLaserLineThicknessImage(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableLaserProfileModePort {
                    get {
                        // This is deprecated like Enable Laser Line Thickness Image, and its
                        // description points to the 3D Output setting instead. It keeps its own
                        // port.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableLaserProfileMode_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableLaserProfileMode(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableLaserProfileMode_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// This setting is deprecated and will be removed in a future release.  Please use the "3D Output" setting instead.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableLaserProfileMode(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// direction in which a line trigger moves before the next image is taken
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath LineTriggerDirectionPort {
                    get {
                        // The trigger direction is an integer choice, and the device defines what
                        // each number means. Nothing here checks the range.
                        return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// direction in which a line trigger moves before the next image is taken
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetLineTriggerDirection_Sync() {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// direction in which a line trigger moves before the next image is taken
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetLineTriggerDirection(Action<OperationResult<int>> completionHandler) {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// direction in which a line trigger moves before the next image is taken
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetLineTriggerDirection_Sync(int newValue) {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// direction in which a line trigger moves before the next image is taken
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetLineTriggerDirection(int newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// If activated calculates the image data of two successive images to create an HDR image.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath EnableHDRModePort {
                    get {
                        // HDR combines two successive images. Each HDR image therefore depends on
                        // two captures, and the second one uses Second Shutter Speed.
                        return VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// If activated calculates the image data of two successive images to create an HDR image.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<bool> GetEnableHDRMode_Sync() {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"));
                }


                /// <summary>
                /// Performs an asynchronous get operation
                /// If activated calculates the image data of two successive images to create an HDR image.
                /// </summary>
                /// <param name="completionHandler">Invoked upon completion of the operation, containing the value that was retrieved</param>
                public void GetEnableHDRMode(Action<OperationResult<bool>> completionHandler) {
                    VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), completionHandler);
                }

                /// <summary>
                /// Performs a synchronous set operation
                /// If activated calculates the image data of two successive images to create an HDR image.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <returns>An operation result that determines whether the operation succeeded or failed</returns>
                public OperationResult SetEnableHDRMode_Sync(bool newValue) {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue);
                }


                /// <summary>
                /// Performs an asynchronous set operation
                /// If activated calculates the image data of two successive images to create an HDR image.
                /// </summary>
                /// <param name="newValue">The new value to set to</param>
                /// <param name="completionHandler">Invoked upon completion of the operation</param>
                public void SetEnableHDRMode(bool newValue, Action<OperationResult> completionHandler) {
                    VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue, completionHandler);
                }

                /// <summary>
                /// Returns the port path to be used by other general SDK set value functions
                ///
                /// This setting's description is:
                /// Exposure time of the second image, create a HDR Image if Enable HDR Mode is activated.
                /// </summary>
                /// <returns>The port path for this setting</returns>
                public VisionPortPath SecondShutterSpeedPort {
                    get {
                        // This exposure applies to the second image of the HDR pair. Its
                        // description ties it to Enable HDR Mode being on.
                        return VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed");
                    }
                }

                /// <summary>
                /// Performs a synchronous get operation
                /// Exposure time of the second image, create a HDR Image if Enable HDR Mode is activated.
                /// </summary>
                /// <returns>An operation result that determines whether the operation succeeded or failed, and the value that was retrieved</returns>
                public OperationResult<int> GetSecondShutterSpeed_Sync() {
                    // This reads the exposure as a plain int. The device defines its unit; no
                    // conversion happens here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"));
                }

            }

        }
        #endregion
    }
}
