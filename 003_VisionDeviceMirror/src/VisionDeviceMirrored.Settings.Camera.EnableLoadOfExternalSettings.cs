/*
 * Wraps the camera settings of a vision device as typed accessors. Each accessor is bound to one
 * port path of the form "Vision System.Camera:<name>". For each setting, a property returns the
 * port path. Get and set methods build a port from the same literal and pass it to the shared
 * static VisionDeviceMirrored._device. Each method uses the device call that matches the value
 * type: Boolean, integer, real as Double, one-dimensional range, or image. The _Sync methods
 * return the device's OperationResult to the caller. The other methods return void and forward
 * completionHandler to the device instead. Nothing is stored between calls, so every method
 * rebuilds its port from the path string.
 */
using System;
using VisionSDK;
using System.Collections.Generic;
using VisionDeviceMirror;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Settings
        {
            public partial class _Camera
            {
                /// <summary>
                /// Writes the flag to the "Enable Load of External Settings" port through the
                /// shared device. The method returns void, so the outcome reaches the caller only
                /// through completionHandler. Like every accessor in this class, the path string is
                /// written out literally, so renaming a port means editing each copy.
                /// </summary>
                public void SetEnableLoadOfExternalSettings( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    // CreateFromPath turns the path string into a port on every call. The explicit
                    // cast converts its result to the VisionPort type that SetBooleanPortValue
                    // takes. The same build-and-cast step opens every device call below.
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Load of External Settings" ), newValue, completionHandler );
                }

                /// <summary>
                /// Builds the path for the flip setting on each get. It uses the same literal that
                /// the four flip accessors below pass to the device, so the two stay in step only
                /// while the strings match.
                /// </summary>
                public VisionPortPath FlipLaserProfileImagePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Flip Laser Profile Image" );
                    }
                }

                /// <summary>
                /// Reads the flag with the device's synchronous Boolean call and returns its
                /// OperationResult&lt;Boolean&gt; as is. This layer adds no checks, defaults or
                /// caching, so two calls make two device reads.
                /// </summary>
                public OperationResult<Boolean> GetFlipLaserProfileImage_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Flip Laser Profile Image" ) );
                }

                /// <summary>
                /// Asynchronous form of the read above. It returns void and hands completionHandler
                /// unchanged to GetBooleanPortValue, which is where the
                /// OperationResult&lt;Boolean&gt; is delivered.
                /// </summary>
                public void GetFlipLaserProfileImage( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Flip Laser Profile Image" ), completionHandler );
                }

                /// <summary>
                /// Sends newValue to the synchronous Boolean setter without any check here. The
                /// returned OperationResult is this method's only report of how the write went.
                /// </summary>
                public OperationResult SetFlipLaserProfileImage_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Flip Laser Profile Image" ), newValue );
                }

                /// <summary>
                /// Same write as SetFlipLaserProfileImage_Sync, but the OperationResult goes to
                /// completionHandler instead of being returned.
                /// </summary>
                public void SetFlipLaserProfileImage( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Flip Laser Profile Image" ), newValue, completionHandler );
                }

                /// <summary>
                /// Path for the Y region of interest. This setting holds a one-dimensional range
                /// rather than a scalar, so its accessors use the Range1D family of device calls.
                /// </summary>
                public VisionPortPath YROILaserProfileImagePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Y-ROI (Laser Profile Image)" );
                    }
                }

                /// <summary>
                /// Returns the VisionRange1D read by GetRange1DPortValue_Sync unchanged, wrapped in
                /// the device's OperationResult. The bounds it holds are whatever the device call
                /// produced.
                /// </summary>
                public OperationResult<VisionRange1D> GetYROILaserProfileImage_Sync( )
                {
                    return VisionDeviceMirrored._device.GetRange1DPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Y-ROI (Laser Profile Image)" ) );
                }

                /// <summary>
                /// Delivers the same range read as the synchronous form, but through
                /// completionHandler, which is passed on untouched.
                /// </summary>
                public void GetYROILaserProfileImage( Action<OperationResult<VisionRange1D>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetRange1DPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Y-ROI (Laser Profile Image)" ), completionHandler );
                }

                /// <summary>
                /// Passes the range straight to SetRange1DPortValue_Sync. No bounds check is made
                /// in this method, so any limits on the region can only be enforced further down.
                /// </summary>
                public OperationResult SetYROILaserProfileImage_Sync( VisionRange1D newValue )
                {
                    return VisionDeviceMirrored._device.SetRange1DPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Y-ROI (Laser Profile Image)" ), newValue );
                }

                /// <summary>
                /// Asynchronous form of the range write. newValue and completionHandler both go to
                /// SetRange1DPortValue unchanged.
                /// </summary>
                public void SetYROILaserProfileImage( VisionRange1D newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetRange1DPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Y-ROI (Laser Profile Image)" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port for auto exposure. Its members follow the same pattern as the other
                /// settings: a path property, a synchronous and an asynchronous read, and a
                /// synchronous and an asynchronous write.
                /// </summary>
                public VisionPortPath EnableAutoExposureModePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Auto Exposure Mode" );
                    }
                }

                /// <summary>
                /// Synchronous read of the auto exposure flag, returned as the device's
                /// OperationResult&lt;Boolean&gt;.
                /// </summary>
                public OperationResult<Boolean> GetEnableAutoExposureMode_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Auto Exposure Mode" ) );
                }

                public void GetEnableAutoExposureMode( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Auto Exposure Mode" ), completionHandler );
                }

                /// <summary>
                /// Writes the auto exposure flag and returns the device's result. Both true and
                /// false take the same path through this method.
                /// </summary>
                public OperationResult SetEnableAutoExposureMode_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Auto Exposure Mode" ), newValue );
                }

                public void SetEnableAutoExposureMode( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Auto Exposure Mode" ), newValue, completionHandler );
                }

                /// <summary>
                /// Path for the image rectification flag, another Boolean port read and written
                /// through the Boolean device calls.
                /// </summary>
                public VisionPortPath EnableImageRectificationPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Image Rectification" );
                    }
                }

                /// <summary>
                /// Returns the rectification flag exactly as GetBooleanPortValue_Sync reports it.
                /// </summary>
                public OperationResult<Boolean> GetEnableImageRectification_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Image Rectification" ) );
                }

                public void GetEnableImageRectification( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Image Rectification" ), completionHandler );
                }

                public OperationResult SetEnableImageRectification_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Image Rectification" ), newValue );
                }

                /// <summary>
                /// Asynchronous write of the rectification flag. Its result arrives only through
                /// completionHandler.
                /// </summary>
                public void SetEnableImageRectification( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Image Rectification" ), newValue, completionHandler );
                }

                /// <summary>
                /// The calibration range offset is an integer port. Its accessors use the Integer
                /// family of device calls and carry a C# int in both directions.
                /// </summary>
                public VisionPortPath CalibrationRangeOffsetPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Calibration Range Offset" );
                    }
                }

                /// <summary>
                /// Returns an OperationResult&lt;int&gt; straight from GetIntegerPortValue_Sync,
                /// with no conversion or scaling applied here.
                /// </summary>
                public OperationResult<int> GetCalibrationRangeOffset_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Range Offset" ) );
                }

                public void GetCalibrationRangeOffset( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Range Offset" ), completionHandler );
                }

                /// <summary>
                /// Forwards any int, including zero and negative values, without a range check. For
                /// example, SetCalibrationRangeOffset_Sync(-10) calls SetIntegerPortValue_Sync with
                /// -10, so limits can only be applied below this layer.
                /// </summary>
                public OperationResult SetCalibrationRangeOffset_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Range Offset" ), newValue );
                }

                public void SetCalibrationRangeOffset( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Range Offset" ), newValue, completionHandler );
                }

                /// <summary>
                /// Integer port for the confidence threshold, built from its path literal on each
                /// get.
                /// </summary>
                public VisionPortPath ConfidenceThresholdPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Confidence Threshold" );
                    }
                }

                public OperationResult<int> GetConfidenceThreshold_Sync( )
                {
                    // Synchronous read of the confidence threshold. The int inside the result is
                    // passed through as the device returned it.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Confidence Threshold" ) );
                }

                public void GetConfidenceThreshold( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Confidence Threshold" ), completionHandler );
                }

                /// <summary>
                /// Writes the threshold unchanged. This method does not clamp values, so a caller
                /// that needs limits must apply them before calling.
                /// </summary>
                public OperationResult SetConfidenceThreshold_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Confidence Threshold" ), newValue );
                }

                public void SetConfidenceThreshold( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Confidence Threshold" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port that turns the spatial filter on or off.
                /// </summary>
                public VisionPortPath EnableSpatialFilterPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Spatial Filter" );
                    }
                }

                /// <summary>
                /// Reads the spatial filter flag synchronously and returns the device result
                /// unchanged.
                /// </summary>
                public OperationResult<Boolean> GetEnableSpatialFilter_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Spatial Filter" ) );
                }

                public void GetEnableSpatialFilter( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Spatial Filter" ), completionHandler );
                }

                /// <summary>
                /// Synchronous write of the spatial filter flag.
                /// </summary>
                public OperationResult SetEnableSpatialFilter_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Spatial Filter" ), newValue );
                }

                public void SetEnableSpatialFilter( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Spatial Filter" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port for the temporal filter. How strong that filter is comes from the
                /// separate integer port further down.
                /// </summary>
                public VisionPortPath EnableTemporalFilterPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Temporal Filter" );
                    }
                }

                public OperationResult<Boolean> GetEnableTemporalFilter_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Temporal Filter" ) );
                }

                public void GetEnableTemporalFilter( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Temporal Filter" ), completionHandler );
                }

                public OperationResult SetEnableTemporalFilter_Sync( Boolean newValue )
                {
                    // Writes the temporal filter flag. This method sets only this one port, so the
                    // strength port below keeps whatever value it already holds.
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Temporal Filter" ), newValue );
                }

                public void SetEnableTemporalFilter( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Temporal Filter" ), newValue, completionHandler );
                }

                /// <summary>
                /// Integer port for the temporal filter strength.
                /// </summary>
                public VisionPortPath TemporalFilterStrengthPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Temporal Filter Strength" );
                    }
                }

                public OperationResult<int> GetTemporalFilterStrength_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Temporal Filter Strength" ) );
                }

                public void GetTemporalFilterStrength( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Temporal Filter Strength" ), completionHandler );
                }

                /// <summary>
                /// Sends the strength as a raw int to SetIntegerPortValue_Sync without checking its
                /// range.
                /// </summary>
                public OperationResult SetTemporalFilterStrength_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Temporal Filter Strength" ), newValue );
                }

                public void SetTemporalFilterStrength( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Temporal Filter Strength" ), newValue, completionHandler );
                }

                /// <summary>
                /// Integer port for outlier tolerance.
                /// </summary>
                public VisionPortPath OutlierTolerancePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Outlier Tolerance" );
                    }
                }

                /// <summary>
                /// Synchronous read of the outlier tolerance, returned without changes.
                /// </summary>
                public OperationResult<int> GetOutlierTolerance_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Outlier Tolerance" ) );
                }

                public void GetOutlierTolerance( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Outlier Tolerance" ), completionHandler );
                }

                /// <summary>
                /// Writes the outlier tolerance unchanged and returns the device's OperationResult.
                /// </summary>
                public OperationResult SetOutlierTolerance_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Outlier Tolerance" ), newValue );
                }

                public void SetOutlierTolerance( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Outlier Tolerance" ), newValue, completionHandler );
                }

                /// <summary>
                /// The path literal spells this setting "Multi-camera Channel" with a hyphen, while
                /// the member names drop it. Search for the literal, not the member name, when
                /// tracing the port.
                /// </summary>
                public VisionPortPath MulticameraChannelPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Multi-camera Channel" );
                    }
                }

                /// <summary>
                /// Reads the channel number as an int through the integer device call.
                /// </summary>
                public OperationResult<int> GetMulticameraChannel_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Multi-camera Channel" ) );
                }

                public void GetMulticameraChannel( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Multi-camera Channel" ), completionHandler );
                }

                /// <summary>
                /// Writes the channel number. Any int is forwarded, and this method does not check
                /// which channels exist.
                /// </summary>
                public OperationResult SetMulticameraChannel_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Multi-camera Channel" ), newValue );
                }

                public void SetMulticameraChannel( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Multi-camera Channel" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port for the range filter.
                /// </summary>
                public VisionPortPath EnableRangeFilterPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Range Filter" );
                    }
                }

                /// <summary>
                /// Synchronous read of the range filter flag.
                /// </summary>
                public OperationResult<Boolean> GetEnableRangeFilter_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Range Filter" ) );
                }

                public void GetEnableRangeFilter( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Range Filter" ), completionHandler );
                }

                /// <summary>
                /// Synchronous write of the range filter flag.
                /// </summary>
                public OperationResult SetEnableRangeFilter_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Range Filter" ), newValue );
                }

                public void SetEnableRangeFilter( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Range Filter" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port for free run.
                /// </summary>
                public VisionPortPath EnableFreeRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Enable Free Run" );
                    }
                }

                /// <summary>
                /// Reads the free run flag and returns the device's OperationResult&lt;Boolean&gt;.
                /// </summary>
                public OperationResult<Boolean> GetEnableFreeRun_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Free Run" ) );
                }

                public void GetEnableFreeRun( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Free Run" ), completionHandler );
                }

                /// <summary>
                /// Writes the free run flag. This method touches no other port, so any related
                /// settings stay as they are.
                /// </summary>
                public OperationResult SetEnableFreeRun_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Free Run" ), newValue );
                }

                public void SetEnableFreeRun( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Enable Free Run" ), newValue, completionHandler );
                }

                /// <summary>
                /// The calibration mode is stored as a plain integer port. No enum is defined here,
                /// so callers pass and receive raw int codes.
                /// </summary>
                public VisionPortPath CalibrationModePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Calibration Mode" );
                    }
                }

                /// <summary>
                /// Returns the raw mode code from GetIntegerPortValue_Sync without mapping it to
                /// names.
                /// </summary>
                public OperationResult<int> GetCalibrationMode_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Mode" ) );
                }

                public void GetCalibrationMode( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Mode" ), completionHandler );
                }

                /// <summary>
                /// Forwards the mode code as given, so an unknown code is not caught in this
                /// method.
                /// </summary>
                public OperationResult SetCalibrationMode_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Mode" ), newValue );
                }

                public void SetCalibrationMode( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Mode" ), newValue, completionHandler );
                }

                /// <summary>
                /// Image-valued port. Its accessors use the Image family of device calls and carry
                /// a VisionImage.
                /// </summary>
                public VisionPortPath CalibrationImagePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Calibration Image" );
                    }
                }

                /// <summary>
                /// Returns the VisionImage read by GetImagePortValue_Sync inside the device's
                /// OperationResult, unchanged by this layer.
                /// </summary>
                public OperationResult<VisionImage> GetCalibrationImage_Sync( )
                {
                    return VisionDeviceMirrored._device.GetImagePortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Image" ) );
                }

                /// <summary>
                /// Asynchronous image read. completionHandler receives the
                /// OperationResult&lt;VisionImage&gt; from GetImagePortValue.
                /// </summary>
                public void GetCalibrationImage( Action<OperationResult<VisionImage>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetImagePortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Image" ), completionHandler );
                }

                /// <summary>
                /// Passes the caller's VisionImage reference to SetImagePortValue_Sync as is.
                /// </summary>
                public OperationResult SetCalibrationImage_Sync( VisionImage newValue )
                {
                    return VisionDeviceMirrored._device.SetImagePortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Image" ), newValue );
                }

                public void SetCalibrationImage( VisionImage newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetImagePortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Calibration Image" ), newValue, completionHandler );
                }

                /// <summary>
                /// Target pitch is a real-valued port, so its accessors use the Real family of
                /// device calls with Double values.
                /// </summary>
                public VisionPortPath TargetPitchPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Target Pitch" );
                    }
                }

                /// <summary>
                /// Synchronous read of the pitch as a Double, returned inside the device's
                /// OperationResult.
                /// </summary>
                public OperationResult<Double> GetTargetPitch_Sync( )
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Target Pitch" ) );
                }

                public void GetTargetPitch( Action<OperationResult<Double>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetRealPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Target Pitch" ), completionHandler );
                }

                /// <summary>
                /// Forwards the Double unchanged. Zero, negative values, NaN and infinity are not
                /// filtered in this method.
                /// </summary>
                public OperationResult SetTargetPitch_Sync( Double newValue )
                {
                    return VisionDeviceMirrored._device.SetRealPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Target Pitch" ), newValue );
                }

                public void SetTargetPitch( Double newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetRealPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Target Pitch" ), newValue, completionHandler );
                }

                /// <summary>
                /// Real-valued port for the real world length, handled the same way as the target
                /// pitch.
                /// </summary>
                public VisionPortPath RealWorldLengthPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Real World Length" );
                    }
                }

                /// <summary>
                /// Returns the length as a Double exactly as GetRealPortValue_Sync reports it.
                /// </summary>
                public OperationResult<Double> GetRealWorldLength_Sync( )
                {
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Real World Length" ) );
                }

                public void GetRealWorldLength( Action<OperationResult<Double>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetRealPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Real World Length" ), completionHandler );
                }

                /// <summary>
                /// Writes the length without any unit conversion or range check.
                /// </summary>
                public OperationResult SetRealWorldLength_Sync( Double newValue )
                {
                    return VisionDeviceMirrored._device.SetRealPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Real World Length" ), newValue );
                }

                public void SetRealWorldLength( Double newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetRealPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Real World Length" ), newValue, completionHandler );
                }

                /// <summary>
                /// Integer port holding a feature point type code. As with the other type and mode
                /// ports, the meaning of each int is not defined here.
                /// </summary>
                public VisionPortPath FeaturePointTypePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Feature Point Type" );
                    }
                }

                /// <summary>
                /// Returns the type code as a raw int.
                /// </summary>
                public OperationResult<int> GetFeaturePointType_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Feature Point Type" ) );
                }

                public void GetFeaturePointType( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Feature Point Type" ), completionHandler );
                }

                /// <summary>
                /// Writes the type code unchanged and returns the device's result.
                /// </summary>
                public OperationResult SetFeaturePointType_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Feature Point Type" ), newValue );
                }

                public void SetFeaturePointType( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Feature Point Type" ), newValue, completionHandler );
                }

                /// <summary>
                /// Boolean port recording whether the image point list is calibrated. This class
                /// exposes it for writing as well as reading.
                /// </summary>
                public VisionPortPath ImagePointListIsCalibratedPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Image Point List is Calibrated" );
                    }
                }

                /// <summary>
                /// Synchronous read of the calibrated flag.
                /// </summary>
                public OperationResult<Boolean> GetImagePointListIsCalibrated_Sync( )
                {
                    return VisionDeviceMirrored._device.GetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Image Point List is Calibrated" ) );
                }

                public void GetImagePointListIsCalibrated( Action<OperationResult<Boolean>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Image Point List is Calibrated" ), completionHandler );
                }

                /// <summary>
                /// Sets the calibrated flag directly. This method only writes the flag and runs no
                /// calibration step itself.
                /// </summary>
                public OperationResult SetImagePointListIsCalibrated_Sync( Boolean newValue )
                {
                    return VisionDeviceMirrored._device.SetBooleanPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Image Point List is Calibrated" ), newValue );
                }

                public void SetImagePointListIsCalibrated( Boolean newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetBooleanPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Image Point List is Calibrated" ), newValue, completionHandler );
                }

                /// <summary>
                /// Integer port choosing the grey level threshold type. The range held by the
                /// manual threshold port below is a separate setting.
                /// </summary>
                public VisionPortPath GreyLevelThresholdTypePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Grey Level Threshold Type" );
                    }
                }

                /// <summary>
                /// Returns the threshold type as a raw int code.
                /// </summary>
                public OperationResult<int> GetGreyLevelThresholdType_Sync( )
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Grey Level Threshold Type" ) );
                }

                public void GetGreyLevelThresholdType( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Grey Level Threshold Type" ), completionHandler );
                }

                /// <summary>
                /// Writes the threshold type code without validation.
                /// </summary>
                public OperationResult SetGreyLevelThresholdType_Sync( int newValue )
                {
                    return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Grey Level Threshold Type" ), newValue );
                }

                public void SetGreyLevelThresholdType( int newValue, Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.SetIntegerPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Grey Level Threshold Type" ), newValue, completionHandler );
                }

                /// <summary>
                /// Range-valued port for the manual grey level threshold, read and written through
                /// the Range1D device calls like the Y-ROI port.
                /// </summary>
                public VisionPortPath ManualGreyLevelThresholdPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath( "Vision System.Camera:Manual Grey Level Threshold" );
                    }
                }

                /// <summary>
                /// Returns the threshold range from GetRange1DPortValue_Sync inside the device's
                /// OperationResult.
                /// </summary>
                public OperationResult<VisionRange1D> GetManualGreyLevelThreshold_Sync( )
                {
                    return VisionDeviceMirrored._device.GetRange1DPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Manual Grey Level Threshold" ) );
                }

                /// <summary>
                /// Asynchronous read of the threshold range. completionHandler is handed to
                /// GetRange1DPortValue unchanged.
                /// </summary>
                public void GetManualGreyLevelThreshold( Action<OperationResult<VisionRange1D>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetRange1DPortValue( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Manual Grey Level Threshold" ), completionHandler );
                }

                /// <summary>
                /// Sends the caller's VisionRange1D to SetRange1DPortValue_Sync as given and
                /// returns the device's OperationResult. No bounds are checked in this method.
                /// </summary>
                public OperationResult SetManualGreyLevelThreshold_Sync( VisionRange1D newValue )
                {
                    return VisionDeviceMirrored._device.SetRange1DPortValue_Sync( ( VisionPort ) VisionPort.CreateFromPath( "Vision System.Camera:Manual Grey Level Threshold" ), newValue );
                }

            }

        }

    }

}
