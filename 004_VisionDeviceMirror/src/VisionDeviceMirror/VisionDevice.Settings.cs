using System;
using System.Runtime.CompilerServices;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Settings
		{
			public partial class _Camera
			{
				// Vision System / Camera.Depth Range

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetDepthRange(in VisionTolerance, in Action{OperationResult})"/>
				public void SetDepthRange(VisionTolerance newValue, Action<OperationResult> completionHandler)
				{
					// Depth Range is the only setting here that is written as a VisionTolerance,
					// through the tolerance setter, rather than as an integer, boolean, real or
					// string; the value type must match the one the device holds for this port.
					_device.SetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue, completionHandler);
				}

				// Vision System / Camera.Z Image Range Mapping
				/// <summary>
				/// Path to the Z Image Range Mapping property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath ZImageRangeMappingPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetZImageRangeMapping_Sync()"/>
				public OperationResult<int> GetZImageRangeMapping_Sync()
				{
					// The path text is written out again here rather than read from
					// ZImageRangeMappingPort, so the literal must stay identical to the one in
					// that property; if only one is edited, this getter and the published port
					// path would address different properties.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetZImageRangeMapping(in Action{OperationResult{int}})"/>
				public void GetZImageRangeMapping(Action<OperationResult<int>> completionHandler)
				{
					// The callback form returns at once and delivers the value or the error
					// through completionHandler; callers must read the outcome there, not after
					// this method returns.
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetZImageRangeMapping_Sync(in int)"/>
				public OperationResult SetZImageRangeMapping_Sync(int newValue)
				{
					// The _Sync setters block until the device answers and return its
					// OperationResult, so a failed write shows up in the result rather than as a
					// thrown value from this wrapper.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetZImageRangeMapping(in int, in Action{OperationResult})"/>
				public void SetZImageRangeMapping(int newValue, Action<OperationResult> completionHandler)
				{
					// The callback setter passes newValue unchanged; no range check happens at
					// this layer, so out-of-range values are left to the device to accept or
					// reject.
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue, completionHandler);
				}

				// Vision System / Camera.Min Valid Pixel Intensity
				/// <summary>
				/// Path to the Min Valid Pixel Intensity property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath MinValidPixelIntensityPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetMinValidPixelIntensity_Sync()"/>
				public OperationResult<int> GetMinValidPixelIntensity_Sync()
				{
					// Min Valid Pixel Intensity and Max Valid Pixel Intensity are written
					// independently; nothing in this wrapper keeps the minimum below the maximum,
					// so a caller changing both must choose the order of the two writes.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetMinValidPixelIntensity(in Action{OperationResult{int}})"/>
				public void GetMinValidPixelIntensity(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetMinValidPixelIntensity_Sync(in int)"/>
				public OperationResult SetMinValidPixelIntensity_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetMinValidPixelIntensity(in int, in Action{OperationResult})"/>
				public void SetMinValidPixelIntensity(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue, completionHandler);
				}

				// Vision System / Camera.Max Valid Pixel Intensity
				/// <summary>
				/// Path to the Max Valid Pixel Intensity property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath MaxValidPixelIntensityPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetMaxValidPixelIntensity_Sync()"/>
				public OperationResult<int> GetMaxValidPixelIntensity_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetMaxValidPixelIntensity(in Action{OperationResult{int}})"/>
				public void GetMaxValidPixelIntensity(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetMaxValidPixelIntensity_Sync(in int)"/>
				public OperationResult SetMaxValidPixelIntensity_Sync(int newValue)
				{
					// Writing the maximum does not re-check it against the current minimum; any
					// conflict is reported only through the device's OperationResult.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetMaxValidPixelIntensity(in int, in Action{OperationResult})"/>
				public void SetMaxValidPixelIntensity(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue, completionHandler);
				}

				// Vision System / Camera.Stereo Matching Correlation Window Size
				/// <summary>
				/// Path to the Stereo Matching Correlation Window Size property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath StereoMatchingCorrelationWindowSizePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingCorrelationWindowSize_Sync()"/>
				public OperationResult<int> GetStereoMatchingCorrelationWindowSize_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingCorrelationWindowSize(in Action{OperationResult{int}})"/>
				public void GetStereoMatchingCorrelationWindowSize(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingCorrelationWindowSize_Sync(in int)"/>
				public OperationResult SetStereoMatchingCorrelationWindowSize_Sync(int newValue)
				{
					// Stereo Matching Correlation Window Size is sent as a plain int with no
					// adjustment, so whatever constraints the device places on the size must be
					// met by the caller.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingCorrelationWindowSize(in int, in Action{OperationResult})"/>
				public void SetStereoMatchingCorrelationWindowSize(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue, completionHandler);
				}

				// Vision System / Camera.Stereo Matching Accuracy
				/// <summary>
				/// Path to the Stereo Matching Accuracy property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath StereoMatchingAccuracyPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingAccuracy_Sync()"/>
				public OperationResult<int> GetStereoMatchingAccuracy_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingAccuracy(in Action{OperationResult{int}})"/>
				public void GetStereoMatchingAccuracy(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingAccuracy_Sync(in int)"/>
				public OperationResult SetStereoMatchingAccuracy_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingAccuracy(in int, in Action{OperationResult})"/>
				public void SetStereoMatchingAccuracy(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue, completionHandler);
				}

				// Vision System / Camera.Stereo Matching Reliability
				/// <summary>
				/// Path to the Stereo Matching Reliability property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath StereoMatchingReliabilityPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingReliability_Sync()"/>
				public OperationResult<int> GetStereoMatchingReliability_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingReliability(in Action{OperationResult{int}})"/>
				public void GetStereoMatchingReliability(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingReliability_Sync(in int)"/>
				public OperationResult SetStereoMatchingReliability_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingReliability(in int, in Action{OperationResult})"/>
				public void SetStereoMatchingReliability(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue, completionHandler);
				}

				// Vision System / Camera.Stereo Matching Confidence
				/// <summary>
				/// Path to the Stereo Matching Confidence property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath StereoMatchingConfidencePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingConfidence_Sync()"/>
				public OperationResult<int> GetStereoMatchingConfidence_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetStereoMatchingConfidence(in Action{OperationResult{int}})"/>
				public void GetStereoMatchingConfidence(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingConfidence_Sync(in int)"/>
				public OperationResult SetStereoMatchingConfidence_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetStereoMatchingConfidence(in int, in Action{OperationResult})"/>
				public void SetStereoMatchingConfidence(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue, completionHandler);
				}

				// Vision System / Camera.Enable Flex View
				/// <summary>
				/// Path to the Enable Flex View property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath EnableFlexViewPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableFlexView_Sync()"/>
				public OperationResult<bool> GetEnableFlexView_Sync()
				{
					// Enable Flex View is a boolean port, while Flex View Autoshifting below is an
					// integer port; the two are read and written through different typed
					// accessors.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableFlexView(in Action{OperationResult{bool}})"/>
				public void GetEnableFlexView(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableFlexView_Sync(in bool)"/>
				public OperationResult SetEnableFlexView_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableFlexView(in bool, in Action{OperationResult})"/>
				public void SetEnableFlexView(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue, completionHandler);
				}

				// Vision System / Camera.Flex View Autoshifting
				/// <summary>
				/// Path to the Flex View Autoshifting property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath FlexViewAutoshiftingPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetFlexViewAutoshifting_Sync()"/>
				public OperationResult<int> GetFlexViewAutoshifting_Sync()
				{
					// Flex View Autoshifting is an integer value, not a flag, even though it sits
					// beside the boolean Enable Flex View.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetFlexViewAutoshifting(in Action{OperationResult{int}})"/>
				public void GetFlexViewAutoshifting(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetFlexViewAutoshifting_Sync(in int)"/>
				public OperationResult SetFlexViewAutoshifting_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetFlexViewAutoshifting(in int, in Action{OperationResult})"/>
				public void SetFlexViewAutoshifting(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue, completionHandler);
				}

				// Vision System / Camera.Number ofThreads
				/// <summary>
				/// Path to the Number ofThreads property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath NumberOfThreadsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetNumberOfThreads_Sync()"/>
				public OperationResult<int> GetNumberOfThreads_Sync()
				{
					// The path "Number ofThreads" is used verbatim, with no space before
					// "Threads", and it must match NumberOfThreadsPort character for character,
					// since the device looks the property up by this exact string.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetNumberOfThreads(in Action{OperationResult{int}})"/>
				public void GetNumberOfThreads(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetNumberOfThreads_Sync(in int)"/>
				public OperationResult SetNumberOfThreads_Sync(int newValue)
				{
					// The thread count is forwarded as given; zero or negative values are not
					// filtered here.
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetNumberOfThreads(in int, in Action{OperationResult})"/>
				public void SetNumberOfThreads(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue, completionHandler);
				}

				// Vision System / Camera.Enable Laser Line Thickness Image
				/// <summary>
				/// Path to the Enable Laser Line Thickness Image property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath EnableLaserLineThicknessImagePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLaserLineThicknessImage_Sync()"/>
				public OperationResult<bool> GetEnableLaserLineThicknessImage_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLaserLineThicknessImage(in Action{OperationResult{bool}})"/>
				public void GetEnableLaserLineThicknessImage(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLaserLineThicknessImage_Sync(in bool)"/>
				public OperationResult SetEnableLaserLineThicknessImage_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLaserLineThicknessImage(in bool, in Action{OperationResult})"/>
				public void SetEnableLaserLineThicknessImage(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue, completionHandler);
				}

				// Vision System / Camera.Enable Laser Profile Mode
				/// <summary>
				/// Path to the Enable Laser Profile Mode property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath EnableLaserProfileModePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLaserProfileMode_Sync()"/>
				public OperationResult<bool> GetEnableLaserProfileMode_Sync()
				{
					// Enable Laser Profile Mode and Enable Laser Line Thickness Image are
					// independent boolean ports, each written only through its own accessor.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLaserProfileMode(in Action{OperationResult{bool}})"/>
				public void GetEnableLaserProfileMode(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLaserProfileMode_Sync(in bool)"/>
				public OperationResult SetEnableLaserProfileMode_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLaserProfileMode(in bool, in Action{OperationResult})"/>
				public void SetEnableLaserProfileMode(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue, completionHandler);
				}

				// Vision System / Camera.Line Trigger Direction
				/// <summary>
				/// Path to the Line Trigger Direction property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath LineTriggerDirectionPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLineTriggerDirection_Sync()"/>
				public OperationResult<int> GetLineTriggerDirection_Sync()
				{
					// Line Trigger Direction is carried as an integer; the meaning of each value
					// is defined by the device, and this wrapper does not map it.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLineTriggerDirection(in Action{OperationResult{int}})"/>
				public void GetLineTriggerDirection(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLineTriggerDirection_Sync(in int)"/>
				public OperationResult SetLineTriggerDirection_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLineTriggerDirection(in int, in Action{OperationResult})"/>
				public void SetLineTriggerDirection(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue, completionHandler);
				}

				// Vision System / Camera.Enable HDR Mode
				/// <summary>
				/// Path to the Enable HDR Mode property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath EnableHDRModePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableHDRMode_Sync()"/>
				public OperationResult<bool> GetEnableHDRMode_Sync()
				{
					// Enable HDR Mode and Second Shutter Speed are separate ports; turning HDR on
					// or off here does not touch the shutter speed value.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableHDRMode(in Action{OperationResult{bool}})"/>
				public void GetEnableHDRMode(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableHDRMode_Sync(in bool)"/>
				public OperationResult SetEnableHDRMode_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableHDRMode(in bool, in Action{OperationResult})"/>
				public void SetEnableHDRMode(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue, completionHandler);
				}

				// Vision System / Camera.Second Shutter Speed
				/// <summary>
				/// Path to the Second Shutter Speed property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath SecondShutterSpeedPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetSecondShutterSpeed_Sync()"/>
				public OperationResult<int> GetSecondShutterSpeed_Sync()
				{
					// Second Shutter Speed is read as an integer; its unit is not stated in the
					// path and is whatever the device uses.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetSecondShutterSpeed(in Action{OperationResult{int}})"/>
				public void GetSecondShutterSpeed(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetSecondShutterSpeed_Sync(in int)"/>
				public OperationResult SetSecondShutterSpeed_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetSecondShutterSpeed(in int, in Action{OperationResult})"/>
				public void SetSecondShutterSpeed(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue, completionHandler);
				}

				// Vision System / Camera.Laser Brightness
				/// <summary>
				/// Path to the Laser Brightness property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath LaserBrightnessPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLaserBrightness_Sync()"/>
				public OperationResult<int> GetLaserBrightness_Sync()
				{
					// Laser Brightness and the Laser Line Brightness Threshold for Valid Pixels
					// are distinct integer ports; setting one never changes the other.
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLaserBrightness(in Action{OperationResult{int}})"/>
				public void GetLaserBrightness(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLaserBrightness_Sync(in int)"/>
				public OperationResult SetLaserBrightness_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLaserBrightness(in int, in Action{OperationResult})"/>
				public void SetLaserBrightness(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue, completionHandler);
				}

				// Vision System / Camera.Laser Line Brightness Threshold for Valid Pixels
				/// <summary>
				/// Path to the Laser Line Brightness Threshold for Valid Pixels property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath LaserLineBrightnessThresholdForValidPixelsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLaserLineBrightnessThresholdForValidPixels_Sync()"/>
				public OperationResult<int> GetLaserLineBrightnessThresholdForValidPixels_Sync()
				{
					// The threshold path text is long and must match
					// LaserLineBrightnessThresholdForValidPixelsPort exactly, including the
					// lower-case "for".
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLaserLineBrightnessThresholdForValidPixels(in Action{OperationResult{int}})"/>
				public void GetLaserLineBrightnessThresholdForValidPixels(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLaserLineBrightnessThresholdForValidPixels_Sync(in int)"/>
				public OperationResult SetLaserLineBrightnessThresholdForValidPixels_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLaserLineBrightnessThresholdForValidPixels(in int, in Action{OperationResult})"/>
				public void SetLaserLineBrightnessThresholdForValidPixels(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue, completionHandler);
				}

				// Vision System / Camera.Line Step (mm)
				/// <summary>
				/// Path to the Line Step (mm) property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath LineStepMmPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLineStepMm_Sync()"/>
				public OperationResult<double> GetLineStepMm_Sync()
				{
					// Line Step is read as a real (double) value, in millimetres as the path text
					// states; integer or string accessors are not used for this port.
					return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetLineStepMm(in Action{OperationResult{double}})"/>
				public void GetLineStepMm(Action<OperationResult<double>> completionHandler)
				{
					_device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLineStepMm_Sync(in double)"/>
				public OperationResult SetLineStepMm_Sync(double newValue)
				{
					// The double is passed through as is; NaN, infinity, zero or negative steps
					// are not rejected by this wrapper.
					return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetLineStepMm(in double, in Action{OperationResult})"/>
				public void SetLineStepMm(double newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue, completionHandler);
				}

				// Vision System / Camera.External Setting Path
				/// <summary>
				/// Path to the External Setting Path property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath ExternalSettingPathPort { get { return VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetExternalSettingPath_Sync()"/>
				public OperationResult<string> GetExternalSettingPath_Sync()
				{
					// External Setting Path is carried as a string port; the value is passed
					// through as the device reports it, with no handling of null or empty text
					// here.
					return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetExternalSettingPath(in Action{OperationResult{string}})"/>
				public void GetExternalSettingPath(Action<OperationResult<string>> completionHandler)
				{
					_device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetExternalSettingPath_Sync(in string)"/>
				public OperationResult SetExternalSettingPath_Sync(string newValue)
				{
					// The string is handed straight to the device setter without any check, so a
					// null or empty path goes through to the device unchanged, and any rejection
					// comes back in the returned OperationResult.
					return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetExternalSettingPath(in string, in Action{OperationResult})"/>
				public void SetExternalSettingPath(string newValue, Action<OperationResult> completionHandler)
				{
					_device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue, completionHandler);
				}

				// Vision System / Camera.Enable Load of External Settings
				/// <summary>
				/// Path to the Enable Load of External Settings property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath EnableLoadOfExternalSettingsPort { get { return VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLoadOfExternalSettings_Sync()"/>
				public OperationResult<bool> GetEnableLoadOfExternalSettings_Sync()
				{
					// Enable Load of External Settings is a boolean port that sits beside External
					// Setting Path; the two are separate properties, and changing one here never
					// writes the other.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetEnableLoadOfExternalSettings(in Action{OperationResult{bool}})"/>
				public void GetEnableLoadOfExternalSettings(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), completionHandler);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLoadOfExternalSettings_Sync(in bool)"/>
				public OperationResult SetEnableLoadOfExternalSettings_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), newValue);
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_SetEnableLoadOfExternalSettings(in bool, in Action{OperationResult})"/>
				public void SetEnableLoadOfExternalSettings(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), newValue, completionHandler);
				}

				// Vision System / Camera.Flip Laser Profile Image
				/// <summary>
				/// Path to the Flip Laser Profile Image property of the Camera helper component of the device
				/// </summary>
				public VisionPortPath FlipLaserProfileImagePort { get { return VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"); } }

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetFlipLaserProfileImage_Sync()"/>
				public OperationResult<bool> GetFlipLaserProfileImage_Sync()
				{
					// Flip Laser Profile Image follows the same path-per-call pattern as the other
					// boolean ports; the literal must stay in step with FlipLaserProfileImagePort.
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"));
				}

				/// <inheritdoc cref="VisionDevice.Settings_Camera_GetFlipLaserProfileImage(in Action{OperationResult{bool}})"/>
				public void GetFlipLaserProfileImage(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flip Laser Profile Image"), completionHandler);
				}
			}
		}
	}
}
