using System;
using VisionSDK;


namespace VisionDeviceMirror
{
	/// <summary>
	/// Provides a mirrored version of VisionSDK.VisionDevice for simplified programmatic
	/// access to the Ranger device using port paths that match the text displayed in the
	/// HMI when using the Settings tab. Copies of port paths can also be found at the end
	/// of the user manual in the appendix.
	/// 
	/// If paths do not appear correct try generating the mirroring file again.
	/// 
	/// Each port has two methods that are of interest: a Port Path property that can be used
	/// to obtain the path for the port in case it is needed for a generic VisionDevice
	/// Get/Set or event operation, and synchronous Get and Set methods that can be called
	/// to read and write values with a blocking convention.
	/// </summary>
	public partial class VisionDeviceMirrored
	{
		public partial class _Settings
		{
			public partial class _Camera
			{
				/// <summary>
				/// Sets the shutter speed to use when the camera is set to use a second shutter
				/// speed. This is useful when using hardware triggers that require a shorter
				/// shutter speed.
				/// 
				/// The port path is:
				/// Vision System.Camera:Second Shutter Speed
				/// </summary>
				public void GetSecondShutterSpeed(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// The handler is handed straight to _device and is never called here. When it
					// runs, and on which thread, is decided there. This method returns nothing, so
					// the value reaches the caller only through the handler. A null handler is
					// passed on without a check.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), completionHandler);
				}


				/// <summary>
				/// Sets the shutter speed to use when the camera is set to use a second shutter
				/// speed. This is useful when using hardware triggers that require a shorter
				/// shutter speed.
				/// 
				/// The port path is:
				/// Vision System.Camera:Second Shutter Speed
				/// </summary>
				public VisionSDK.OperationResult SetSecondShutterSpeed_Sync(int newValue)
				{
					// This returns only whether the write worked, not the value the port now
					// holds. Reading it back is the way to learn that value.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue);
				}
				/// <summary>
				/// Sets the shutter speed to use when the camera is set to use a second shutter
				/// speed. This is useful when using hardware triggers that require a shorter
				/// shutter speed.
				/// 
				/// The port path is:
				/// Vision System.Camera:Second Shutter Speed
				/// </summary>
				public void SetSecondShutterSpeed(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// This is the callback form of the write above. The handler receives an
					// OperationResult with no value, like the blocking setter's return.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue, completionHandler);
				}


				/// <summary>
				/// Sets the laser brightness.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Brightness
				/// </summary>
				public VisionSDK.VisionPortPath LaserBrightnessPort
				{
					// Each read of this property calls CreateFromPath again and keeps nothing.
					// There is no stored path to go stale, and the path is rebuilt on every
					// access.
					get
					{
						// This literal must match the one in every Get and Set member for the same
						// port character for character. Each member has its own copy, so editing
						// only one would make the members address different ports. "Vision
						// System.Camera:Laser Brightness" appears five times for this port.
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness");
					}
				}
				/// <summary>
				/// Sets the laser brightness.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Brightness
				/// </summary>
				public VisionSDK.OperationResult<int> GetLaserBrightness_Sync()
				{
					// This blocks the calling thread until _device returns the result. Calling it
					// from a UI thread holds that thread for the whole round trip. The callback
					// form below avoids that.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"));
				}
				/// <summary>
				/// Sets the laser brightness.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Brightness
				/// </summary>
				public void GetLaserBrightness(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// This reads the same port as the blocking getter. Both return an int, and
					// only the delivery differs: a return value in one, a handler in the other.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), completionHandler);
				}


				/// <summary>
				/// Sets the laser brightness.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Brightness
				/// </summary>
				public VisionSDK.OperationResult SetLaserBrightness_Sync(int newValue)
				{
					// Any int is forwarded with no range check in this wrapper, so accepting or
					// refusing a brightness value is left to _device. The outcome appears only in
					// the returned OperationResult.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue);
				}
				/// <summary>
				/// Sets the laser brightness.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Brightness
				/// </summary>
				public void SetLaserBrightness(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// This writes only Laser Brightness. Laser Line Brightness Threshold for Valid
					// Pixels is a separate port and is not adjusted here.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue, completionHandler);
				}


