/*
 * Exposes camera settings of a vision device as typed get and set calls, each tied to one named
 * port under the "Vision System.Camera" path. Every accessor builds a fresh port path from a
 * string literal and forwards it, with any new value or callback, to the matching typed method on
 * the shared _device field of the enclosing class. No setting state is cached here, so each read
 * reflects whatever _device returns at that moment. Most settings come as a blocking form ending
 * in _Sync that returns an OperationResult, plus a callback form that returns nothing and passes
 * its completionHandler straight through. The value type used for each port (bool, int, double,
 * VisionRange1D or VisionImage) decides which typed _device method is called, so it must match the
 * kind of value the port holds.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _Camera
            {
                /// <summary>
                /// Blocking write of the flip flag. The path is rebuilt from the literal on every
                /// call and the bool goes to the boolean setter unchanged, so the caller gets back
                /// exactly the OperationResult _device produces; nothing here checks or alters it.
                /// </summary>
                public OperationResult SetFlipLaserProfileImage_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), newValue);
                }

                /// <summary>
                /// Callback twin of the blocking write above. The outcome arrives only through
                /// completionHandler, which is passed on untouched, so a caller must not assume the
                /// flag is already written when this method returns.
                /// </summary>
                public void SetFlipLaserProfileImage(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), newValue, completionHandler);
                }

                /// <summary>
                /// Port path for the vertical region of interest. The accessors below do not read
                /// this property but repeat the same literal, so renaming the port means changing
                /// all five places, or the property and the accessors will address different ports.
                /// </summary>
                public VisionPortPath YROILaserProfileImagePort
                {
                    // A new path object is created on every get, so two reads give separately
                    // built values and nothing is cached between calls.
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"); }
                }

                /// <summary>
                /// Reads the region through the range getter. The VisionRange1D comes back wrapped
                /// in an OperationResult, so the caller should check the wrapper before using the
                /// range inside it.
                /// </summary>
                public OperationResult<VisionRange1D> GetYROILaserProfileImage_Sync()
                {
                    return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"));
                }

                /// <summary>
                /// Same read as the blocking form, except the range is delivered to
                /// completionHandler instead of being returned.
                /// </summary>
                public void GetYROILaserProfileImage(Action<OperationResult<VisionRange1D>> completionHandler)
                {
                    _device.GetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), completionHandler);
                }

                /// <summary>
                /// Writes the region. The VisionRange1D is forwarded exactly as given, with no
                /// check here on the order or bounds of its ends, so any limits are left to the
                /// device layer.
                /// </summary>
                public OperationResult SetYROILaserProfileImage_Sync(VisionRange1D newValue)
                {
                    return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), newValue);
                }

                /// <summary>
                /// Callback form of the region write. completionHandler receives a plain
                /// OperationResult with no payload, because a write has no value to report back.
                /// </summary>
                public void SetYROILaserProfileImage(VisionRange1D newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the auto exposure switch. As with every port property here, the
                /// accessors below rebuild the same literal instead of reading this property.
                /// </summary>
                public VisionPortPath EnableAutoExposureModePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"); }
                }

                /// <summary>
                /// Boolean read of the auto exposure switch. It goes through the typed boolean
                /// getter, so the value comes back as a bool inside the result with no conversion
                /// in this code.
                /// </summary>
                public OperationResult<bool> GetEnableAutoExposureMode_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"));
                }

                /// <summary>
                /// Non-blocking read of the same switch. The bool is delivered through
                /// completionHandler instead of a return value.
                /// </summary>
                public void GetEnableAutoExposureMode(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), completionHandler);
                }

                /// <summary>
                /// Writes the switch and returns the OperationResult from _device. The bool is
                /// forwarded as is, with no check against the current value, so writing the value
                /// already set still reaches the device.
                /// </summary>
                public OperationResult SetEnableAutoExposureMode_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), newValue);
                }

                /// <summary>
                /// Callback write of the exposure switch. Its outcome is known only once
                /// completionHandler runs.
                /// </summary>
                public void SetEnableAutoExposureMode(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the rectification switch. The literal after the colon has to match the
                /// port name exactly, including case and spaces, because it is the only thing that
                /// picks the port.
                /// </summary>
                public VisionPortPath EnableImageRectificationPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"); }
                }

                /// <summary>
                /// Blocking boolean read of the rectification switch, using the same boolean getter
                /// as every other on/off setting in this class.
                /// </summary>
                public OperationResult<bool> GetEnableImageRectification_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"));
                }

                public void GetEnableImageRectification(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), completionHandler);
                }

                /// <summary>
                /// Writes the rectification switch through the boolean setter and hands back the
                /// result unchanged.
                /// </summary>
                public OperationResult SetEnableImageRectification_Sync(bool newValue)
                {
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), newValue);
                }

                public void SetEnableImageRectification(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the calibration range offset, an integer port. The accessors below
                /// therefore go through the integer getters and setters.
                /// </summary>
                public VisionPortPath CalibrationRangeOffsetPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"); }
                }

                /// <summary>
                /// Integer read. A failed read still yields a result object rather than a bare
                /// number, so callers should check it before trusting the int it carries.
                /// </summary>
                public OperationResult<int> GetCalibrationRangeOffset_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"));
                }

                public void GetCalibrationRangeOffset(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), completionHandler);
                }

                /// <summary>
                /// Any int, including zero and negative values, is forwarded without a range check
                /// here. For example, -5 reaches SetIntegerPortValue_Sync exactly as -5, and
                /// whether it is accepted shows only in the returned result.
                /// </summary>
                public OperationResult SetCalibrationRangeOffset_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), newValue);
                }

                public void SetCalibrationRangeOffset(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the confidence threshold, another integer port using the same pattern as
                /// the offset above.
                /// </summary>
                public VisionPortPath ConfidenceThresholdPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"); }
                }

                public OperationResult<int> GetConfidenceThreshold_Sync()
                {
                    // Returns the threshold as it is stored on the device side. No scaling or unit
                    // conversion is applied in this code.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"));
                }

                public void GetConfidenceThreshold(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), completionHandler);
                }

                public OperationResult SetConfidenceThreshold_Sync(int newValue)
                {
                    // Writes the threshold unchanged. For example, a value of 200 is sent as 200,
                    // and any clamping would have to happen beyond this class.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), newValue);
                }

                public void SetConfidenceThreshold(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the spatial filter switch, a boolean port.
                /// </summary>
                public VisionPortPath EnableSpatialFilterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"); }
                }

                public OperationResult<bool> GetEnableSpatialFilter_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"));
                }

                public void GetEnableSpatialFilter(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), completionHandler);
                }

                public OperationResult SetEnableSpatialFilter_Sync(bool newValue)
                {
                    // Blocking write of the spatial filter flag. The bool goes out through the
                    // boolean setter and the OperationResult comes back as returned.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), newValue);
                }

                public void SetEnableSpatialFilter(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the temporal filter switch. Its strength is a separate integer port just
                /// below, so turning the filter on and setting its strength are two independent
                /// calls with no ordering enforced here.
                /// </summary>
                public VisionPortPath EnableTemporalFilterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"); }
                }

                public OperationResult<bool> GetEnableTemporalFilter_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"));
                }

                public void GetEnableTemporalFilter(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), completionHandler);
                }

                public OperationResult SetEnableTemporalFilter_Sync(bool newValue)
                {
                    // Writes only the on/off flag. The strength is left as it is on the device,
                    // because this method never touches the strength port.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), newValue);
                }

                public void SetEnableTemporalFilter(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the temporal filter strength, read and written as an int.
                /// </summary>
                public VisionPortPath TemporalFilterStrengthPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"); }
                }

                public OperationResult<int> GetTemporalFilterStrength_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"));
                }

                public void GetTemporalFilterStrength(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), completionHandler);
                }

                public OperationResult SetTemporalFilterStrength_Sync(int newValue)
                {
                    // The strength is forwarded as any int, with no bound applied here. Setting it
                    // does not enable the filter, which is governed by the separate switch above.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), newValue);
                }

                public void SetTemporalFilterStrength(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the outlier tolerance, an integer port.
                /// </summary>
                public VisionPortPath OutlierTolerancePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"); }
                }

                public OperationResult<int> GetOutlierTolerance_Sync()
                {
                    // Blocking integer read of the tolerance, returned inside
                    // OperationResult<int>.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"));
                }

                public void GetOutlierTolerance(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), completionHandler);
                }

                public OperationResult SetOutlierTolerance_Sync(int newValue)
                {
                    // Writes the tolerance unchanged. Zero and negative values are passed through
                    // like any other int.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), newValue);
                }

                public void SetOutlierTolerance(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the multi-camera channel, an integer port.
                /// </summary>
                public VisionPortPath MulticameraChannelPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"); }
                }

                public OperationResult<int> GetMulticameraChannel_Sync()
                {
                    // Reads which channel number is set, as a plain int with no mapping in this
                    // code.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"));
                }

                public void GetMulticameraChannel(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), completionHandler);
                }

                public OperationResult SetMulticameraChannel_Sync(int newValue)
                {
                    // Sends the channel number as given. This class keeps no list of valid
                    // channels, so an unused number is rejected, if at all, only by the device
                    // layer and shows up in the result.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), newValue);
                }

                public void SetMulticameraChannel(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the range filter switch, a boolean port.
                /// </summary>
                public VisionPortPath EnableRangeFilterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"); }
                }

                public OperationResult<bool> GetEnableRangeFilter_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"));
                }

                public void GetEnableRangeFilter(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), completionHandler);
                }

                public OperationResult SetEnableRangeFilter_Sync(bool newValue)
                {
                    // Blocking write of the range filter flag, forwarded unchanged through the
                    // boolean setter.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), newValue);
                }

                public void SetEnableRangeFilter(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the free run switch, a boolean port.
                /// </summary>
                public VisionPortPath EnableFreeRunPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"); }
                }

                public OperationResult<bool> GetEnableFreeRun_Sync()
                {
                    // Reads whether free run is on. The value reflects the device side at the time
                    // of the call, because nothing is cached here.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"));
                }

                public void GetEnableFreeRun(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), completionHandler);
                }

                public OperationResult SetEnableFreeRun_Sync(bool newValue)
                {
                    // Writes the free run flag with a blocking call. The returned OperationResult
                    // is the only sign of whether the change took effect.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), newValue);
                }

                public void SetEnableFreeRun(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the calibration mode, held as a bare int. No enum or list of allowed
                /// values is defined in this code, so callers pass the device's numeric codes
                /// directly.
                /// </summary>
                public VisionPortPath CalibrationModePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"); }
                }

                public OperationResult<int> GetCalibrationMode_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"));
                }

                public void GetCalibrationMode(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), completionHandler);
                }

                public OperationResult SetCalibrationMode_Sync(int newValue)
                {
                    // Forwards the mode code unchanged. The meaning of each number, and whether it
                    // is valid, lies outside this class.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), newValue);
                }

                public void SetCalibrationMode(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the calibration image port. It is the only port here carried as a
                /// VisionImage, so its accessors use the image getters and setters.
                /// </summary>
                public VisionPortPath CalibrationImagePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"); }
                }

                public OperationResult<VisionImage> GetCalibrationImage_Sync()
                {
                    // Blocking read of the calibration image. The VisionImage comes back wrapped
                    // in OperationResult<VisionImage>, so the caller should check that result
                    // before using the image.
                    return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"));
                }

                public void GetCalibrationImage(Action<OperationResult<VisionImage>> completionHandler)
                {
                    _device.GetImagePortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), completionHandler);
                }

                public OperationResult SetCalibrationImage_Sync(VisionImage newValue)
                {
                    // Writes the calibration image. This code forwards the same object reference
                    // it was given and keeps no copy or reference of its own.
                    return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), newValue);
                }

                public void SetCalibrationImage(VisionImage newValue, Action<OperationResult> completionHandler)
                {
                    // Callback form of the image write. Because the call may complete later, the
                    // caller should not change the image object before completionHandler reports
                    // the outcome.
                    _device.SetImagePortValue(VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the target pitch, a real-valued port read and written as double.
                /// </summary>
                public VisionPortPath TargetPitchPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"); }
                }

                public OperationResult<double> GetTargetPitch_Sync()
                {
                    // Reads the pitch through the real-value getter. The double comes back inside
                    // the result with no rounding here.
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"));
                }

                public void GetTargetPitch(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"), completionHandler);
                }

                public OperationResult SetTargetPitch_Sync(double newValue)
                {
                    // Forwards the pitch unchanged. This code does no check for NaN, infinity or
                    // sign, so any double reaches SetRealPortValue_Sync as given.
                    return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"), newValue);
                }

                public void SetTargetPitch(double newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the real world length, a double port handled like the target pitch.
                /// </summary>
                public VisionPortPath RealWorldLengthPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Real World Length"); }
                }

                public OperationResult<double> GetRealWorldLength_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Length"));
                }

                public void GetRealWorldLength(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Length"), completionHandler);
                }

                public OperationResult SetRealWorldLength_Sync(double newValue)
                {
                    // Writes the length as any double. For example, 0.0 is forwarded as 0.0, and
                    // rejecting it is left to the device layer.
                    return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Real World Length"), newValue);
                }

                public void SetRealWorldLength(double newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Real World Length"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the feature point type. Like the calibration mode, it is a bare int code
                /// with no enum defined here.
                /// </summary>
                public VisionPortPath FeaturePointTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Feature Point Type"); }
                }

                public OperationResult<int> GetFeaturePointType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Feature Point Type"));
                }

                public void GetFeaturePointType(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Feature Point Type"), completionHandler);
                }

                public OperationResult SetFeaturePointType_Sync(int newValue)
                {
                    // Sends the type code unchanged through the integer setter.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Feature Point Type"), newValue);
                }

                public void SetFeaturePointType(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Feature Point Type"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the boolean flag for whether the image point list is calibrated. It is
                /// both readable and writable here, like the other switches.
                /// </summary>
                public VisionPortPath ImagePointListIsCalibratedPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Image Point List is Calibrated"); }
                }

                public OperationResult<bool> GetImagePointListIsCalibrated_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Point List is Calibrated"));
                }

                public void GetImagePointListIsCalibrated(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Point List is Calibrated"), completionHandler);
                }

                public OperationResult SetImagePointListIsCalibrated_Sync(bool newValue)
                {
                    // Writes the calibrated flag. This code only stores the bool on the port and
                    // does nothing to the point list itself.
                    return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Image Point List is Calibrated"), newValue);
                }

                public void SetImagePointListIsCalibrated(bool newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Image Point List is Calibrated"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the grey level threshold type, an int code. The manual threshold range
                /// below is a separate port, set independently of this type.
                /// </summary>
                public VisionPortPath GreyLevelThresholdTypePort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Grey Level Threshold Type"); }
                }

                public OperationResult<int> GetGreyLevelThresholdType_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Grey Level Threshold Type"));
                }

                public void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Grey Level Threshold Type"), completionHandler);
                }

                public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
                {
                    // Forwards the threshold type code unchanged. Setting it does not write the
                    // manual range.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Grey Level Threshold Type"), newValue);
                }

                public void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Grey Level Threshold Type"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the manual grey level threshold, carried as a VisionRange1D like the
                /// Y-ROI above.
                /// </summary>
                public VisionPortPath ManualGreyLevelThresholdPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Manual Grey Level Threshold"); }
                }

                public OperationResult<VisionRange1D> GetManualGreyLevelThreshold_Sync()
                {
                    // Reads the manual threshold range through the range getter, wrapped in
                    // OperationResult.
                    return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Manual Grey Level Threshold"));
                }

                public void GetManualGreyLevelThreshold(Action<OperationResult<VisionRange1D>> completionHandler)
                {
                    _device.GetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Manual Grey Level Threshold"), completionHandler);
                }

                public OperationResult SetManualGreyLevelThreshold_Sync(VisionRange1D newValue)
                {
                    // Writes the manual range exactly as given, with no check here on the order or
                    // bounds of its ends.
                    return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Manual Grey Level Threshold"), newValue);
                }

                public void SetManualGreyLevelThreshold(VisionRange1D newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetRange1DPortValue(VisionPort.CreateFromPath("Vision System.Camera:Manual Grey Level Threshold"), newValue, completionHandler);
                }

                /// <summary>
                /// Path of the area filter switch, a boolean port. Only read accessors for it
                /// appear in this class.
                /// </summary>
                public VisionPortPath EnableAreaFilterPort
                {
                    get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Area Filter"); }
                }

                /// <summary>
                /// Blocking read of the area filter flag through the boolean getter.
                /// </summary>
                public OperationResult<bool> GetEnableAreaFilter_Sync()
                {
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Area Filter"));
                }

                /// <summary>
                /// Non-blocking read of the area filter flag. The bool is delivered to
                /// completionHandler, which is passed on unchanged.
                /// </summary>
                public void GetEnableAreaFilter(Action<OperationResult<bool>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Area Filter"), completionHandler);
                }
            }
        }
    }
}