				/// <summary>
				/// Defines the pixel intensity threshold to describe a valid laser line.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels
				/// </summary>
				public VisionSDK.VisionPortPath LaserLineBrightnessThresholdForValidPixelsPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels");
					}
				}
				/// <summary>
				/// Defines the pixel intensity threshold to describe a valid laser line.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels
				/// </summary>
				public VisionSDK.OperationResult<int> GetLaserLineBrightnessThresholdForValidPixels_Sync()
				{
					// This returns the threshold as an int pixel intensity, read from its own port
					// rather than derived from Laser Brightness.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"));
				}
				/// <summary>
				/// Defines the pixel intensity threshold to describe a valid laser line.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels
				/// </summary>
				public void GetLaserLineBrightnessThresholdForValidPixels(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), completionHandler);
				}


				/// <summary>
				/// Defines the pixel intensity threshold to describe a valid laser line.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels
				/// </summary>
				public VisionSDK.OperationResult SetLaserLineBrightnessThresholdForValidPixels_Sync(int newValue)
				{
					// The threshold is written independently of Laser Brightness. Nothing here
					// keeps the two values in any relation to each other.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue);
				}
				/// <summary>
				/// Defines the pixel intensity threshold to describe a valid laser line.
				/// 
				/// The port path is:
				/// Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels
				/// </summary>
				public void SetLaserLineBrightnessThresholdForValidPixels(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue, completionHandler);
				}


				/// <summary>
				/// The spacing between the laser lines in millimeters. The value is calculated from
				/// the motion encoder and the line trigger rate, and thereby the line spacing can be
				/// adjusted by changing the trigger divisor and the Encoder input Precision. (For
				/// example if the scanning must be faster, the line spacing can be increased by
				/// changing the line trigger divisor or lowering the Precision.)
				/// 
				/// The port path is:
				/// Vision System.Camera:Line Step (mm)
				/// </summary>
				public VisionSDK.VisionPortPath LineStepMmPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)");
					}
				}
				/// <summary>
				/// The spacing between the laser lines in millimeters. The value is calculated from
				/// the motion encoder and the line trigger rate, and thereby the line spacing can be
				/// adjusted by changing the trigger divisor and the Encoder input Precision. (For
				/// example if the scanning must be faster, the line spacing can be increased by
				/// changing the line trigger divisor or lowering the Precision.)
				/// 
				/// The port path is:
				/// Vision System.Camera:Line Step (mm)
				/// </summary>
				public VisionSDK.OperationResult<double> GetLineStepMm_Sync()
				{
					// Line Step uses the Real port calls, so the value is a double and keeps
					// fractions of a millimetre such as 0.05. The Integer calls used for most
					// other ports here could not carry that.
					return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"));
				}
				/// <summary>
				/// The spacing between the laser lines in millimeters. The value is calculated from
				/// the motion encoder and the line trigger rate, and thereby the line spacing can be
				/// adjusted by changing the trigger divisor and the Encoder input Precision. (For
				/// example if the scanning must be faster, the line spacing can be increased by
				/// changing the line trigger divisor or lowering the Precision.)
				/// 
				/// The port path is:
				/// Vision System.Camera:Line Step (mm)
				/// </summary>
				public void GetLineStepMm(Action<VisionSDK.OperationResult<double>> completionHandler)
				{
					_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), completionHandler);
				}


				/// <summary>
				/// The spacing between the laser lines in millimeters. The value is calculated from
				/// the motion encoder and the line trigger rate, and thereby the line spacing can be
				/// adjusted by changing the trigger divisor and the Encoder input Precision. (For
				/// example if the scanning must be faster, the line spacing can be increased by
				/// changing the line trigger divisor or lowering the Precision.)
				/// 
				/// The port path is:
				/// Vision System.Camera:Line Step (mm)
				/// </summary>
				public VisionSDK.OperationResult SetLineStepMm_Sync(double newValue)
				{
					// This writes only this port. The summary says the step derives from the
					// encoder input and the trigger divisor, and neither of those ports is read or
					// written by this call.
					return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue);
				}
				/// <summary>
				/// The spacing between the laser lines in millimeters. The value is calculated from
				/// the motion encoder and the line trigger rate, and thereby the line spacing can be
				/// adjusted by changing the trigger divisor and the Encoder input Precision. (For
				/// example if the scanning must be faster, the line spacing can be increased by
				/// changing the line trigger divisor or lowering the Precision.)
				/// 
				/// The port path is:
				/// Vision System.Camera:Line Step (mm)
				/// </summary>
				public void SetLineStepMm(double newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// As with the blocking setter, the double is passed on without rounding or a
					// range check in this wrapper.
					_device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue, completionHandler);
				}


				/// <summary>
				/// Path to an external setting file.
				/// 
				/// The port path is:
				/// Vision System.Camera:External Setting Path
				/// </summary>
				public VisionSDK.VisionPortPath ExternalSettingPathPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path");
					}
				}
				/// <summary>
				/// Path to an external setting file.
				/// 
				/// The port path is:
				/// Vision System.Camera:External Setting Path
				/// </summary>
				public VisionSDK.OperationResult<string> GetExternalSettingPath_Sync()
				{
					// This returns the path text as the device holds it. Nothing here resolves it
					// against the local file system.
					return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"));
				}
				/// <summary>
				/// Path to an external setting file.
				/// 
				/// The port path is:
				/// Vision System.Camera:External Setting Path
				/// </summary>
				public void GetExternalSettingPath(Action<VisionSDK.OperationResult<string>> completionHandler)
				{
					_device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), completionHandler);
				}


				/// <summary>
				/// Path to an external setting file.
				/// 
				/// The port path is:
				/// Vision System.Camera:External Setting Path
				/// </summary>
				public VisionSDK.OperationResult SetExternalSettingPath_Sync(string newValue)
				{
					// The string goes out exactly as passed. Nothing here checks it for null, for
					// an empty value or for a file at that path.
					return _device.SetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue);
				}
				/// <summary>
				/// Path to an external setting file.
				/// 
				/// The port path is:
				/// Vision System.Camera:External Setting Path
				/// </summary>
				public void SetExternalSettingPath(string newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue, completionHandler);
				}


				/// <summary>
				/// Loads the parameter setting from the set .ini file.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Load of External Settings
				/// </summary>
				public VisionSDK.VisionPortPath EnableLoadOfExternalSettingsPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings");
					}
				}
				/// <summary>
				/// Loads the parameter setting from the set .ini file.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Load of External Settings
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableLoadOfExternalSettings_Sync()
				{
					// This reads the flag alone. It says nothing about which file the External
					// Setting Path port currently names.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"));
				}
				/// <summary>
				/// Loads the parameter setting from the set .ini file.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Load of External Settings
				/// </summary>
				public void GetEnableLoadOfExternalSettings(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), completionHandler);
				}


				/// <summary>
				/// Loads the parameter setting from the set .ini file.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Load of External Settings
				/// </summary>
				public VisionSDK.OperationResult SetEnableLoadOfExternalSettings_Sync(bool newValue)
				{
					// This writes only the enable flag, not External Setting Path. When both
					// change, they are two separate writes, and their order is left to the caller.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), newValue);
				}
				/// <summary>
				/// Loads the parameter setting from the set .ini file.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Load of External Settings
				/// </summary>
				public void SetEnableLoadOfExternalSettings(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), newValue, completionHandler);
				}


				/// <summary>
				/// Flips the laser profile image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Flip Laser Profile Image
				/// </summary>
				public VisionSDK.VisionPortPath FlipLaserProfileImagePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image");
					}
				}
				/// <summary>
				/// Flips the laser profile image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Flip Laser Profile Image
				/// </summary>
				public VisionSDK.OperationResult<bool> GetFlipLaserProfileImage_Sync()
				{
					// This reads the current flip state. Y-ROI values read elsewhere are not
					// adjusted for it by this wrapper.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"));
				}
				/// <summary>
				/// Flips the laser profile image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Flip Laser Profile Image
				/// </summary>
				public void GetFlipLaserProfileImage(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), completionHandler);
				}


				/// <summary>
				/// Flips the laser profile image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Flip Laser Profile Image
				/// </summary>
				public VisionSDK.OperationResult SetFlipLaserProfileImage_Sync(bool newValue)
				{
					// This writes only the flip flag. The Y-ROI is not recalculated or rewritten
					// here when the image is flipped.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), newValue);
				}
				/// <summary>
				/// Flips the laser profile image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Flip Laser Profile Image
				/// </summary>
				public void SetFlipLaserProfileImage(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), newValue, completionHandler);
				}


				/// <summary>
				/// Sets the row range, specifies the vertical position of the laser line to scan.
				/// 
				/// The port path is:
				/// Vision System.Camera:Y-ROI (Laser Profile Image)
				/// </summary>
				public VisionSDK.VisionPortPath YROILaserProfileImagePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)");
					}
				}
				/// <summary>
				/// Sets the row range, specifies the vertical position of the laser line to scan.
				/// 
				/// The port path is:
				/// Vision System.Camera:Y-ROI (Laser Profile Image)
				/// </summary>
				public VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetYROILaserProfileImage_Sync()
				{
					// The row range comes back as one VisionRange1D, so both ends are read in a
					// single call rather than as two separate numbers.
					return _device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"));
				}
				/// <summary>
				/// Sets the row range, specifies the vertical position of the laser line to scan.
				/// 
				/// The port path is:
				/// Vision System.Camera:Y-ROI (Laser Profile Image)
				/// </summary>
				public void GetYROILaserProfileImage(Action<VisionSDK.OperationResult<VisionSDK.VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), completionHandler);
				}


				/// <summary>
				/// Sets the row range, specifies the vertical position of the laser line to scan.
				/// 
				/// The port path is:
				/// Vision System.Camera:Y-ROI (Laser Profile Image)
				/// </summary>
				public VisionSDK.OperationResult SetYROILaserProfileImage_Sync(VisionSDK.VisionRange1D newValue)
				{
					// Start and end of the row range are written together in one call with one
					// VisionRange1D. The value is forwarded as given, and nothing here checks that
					// start lies below end.
					return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), newValue);
				}
				/// <summary>
				/// Sets the row range, specifies the vertical position of the laser line to scan.
				/// 
				/// The port path is:
				/// Vision System.Camera:Y-ROI (Laser Profile Image)
				/// </summary>
				public void SetYROILaserProfileImage(VisionSDK.VisionRange1D newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// The callback form also takes the whole range at once. The handler gets
					// success or failure, not the range the device applied.
					_device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Y-ROI (Laser Profile Image)"), newValue, completionHandler);
				}


				/// <summary>
				/// Enables the automatic exposure (camera exposure time) control. The exposure is
				/// controlled by using a brightness feedback: if the received laser line is too weak
				/// or too strong, the automatic exposure automatically adjusts the exposure in the
				/// camera. To correctly operate, the correct width of the region of interest needs
				/// to be set.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Auto Exposure Mode
				/// </summary>
				public VisionSDK.VisionPortPath EnableAutoExposureModePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode");
					}
				}
				/// <summary>
				/// Enables the automatic exposure (camera exposure time) control. The exposure is
				/// controlled by using a brightness feedback: if the received laser line is too weak
				/// or too strong, the automatic exposure automatically adjusts the exposure in the
				/// camera. To correctly operate, the correct width of the region of interest needs
				/// to be set.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Auto Exposure Mode
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableAutoExposureMode_Sync()
				{
					// This reads only whether auto exposure is on. The exposure value the device
					// chose is not part of this result.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"));
				}
				/// <summary>
				/// Enables the automatic exposure (camera exposure time) control. The exposure is
				/// controlled by using a brightness feedback: if the received laser line is too weak
				/// or too strong, the automatic exposure automatically adjusts the exposure in the
				/// camera. To correctly operate, the correct width of the region of interest needs
				/// to be set.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Auto Exposure Mode
				/// </summary>
				public void GetEnableAutoExposureMode(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), completionHandler);
				}


				/// <summary>
				/// Enables the automatic exposure (camera exposure time) control. The exposure is
				/// controlled by using a brightness feedback: if the received laser line is too weak
				/// or too strong, the automatic exposure automatically adjusts the exposure in the
				/// camera. To correctly operate, the correct width of the region of interest needs
				/// to be set.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Auto Exposure Mode
				/// </summary>
				public VisionSDK.OperationResult SetEnableAutoExposureMode_Sync(bool newValue)
				{
					// This writes only the auto exposure flag. The region of interest that the
					// summary says it depends on is a separate port and is neither checked nor set
					// here.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), newValue);
				}
				/// <summary>
				/// Enables the automatic exposure (camera exposure time) control. The exposure is
				/// controlled by using a brightness feedback: if the received laser line is too weak
				/// or too strong, the automatic exposure automatically adjusts the exposure in the
				/// camera. To correctly operate, the correct width of the region of interest needs
				/// to be set.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Auto Exposure Mode
				/// </summary>
				public void SetEnableAutoExposureMode(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Auto Exposure Mode"), newValue, completionHandler);
				}


				/// <summary>
				/// Ensures that the sensor coordinate frame is aligned with the laser plane. This
				/// allows the laser line position to be directly extracted from the sensor
				/// coordinate of the sensor. If not enabled if is possible to enable the mode to
				/// rectify the raw profile in post-processing. If using anything older than version
				/// 5.0 this parameter should not be modified.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Image Rectification
				/// </summary>
				public VisionSDK.VisionPortPath EnableImageRectificationPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification");
					}
				}
				/// <summary>
				/// Ensures that the sensor coordinate frame is aligned with the laser plane. This
				/// allows the laser line position to be directly extracted from the sensor
				/// coordinate of the sensor. If not enabled if is possible to enable the mode to
				/// rectify the raw profile in post-processing. If using anything older than version
				/// 5.0 this parameter should not be modified.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Image Rectification
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableImageRectification_Sync()
				{
					// This reads the current rectification flag without changing it. It is safe to
					// call before deciding whether to write.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"));
				}
				/// <summary>
				/// Ensures that the sensor coordinate frame is aligned with the laser plane. This
				/// allows the laser line position to be directly extracted from the sensor
				/// coordinate of the sensor. If not enabled if is possible to enable the mode to
				/// rectify the raw profile in post-processing. If using anything older than version
				/// 5.0 this parameter should not be modified.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Image Rectification
				/// </summary>
				public void GetEnableImageRectification(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), completionHandler);
				}


				/// <summary>
				/// Ensures that the sensor coordinate frame is aligned with the laser plane. This
				/// allows the laser line position to be directly extracted from the sensor
				/// coordinate of the sensor. If not enabled if is possible to enable the mode to
				/// rectify the raw profile in post-processing. If using anything older than version
				/// 5.0 this parameter should not be modified.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Image Rectification
				/// </summary>
				public VisionSDK.OperationResult SetEnableImageRectification_Sync(bool newValue)
				{
					// Any bool is sent as given. This wrapper makes no check of the device version
					// the summary mentions before writing.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), newValue);
				}
				/// <summary>
				/// Ensures that the sensor coordinate frame is aligned with the laser plane. This
				/// allows the laser line position to be directly extracted from the sensor
				/// coordinate of the sensor. If not enabled if is possible to enable the mode to
				/// rectify the raw profile in post-processing. If using anything older than version
				/// 5.0 this parameter should not be modified.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Image Rectification
				/// </summary>
				public void SetEnableImageRectification(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Image Rectification"), newValue, completionHandler);
				}


				/// <summary>
				/// Defines if calibration (rectification) takes place in positive ('pos') or
				/// negative ('neg') x-direction.
				/// 
				/// If the 'Calibration mode' is set to "Experimental", the experimental greyscale
				/// calibration (rectification) is used. In that case the experimental mode affects
				/// only if the calibration takes place in positive or negative x-direction:
				/// 0: positive direction
				/// 1: negative direction
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// If the 'Calibration mode' is set to "Subpixel", the default sub-pixel calibration
				/// is used (that is, the plane rectification). In that mode the position of the
				/// actual sensor relative to the calibration is automatically anchored based on the
				/// calibration quality analysis, and this parameter can be neglected:
				/// "Super pixel anchor"
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Range Offset
				/// </summary>
				public VisionSDK.VisionPortPath CalibrationRangeOffsetPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset");
					}
				}
				/// <summary>
				/// Defines if calibration (rectification) takes place in positive ('pos') or
				/// negative ('neg') x-direction.
				/// 
				/// If the 'Calibration mode' is set to "Experimental", the experimental greyscale
				/// calibration (rectification) is used. In that case the experimental mode affects
				/// only if the calibration takes place in positive or negative x-direction:
				/// 0: positive direction
				/// 1: negative direction
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// If the 'Calibration mode' is set to "Subpixel", the default sub-pixel calibration
				/// is used (that is, the plane rectification). In that mode the position of the
				/// actual sensor relative to the calibration is automatically anchored based on the
				/// calibration quality analysis, and this parameter can be neglected:
				/// "Super pixel anchor"
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Range Offset
				/// </summary>
				public VisionSDK.OperationResult<int> GetCalibrationRangeOffset_Sync()
				{
					// The value is a full 32-bit int because the summary uses both negative
					// offsets such as -10 and the value 65535. A short cannot hold 65535 and a
					// ushort cannot hold -10, so this type must not be narrowed in any of the four
					// members for this port.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"));
				}
				/// <summary>
				/// Defines if calibration (rectification) takes place in positive ('pos') or
				/// negative ('neg') x-direction.
				/// 
				/// If the 'Calibration mode' is set to "Experimental", the experimental greyscale
				/// calibration (rectification) is used. In that case the experimental mode affects
				/// only if the calibration takes place in positive or negative x-direction:
				/// 0: positive direction
				/// 1: negative direction
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// If the 'Calibration mode' is set to "Subpixel", the default sub-pixel calibration
				/// is used (that is, the plane rectification). In that mode the position of the
				/// actual sensor relative to the calibration is automatically anchored based on the
				/// calibration quality analysis, and this parameter can be neglected:
				/// "Super pixel anchor"
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Range Offset
				/// </summary>
				public void GetCalibrationRangeOffset(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					// Returns the raw int only. Per the summary, the same number means a
					// direction, the 65535 automatic setting or a pixel offset depending on
					// Calibration Mode. This call does not read Calibration Mode, so the caller
					// has to know which mode is active to interpret the result.
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), completionHandler);
				}


				/// <summary>
				/// Defines if calibration (rectification) takes place in positive ('pos') or
				/// negative ('neg') x-direction.
				/// 
				/// If the 'Calibration mode' is set to "Experimental", the experimental greyscale
				/// calibration (rectification) is used. In that case the experimental mode affects
				/// only if the calibration takes place in positive or negative x-direction:
				/// 0: positive direction
				/// 1: negative direction
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// If the 'Calibration mode' is set to "Subpixel", the default sub-pixel calibration
				/// is used (that is, the plane rectification). In that mode the position of the
				/// actual sensor relative to the calibration is automatically anchored based on the
				/// calibration quality analysis, and this parameter can be neglected:
				/// "Super pixel anchor"
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Range Offset
				/// </summary>
				public VisionSDK.OperationResult SetCalibrationRangeOffset_Sync(int newValue)
				{
					// Any int is forwarded unchanged: 65535 goes out as 65535 and -10 as -10.
					// Nothing here checks the value against the sensor's pixel width or limits it
					// to the 0 and 1 direction values the summary lists.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), newValue);
				}
				/// <summary>
				/// Defines if calibration (rectification) takes place in positive ('pos') or
				/// negative ('neg') x-direction.
				/// 
				/// If the 'Calibration mode' is set to "Experimental", the experimental greyscale
				/// calibration (rectification) is used. In that case the experimental mode affects
				/// only if the calibration takes place in positive or negative x-direction:
				/// 0: positive direction
				/// 1: negative direction
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// If the 'Calibration mode' is set to "Subpixel", the default sub-pixel calibration
				/// is used (that is, the plane rectification). In that mode the position of the
				/// actual sensor relative to the calibration is automatically anchored based on the
				/// calibration quality analysis, and this parameter can be neglected:
				/// "Super pixel anchor"
				/// 65535: calibration uses the range offset automatically found previously during
				/// device start stage.
				/// If an absolute range offset is known, it can be set to point to a certain
				/// calibration smaller or larger than the pixel width of the sensor. For example if
				/// a target is at range 0 mm, and device is mounted in such way slightly larger than
				/// 0 mm range is detected, the range offset can be used to set a certain
				/// calibration:
				/// -10: the calibration is centered 10 pixels to the left (towards image start) from
				/// the start of the sensor
				/// 812: the calibration is centered 812 pixels to the right (towards image end) from
				/// the start of the sensor
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Range Offset
				/// </summary>
				public void SetCalibrationRangeOffset(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// This has the same int contract as the blocking setter. The callback gets
					// only success or failure, not the offset the device ends up using.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Range Offset"), newValue, completionHandler);
				}


				/// <summary>
				/// Minimum confidence of 2D pixel value to be included in result as a 3D point.
				/// 
				/// The port path is:
				/// Vision System.Camera:Confidence Threshold
				/// </summary>
				public VisionSDK.VisionPortPath ConfidenceThresholdPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold");
					}
				}
				/// <summary>
				/// Minimum confidence of 2D pixel value to be included in result as a 3D point.
				/// 
				/// The port path is:
				/// Vision System.Camera:Confidence Threshold
				/// </summary>
				public VisionSDK.OperationResult<int> GetConfidenceThreshold_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"));
				}
				/// <summary>
				/// Minimum confidence of 2D pixel value to be included in result as a 3D point.
				/// 
				/// The port path is:
				/// Vision System.Camera:Confidence Threshold
				/// </summary>
				public void GetConfidenceThreshold(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), completionHandler);
				}


				/// <summary>
				/// Minimum confidence of 2D pixel value to be included in result as a 3D point.
				/// 
				/// The port path is:
				/// Vision System.Camera:Confidence Threshold
				/// </summary>
				public VisionSDK.OperationResult SetConfidenceThreshold_Sync(int newValue)
				{
					// Any int is forwarded as the minimum confidence, with no range check in this
					// wrapper.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), newValue);
				}
				/// <summary>
				/// Minimum confidence of 2D pixel value to be included in result as a 3D point.
				/// 
				/// The port path is:
				/// Vision System.Camera:Confidence Threshold
				/// </summary>
				public void SetConfidenceThreshold(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Confidence Threshold"), newValue, completionHandler);
				}


				/// <summary>
				/// Enables the spatial filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Spatial Filter
				/// </summary>
				public VisionSDK.VisionPortPath EnableSpatialFilterPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter");
					}
				}
				/// <summary>
				/// Enables the spatial filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Spatial Filter
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableSpatialFilter_Sync()
				{
					// This reads only the spatial filter flag, independently of the temporal and
					// range filter flags.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"));
				}
				/// <summary>
				/// Enables the spatial filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Spatial Filter
				/// </summary>
				public void GetEnableSpatialFilter(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), completionHandler);
				}


				/// <summary>
				/// Enables the spatial filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Spatial Filter
				/// </summary>
				public VisionSDK.OperationResult SetEnableSpatialFilter_Sync(bool newValue)
				{
					// This writes only the spatial filter flag. Temporal and range filtering have
					// their own ports and are untouched.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), newValue);
				}
				/// <summary>
				/// Enables the spatial filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Spatial Filter
				/// </summary>
				public void SetEnableSpatialFilter(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Spatial Filter"), newValue, completionHandler);
				}


				/// <summary>
				/// Enables the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Temporal Filter
				/// </summary>
				public VisionSDK.VisionPortPath EnableTemporalFilterPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter");
					}
				}
				/// <summary>
				/// Enables the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Temporal Filter
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableTemporalFilter_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"));
				}
				/// <summary>
				/// Enables the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Temporal Filter
				/// </summary>
				public void GetEnableTemporalFilter(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), completionHandler);
				}


				/// <summary>
				/// Enables the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Temporal Filter
				/// </summary>
				public VisionSDK.OperationResult SetEnableTemporalFilter_Sync(bool newValue)
				{
					// This writes only the enable flag. Temporal Filter Strength is a separate
					// port and is left as it is by this call.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), newValue);
				}
				/// <summary>
				/// Enables the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Temporal Filter
				/// </summary>
				public void SetEnableTemporalFilter(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Temporal Filter"), newValue, completionHandler);
				}


				/// <summary>
				/// Sets the strength of the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Temporal Filter Strength
				/// </summary>
				public VisionSDK.VisionPortPath TemporalFilterStrengthPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength");
					}
				}
				/// <summary>
				/// Sets the strength of the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Temporal Filter Strength
				/// </summary>
				public VisionSDK.OperationResult<int> GetTemporalFilterStrength_Sync()
				{
					// This reads the strength even while temporal filtering is disabled. The value
					// returned does not show whether the filter is active.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"));
				}
				/// <summary>
				/// Sets the strength of the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Temporal Filter Strength
				/// </summary>
				public void GetTemporalFilterStrength(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), completionHandler);
				}


				/// <summary>
				/// Sets the strength of the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Temporal Filter Strength
				/// </summary>
				public VisionSDK.OperationResult SetTemporalFilterStrength_Sync(int newValue)
				{
					// Strength is its own int port and can be written whether or not Enable
					// Temporal Filter is on, since nothing here reads that flag first.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), newValue);
				}
				/// <summary>
				/// Sets the strength of the temporal filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Temporal Filter Strength
				/// </summary>
				public void SetTemporalFilterStrength(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Temporal Filter Strength"), newValue, completionHandler);
				}


				/// <summary>
				/// Determines a valid change between the filtered value and the ''new'' value. The
				/// smaller the tolerance the more outliers will be rejected, but if set too low some
				/// valid signal can be filtered out.
				/// 
				/// The port path is:
				/// Vision System.Camera:Outlier Tolerance
				/// </summary>
				public VisionSDK.VisionPortPath OutlierTolerancePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance");
					}
				}
				/// <summary>
				/// Determines a valid change between the filtered value and the ''new'' value. The
				/// smaller the tolerance the more outliers will be rejected, but if set too low some
				/// valid signal can be filtered out.
				/// 
				/// The port path is:
				/// Vision System.Camera:Outlier Tolerance
				/// </summary>
				public VisionSDK.OperationResult<int> GetOutlierTolerance_Sync()
				{
					// This reads the tolerance only. Whether it has any effect depends on the
					// filter ports, which this call does not read.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"));
				}
				/// <summary>
				/// Determines a valid change between the filtered value and the ''new'' value. The
				/// smaller the tolerance the more outliers will be rejected, but if set too low some
				/// valid signal can be filtered out.
				/// 
				/// The port path is:
				/// Vision System.Camera:Outlier Tolerance
				/// </summary>
				public void GetOutlierTolerance(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), completionHandler);
				}


				/// <summary>
				/// Determines a valid change between the filtered value and the ''new'' value. The
				/// smaller the tolerance the more outliers will be rejected, but if set too low some
				/// valid signal can be filtered out.
				/// 
				/// The port path is:
				/// Vision System.Camera:Outlier Tolerance
				/// </summary>
				public VisionSDK.OperationResult SetOutlierTolerance_Sync(int newValue)
				{
					// This is written as an int with no floor applied here, so 0 or a negative
					// value is passed through like any other. Per the summary, a smaller value
					// rejects more outliers.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), newValue);
				}
				/// <summary>
				/// Determines a valid change between the filtered value and the ''new'' value. The
				/// smaller the tolerance the more outliers will be rejected, but if set too low some
				/// valid signal can be filtered out.
				/// 
				/// The port path is:
				/// Vision System.Camera:Outlier Tolerance
				/// </summary>
				public void SetOutlierTolerance(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Outlier Tolerance"), newValue, completionHandler);
				}


				/// <summary>
				/// Applies when minimum and maximum number of devices ' cameras' are set to more
				/// than one and the camera link -based (not network-based) connectivity solution is
				/// used. Dependent on the frame grabber hardware, up to four different cameras can be
				/// attached to the frame grabber. To keep the cables as short as possible, more
				/// slower (-frequency) channel can be used but it has to be set with this parameter.
				/// For example, if the setup has one 17kHz and one 8kHz camera, and both are
				/// connected to the same frame grabber, 8kHz camera has to have '1' as the Channel
				/// value, and the 17kHz camera '0' as Sampling frequency.
				/// 
				/// The port path is:
				/// Vision System.Camera:Multi-camera Channel
				/// </summary>
				public VisionSDK.VisionPortPath MulticameraChannelPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel");
					}
				}
				/// <summary>
				/// Applies when minimum and maximum number of devices ' cameras' are set to more
				/// than one and the camera link -based (not network-based) connectivity solution is
				/// used. Dependent on the frame grabber hardware, up to four different cameras can be
				/// attached to the frame grabber. To keep the cables as short as possible, more
				/// slower (-frequency) channel can be used but it has to be set with this parameter.
				/// For example, if the setup has one 17kHz and one 8kHz camera, and both are
				/// connected to the same frame grabber, 8kHz camera has to have '1' as the Channel
				/// value, and the 17kHz camera '0' as Sampling frequency.
				/// 
				/// The port path is:
				/// Vision System.Camera:Multi-camera Channel
				/// </summary>
				public VisionSDK.OperationResult<int> GetMulticameraChannel_Sync()
				{
					// This returns the channel as a plain int. Which camera it belongs to is
					// decided by the device this wrapper talks to, not here.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"));
				}
				/// <summary>
				/// Applies when minimum and maximum number of devices ' cameras' are set to more
				/// than one and the camera link -based (not network-based) connectivity solution is
				/// used. Dependent on the frame grabber hardware, up to four different cameras can be
				/// attached to the frame grabber. To keep the cables as short as possible, more
				/// slower (-frequency) channel can be used but it has to be set with this parameter.
				/// For example, if the setup has one 17kHz and one 8kHz camera, and both are
				/// connected to the same frame grabber, 8kHz camera has to have '1' as the Channel
				/// value, and the 17kHz camera '0' as Sampling frequency.
				/// 
				/// The port path is:
				/// Vision System.Camera:Multi-camera Channel
				/// </summary>
				public void GetMulticameraChannel(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), completionHandler);
				}


				/// <summary>
				/// Applies when minimum and maximum number of devices ' cameras' are set to more
				/// than one and the camera link -based (not network-based) connectivity solution is
				/// used. Dependent on the frame grabber hardware, up to four different cameras can be
				/// attached to the frame grabber. To keep the cables as short as possible, more
				/// slower (-frequency) channel can be used but it has to be set with this parameter.
				/// For example, if the setup has one 17kHz and one 8kHz camera, and both are
				/// connected to the same frame grabber, 8kHz camera has to have '1' as the Channel
				/// value, and the 17kHz camera '0' as Sampling frequency.
				/// 
				/// The port path is:
				/// Vision System.Camera:Multi-camera Channel
				/// </summary>
				public VisionSDK.OperationResult SetMulticameraChannel_Sync(int newValue)
				{
					// Any int is forwarded. Nothing here limits it to the up to four channels the
					// summary mentions or checks that a multi-camera setup is in use.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), newValue);
				}
				/// <summary>
				/// Applies when minimum and maximum number of devices ' cameras' are set to more
				/// than one and the camera link -based (not network-based) connectivity solution is
				/// used. Dependent on the frame grabber hardware, up to four different cameras can be
				/// attached to the frame grabber. To keep the cables as short as possible, more
				/// slower (-frequency) channel can be used but it has to be set with this parameter.
				/// For example, if the setup has one 17kHz and one 8kHz camera, and both are
				/// connected to the same frame grabber, 8kHz camera has to have '1' as the Channel
				/// value, and the 17kHz camera '0' as Sampling frequency.
				/// 
				/// The port path is:
				/// Vision System.Camera:Multi-camera Channel
				/// </summary>
				public void SetMulticameraChannel(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Multi-camera Channel"), newValue, completionHandler);
				}


				/// <summary>
				/// Enables the range filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Range Filter
				/// </summary>
				public VisionSDK.VisionPortPath EnableRangeFilterPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter");
					}
				}
				/// <summary>
				/// Enables the range filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Range Filter
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableRangeFilter_Sync()
				{
					// This reads only whether range filtering is on. No range limits are part of
					// this result.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"));
				}
				/// <summary>
				/// Enables the range filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Range Filter
				/// </summary>
				public void GetEnableRangeFilter(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), completionHandler);
				}


				/// <summary>
				/// Enables the range filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Range Filter
				/// </summary>
				public VisionSDK.OperationResult SetEnableRangeFilter_Sync(bool newValue)
				{
					// This writes only the range filter flag. The spatial and temporal filter
					// flags are separate writes.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), newValue);
				}
				/// <summary>
				/// Enables the range filtering of the height image.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Range Filter
				/// </summary>
				public void SetEnableRangeFilter(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Range Filter"), newValue, completionHandler);
				}


				/// <summary>
				/// Enables the free run mode of the camera.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Free Run
				/// </summary>
				public VisionSDK.VisionPortPath EnableFreeRunPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run");
					}
				}
				/// <summary>
				/// Enables the free run mode of the camera.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Free Run
				/// </summary>
				public VisionSDK.OperationResult<bool> GetEnableFreeRun_Sync()
				{
					// This reads only whether free run is enabled. It carries no other timing
					// values.
					return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"));
				}
				/// <summary>
				/// Enables the free run mode of the camera.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Free Run
				/// </summary>
				public void GetEnableFreeRun(Action<VisionSDK.OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), completionHandler);
				}


				/// <summary>
				/// Enables the free run mode of the camera.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Free Run
				/// </summary>
				public VisionSDK.OperationResult SetEnableFreeRun_Sync(bool newValue)
				{
					// This writes the free run flag as given. No other trigger or shutter port is
					// changed alongside it.
					return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), newValue);
				}
				/// <summary>
				/// Enables the free run mode of the camera.
				/// 
				/// The port path is:
				/// Vision System.Camera:Enable Free Run
				/// </summary>
				public void SetEnableFreeRun(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Free Run"), newValue, completionHandler);
				}


				/// <summary>
				/// Defines the calibration mode used for the rectification of the Laser Image.
				/// 'Experimental' enables intensity-proportional calibration as well as the second
				/// rectification that was developed to extend the measurement in the x-direction
				/// without needing to add more optics. 'Subpixel' mode ensures best noise levels in
				/// all corners of the sensor.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Mode
				/// </summary>
				public VisionSDK.VisionPortPath CalibrationModePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode");
					}
				}
				/// <summary>
				/// Defines the calibration mode used for the rectification of the Laser Image.
				/// 'Experimental' enables intensity-proportional calibration as well as the second
				/// rectification that was developed to extend the measurement in the x-direction
				/// without needing to add more optics. 'Subpixel' mode ensures best noise levels in
				/// all corners of the sensor.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Mode
				/// </summary>
				public VisionSDK.OperationResult<int> GetCalibrationMode_Sync()
				{
					// The mode comes back as a plain int, not a name. Callers compare raw numbers
					// because this wrapper defines no mapping between numbers and the modes in the
					// summary.
					return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"));
				}
				/// <summary>
				/// Defines the calibration mode used for the rectification of the Laser Image.
				/// 'Experimental' enables intensity-proportional calibration as well as the second
				/// rectification that was developed to extend the measurement in the x-direction
				/// without needing to add more optics. 'Subpixel' mode ensures best noise levels in
				/// all corners of the sensor.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Mode
				/// </summary>
				public void GetCalibrationMode(Action<VisionSDK.OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), completionHandler);
				}


				/// <summary>
				/// Defines the calibration mode used for the rectification of the Laser Image.
				/// 'Experimental' enables intensity-proportional calibration as well as the second
				/// rectification that was developed to extend the measurement in the x-direction
				/// without needing to add more optics. 'Subpixel' mode ensures best noise levels in
				/// all corners of the sensor.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Mode
				/// </summary>
				public VisionSDK.OperationResult SetCalibrationMode_Sync(int newValue)
				{
					// Any int is sent as given. Nothing here limits it to the modes the summary
					// names or maps names such as Experimental or Subpixel to numbers. Calibration
					// Range Offset and Calibration Image are not reread or rewritten by this call.
					return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), newValue);
				}
				/// <summary>
				/// Defines the calibration mode used for the rectification of the Laser Image.
				/// 'Experimental' enables intensity-proportional calibration as well as the second
				/// rectification that was developed to extend the measurement in the x-direction
				/// without needing to add more optics. 'Subpixel' mode ensures best noise levels in
				/// all corners of the sensor.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Mode
				/// </summary>
				public void SetCalibrationMode(int newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// This is the callback form of the mode write. A caller that also writes
					// Calibration Range Offset must order the two writes itself, since nothing
					// here links them.
					_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Mode"), newValue, completionHandler);
				}


				/// <summary>
				/// Provides a calibration Image (only if Calibration mode is set to 'Experimental')
				/// which defines mainly the vertical position of the actual laser line in respect to
				/// the aimed calibration line. If the line is horizontal there is no overlap. From
				/// the intensity of the calibration line an intensity adjustment coefficient is
				/// computed, and then multiplied by intensities along the rectified line to provide
				/// the proportional Gray scale. The Gray scale can be viewed using the Preview
				/// window. 
				/// If the default calibration image, which is always the 10th image in the list, is
				/// chosen, a simple plane calibration is used where proportional height scale is
				/// linear.
				/// If after enabling ICC (intensity-compensated calibration), a large overlap of the
				/// calibration and the actual lines is observed in the Preview image, and the
				/// planarity of the laser is at least decently calibrated, an option is to
				/// completely disable both Experimental and Stepping calibration modes. In this
				/// case, the rectification x-direction can be adjusted using the parameter Image
				/// Sensor X-offset (of the full pixel width of the sensor) and the calibration can
				/// refined combined by adjusting the Range Offset parameter (x-direction). 
				/// The sharp separation of the Gray scale images to 'pos' and 'neg' direction
				/// calibration can be removed by setting 'pos' or 'neg' into Calibration Range
				/// Offset. The direction modes can then be altered by the 'pos/neg' setting of the
				/// corresponding overlapping calibration range offset parameters.
				/// Other calibration images (from the list) are generated by the Calibration
				/// Selector.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Image
				/// </summary>
				public VisionSDK.VisionPortPath CalibrationImagePort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Image");
					}
				}
				/// <summary>
				/// Provides a calibration Image (only if Calibration mode is set to 'Experimental')
				/// which defines mainly the vertical position of the actual laser line in respect to
				/// the aimed calibration line. If the line is horizontal there is no overlap. From
				/// the intensity of the calibration line an intensity adjustment coefficient is
				/// computed, and then multiplied by intensities along the rectified line to provide
				/// the proportional Gray scale. The Gray scale can be viewed using the Preview
				/// window. 
				/// If the default calibration image, which is always the 10th image in the list, is
				/// chosen, a simple plane calibration is used where proportional height scale is
				/// linear.
				/// If after enabling ICC (intensity-compensated calibration), a large overlap of the
				/// calibration and the actual lines is observed in the Preview image, and the
				/// planarity of the laser is at least decently calibrated, an option is to
				/// completely disable both Experimental and Stepping calibration modes. In this
				/// case, the rectification x-direction can be adjusted using the parameter Image
				/// Sensor X-offset (of the full pixel width of the sensor) and the calibration can
				/// refined combined by adjusting the Range Offset parameter (x-direction). 
				/// The sharp separation of the Gray scale images to 'pos' and 'neg' direction
				/// calibration can be removed by setting 'pos' or 'neg' into Calibration Range
				/// Offset. The direction modes can then be altered by the 'pos/neg' setting of the
				/// corresponding overlapping calibration range offset parameters.
				/// Other calibration images (from the list) are generated by the Calibration
				/// Selector.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Image
				/// </summary>
				public VisionSDK.OperationResult<VisionSDK.VisionImage> GetCalibrationImage_Sync()
				{
					// This returns the whole VisionImage inside the result. The read is made
					// without checking that Calibration Mode is Experimental, though the summary
					// ties the image to that mode.
					return _device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"));
				}
				/// <summary>
				/// Provides a calibration Image (only if Calibration mode is set to 'Experimental')
				/// which defines mainly the vertical position of the actual laser line in respect to
				/// the aimed calibration line. If the line is horizontal there is no overlap. From
				/// the intensity of the calibration line an intensity adjustment coefficient is
				/// computed, and then multiplied by intensities along the rectified line to provide
				/// the proportional Gray scale. The Gray scale can be viewed using the Preview
				/// window. 
				/// If the default calibration image, which is always the 10th image in the list, is
				/// chosen, a simple plane calibration is used where proportional height scale is
				/// linear.
				/// If after enabling ICC (intensity-compensated calibration), a large overlap of the
				/// calibration and the actual lines is observed in the Preview image, and the
				/// planarity of the laser is at least decently calibrated, an option is to
				/// completely disable both Experimental and Stepping calibration modes. In this
				/// case, the rectification x-direction can be adjusted using the parameter Image
				/// Sensor X-offset (of the full pixel width of the sensor) and the calibration can
				/// refined combined by adjusting the Range Offset parameter (x-direction). 
				/// The sharp separation of the Gray scale images to 'pos' and 'neg' direction
				/// calibration can be removed by setting 'pos' or 'neg' into Calibration Range
				/// Offset. The direction modes can then be altered by the 'pos/neg' setting of the
				/// corresponding overlapping calibration range offset parameters.
				/// Other calibration images (from the list) are generated by the Calibration
				/// Selector.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Image
				/// </summary>
				public void GetCalibrationImage(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
				{
					// The callback receives an OperationResult holding the VisionImage, the same
					// payload as the blocking read.
					_device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), completionHandler);
				}


				/// <summary>
				/// Provides a calibration Image (only if Calibration mode is set to 'Experimental')
				/// which defines mainly the vertical position of the actual laser line in respect to
				/// the aimed calibration line. If the line is horizontal there is no overlap. From
				/// the intensity of the calibration line an intensity adjustment coefficient is
				/// computed, and then multiplied by intensities along the rectified line to provide
				/// the proportional Gray scale. The Gray scale can be viewed using the Preview
				/// window. 
				/// If the default calibration image, which is always the 10th image in the list, is
				/// chosen, a simple plane calibration is used where proportional height scale is
				/// linear.
				/// If after enabling ICC (intensity-compensated calibration), a large overlap of the
				/// calibration and the actual lines is observed in the Preview image, and the
				/// planarity of the laser is at least decently calibrated, an option is to
				/// completely disable both Experimental and Stepping calibration modes. In this
				/// case, the rectification x-direction can be adjusted using the parameter Image
				/// Sensor X-offset (of the full pixel width of the sensor) and the calibration can
				/// refined combined by adjusting the Range Offset parameter (x-direction). 
				/// The sharp separation of the Gray scale images to 'pos' and 'neg' direction
				/// calibration can be removed by setting 'pos' or 'neg' into Calibration Range
				/// Offset. The direction modes can then be altered by the 'pos/neg' setting of the
				/// corresponding overlapping calibration range offset parameters.
				/// Other calibration images (from the list) are generated by the Calibration
				/// Selector.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Image
				/// </summary>
				public VisionSDK.OperationResult SetCalibrationImage_Sync(VisionSDK.VisionImage newValue)
				{
					// The image is handed on as given, with no size or format check here. The
					// result reports only whether the write worked.
					return _device.SetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), newValue);
				}
				/// <summary>
				/// Provides a calibration Image (only if Calibration mode is set to 'Experimental')
				/// which defines mainly the vertical position of the actual laser line in respect to
				/// the aimed calibration line. If the line is horizontal there is no overlap. From
				/// the intensity of the calibration line an intensity adjustment coefficient is
				/// computed, and then multiplied by intensities along the rectified line to provide
				/// the proportional Gray scale. The Gray scale can be viewed using the Preview
				/// window. 
				/// If the default calibration image, which is always the 10th image in the list, is
				/// chosen, a simple plane calibration is used where proportional height scale is
				/// linear.
				/// If after enabling ICC (intensity-compensated calibration), a large overlap of the
				/// calibration and the actual lines is observed in the Preview image, and the
				/// planarity of the laser is at least decently calibrated, an option is to
				/// completely disable both Experimental and Stepping calibration modes. In this
				/// case, the rectification x-direction can be adjusted using the parameter Image
				/// Sensor X-offset (of the full pixel width of the sensor) and the calibration can
				/// refined combined by adjusting the Range Offset parameter (x-direction). 
				/// The sharp separation of the Gray scale images to 'pos' and 'neg' direction
				/// calibration can be removed by setting 'pos' or 'neg' into Calibration Range
				/// Offset. The direction modes can then be altered by the 'pos/neg' setting of the
				/// corresponding overlapping calibration range offset parameters.
				/// Other calibration images (from the list) are generated by the Calibration
				/// Selector.
				/// 
				/// The port path is:
				/// Vision System.Camera:Calibration Image
				/// </summary>
				public void SetCalibrationImage(VisionSDK.VisionImage newValue, Action<VisionSDK.OperationResult> completionHandler)
				{
					// This is the callback form of the image write. The handler gets success or
					// failure, not an image.
					_device.SetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Calibration Image"), newValue, completionHandler);
				}


				/// <summary>
				/// 'Target pitch' as specified exactly by the customer. The height values can be
				/// then converted to tilts using a table from angles to height values and vice versa
				/// (tilts to heights) using linear interpolation migration. If the port is left
				/// empty, the sensor will provide volume (x * y * z) data, not tilt data.
				/// 
				/// The port path is:
				/// Vision System.Camera:Target Pitch
				/// </summary>
				public VisionSDK.VisionPortPath TargetPitchPort
				{
					get
					{
						return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Target Pitch");
					}
				}
				/// <summary>
				/// 'Target pitch' as specified exactly by the customer. The height values can be
				/// then converted to tilts using a table from angles to height values and vice versa
				/// (tilts to heights) using linear interpolation migration. If the port is left
				/// empty, the sensor will provide volume (x * y * z) data, not tilt data.
				/// 
				/// The port path is:
				/// Vision System.Camera:Target Pitch
				/// </summary>
				public VisionSDK.OperationResult<double> GetTargetPitch_Sync()
				{
					// Target Pitch is read through the Real calls, so the value is a double such
					// as 0.5 rather than a whole number.
					return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Target Pitch"));
				}
			}
		}
	}
}
