using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Class (namespace) containing code and constants that mirror the script environment's "Sample Advanced OCR > Image In Task" group.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            /// <summary>
            /// Code and constants that mirror tools and port values inside the script environment's "Sample Advanced OCR > Image In Task" group.
            /// </summary>
            public partial class _ImageInTask
            {
                /// <summary>
                /// Class/namespace containing code and constants that mirror the "Sampling On ROI Finder" VPL diagram tool.
                /// </summary>
                public partial class _SamplingOnROIFinder : IImageSamplingTool1
                {
                    /// <summary>
                    /// Synchronously sets the value for the "SetShapeList" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetShapeList_Sync(List<VisionShape> newValue) => VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Shape List"), newValue);

                    /// <summary>
                    /// Attempts to set the value for the "SetShapeList" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Shape List"), newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the ToolOrigin port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath ToolOriginPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Tool Origin");

                    /// <summary>
                    /// Synchronously gets the value for the "ToolOrigin" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    ///     This port's default value = 0 degrees, 0 scale, offset (0, 0).<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync() => VisionDeviceMirrored._device.GetOriginPortValue_Sync(ToolOriginPort);

                    /// <summary>
                    /// Attempts to get the value for the "ToolOrigin" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    ///     This port's default value = 0 degrees, 0 scale, offset (0, 0).<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler) => VisionDeviceMirrored._device.GetOriginPortValue(ToolOriginPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "SetToolOrigin" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    ///     This port's default value = 0 degrees, 0 scale, offset (0, 0).<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue) => VisionDeviceMirrored._device.SetOriginPortValue_Sync(ToolOriginPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "SetToolOrigin" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    ///     This port's default value = 0 degrees, 0 scale, offset (0, 0).<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetOriginPortValue(ToolOriginPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the SamplingResolutionType port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath SamplingResolutionTypePort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Sampling Resolution Type");

                    /// <summary>
                    /// Synchronously gets the value for the "SamplingResolutionType" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<int> GetSamplingResolutionType_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(SamplingResolutionTypePort);

                    /// <summary>
                    /// Attempts to get the value for the "SamplingResolutionType" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetSamplingResolutionType(Action<OperationResult<int>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(SamplingResolutionTypePort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "SamplingResolutionType" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetSamplingResolutionType_Sync(int newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(SamplingResolutionTypePort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "SamplingResolutionType" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetSamplingResolutionType(int newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(SamplingResolutionTypePort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the SamplingResolution port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath SamplingResolutionPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Sampling Resolution");

                    /// <summary>
                    /// Synchronously gets the value for the "SamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<double> GetSamplingResolution_Sync() => VisionDeviceMirrored._device.GetRealPortValue_Sync(SamplingResolutionPort);

                    /// <summary>
                    /// Attempts to get the value for the "SamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetSamplingResolution(Action<OperationResult<double>> completionHandler) => VisionDeviceMirrored._device.GetRealPortValue(SamplingResolutionPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "SamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetSamplingResolution_Sync(double newValue) => VisionDeviceMirrored._device.SetRealPortValue_Sync(SamplingResolutionPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "SamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetSamplingResolution(double newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetRealPortValue(SamplingResolutionPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the YSamplingResolution port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath YSamplingResolutionPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Y Sampling Resolution");

                    /// <summary>
                    /// Synchronously gets the value for the "YSamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<double> GetYSamplingResolution_Sync() => VisionDeviceMirrored._device.GetRealPortValue_Sync(YSamplingResolutionPort);

                    /// <summary>
                    /// Attempts to get the value for the "YSamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetYSamplingResolution(Action<OperationResult<double>> completionHandler) => VisionDeviceMirrored._device.GetRealPortValue(YSamplingResolutionPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "YSamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetYSamplingResolution_Sync(double newValue) => VisionDeviceMirrored._device.SetRealPortValue_Sync(YSamplingResolutionPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "YSamplingResolution" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = REAL64.<br/>
                    ///     This port's default value = 0.00000.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetYSamplingResolution(double newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetRealPortValue(YSamplingResolutionPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the AntiAliasFlag port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath AntiAliasFlagPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Anti Alias Flag");

                    /// <summary>
                    /// Synchronously gets the value for the "AntiAliasFlag" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = BOOLEAN.<br/>
                    ///     This port's default value = True.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<bool> GetAntiAliasFlag_Sync() => VisionDeviceMirrored._device.GetBooleanPortValue_Sync(AntiAliasFlagPort);

                    /// <summary>
                    /// Attempts to get the value for the "AntiAliasFlag" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = BOOLEAN.<br/>
                    ///     This port's default value = True.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetAntiAliasFlag(Action<OperationResult<bool>> completionHandler) => VisionDeviceMirrored._device.GetBooleanPortValue(AntiAliasFlagPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "AntiAliasFlag" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = BOOLEAN.<br/>
                    ///     This port's default value = True.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetAntiAliasFlag_Sync(bool newValue) => VisionDeviceMirrored._device.SetBooleanPortValue_Sync(AntiAliasFlagPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "AntiAliasFlag" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = BOOLEAN.<br/>
                    ///     This port's default value = True.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetAntiAliasFlag(bool newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetBooleanPortValue(AntiAliasFlagPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the SamplingRotation port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath SamplingRotationPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Sampling Rotation");

                    /// <summary>
                    /// Synchronously gets the value for the "SamplingRotation" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<int> GetSamplingRotation_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(SamplingRotationPort);

                    /// <summary>
                    /// Attempts to get the value for the "SamplingRotation" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetSamplingRotation(Action<OperationResult<int>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(SamplingRotationPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "SamplingRotation" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetSamplingRotation_Sync(int newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(SamplingRotationPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "SamplingRotation" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetSamplingRotation(int newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(SamplingRotationPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the Mirror port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath MirrorPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Mirror");

                    /// <summary>
                    /// Synchronously gets the value for the "Mirror" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<int> GetMirror_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(MirrorPort);

                    /// <summary>
                    /// Attempts to get the value for the "Mirror" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetMirror(Action<OperationResult<int>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(MirrorPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "Mirror" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetMirror_Sync(int newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(MirrorPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "Mirror" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetMirror(int newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetIntegerPortValue(MirrorPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the ProcessTime port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath ProcessTimePort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Process Time");

                    /// <summary>
                    /// Synchronously gets the value for the "ProcessTime" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<int> GetProcessTime_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(ProcessTimePort);

                    /// <summary>
                    /// Attempts to get the value for the "ProcessTime" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     This port's default value = 0.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(ProcessTimePort, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the OutputImage port of the "Sampling On ROI Finder" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath OutputImagePort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Sampling On ROI Finder:Output Image");

                    /// <summary>
                    /// Synchronously gets the value for the "OutputImage" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<VisionImage> GetOutputImage_Sync() => VisionDeviceMirrored._device.GetImagePortValue_Sync(OutputImagePort);

                    /// <summary>
                    /// Attempts to get the value for the "OutputImage" port of the "Sampling On ROI Finder" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetOutputImage(Action<OperationResult<VisionImage>> completionHandler) => VisionDeviceMirrored._device.GetImagePortValue(OutputImagePort, completionHandler);

                } // end of _SamplingOnROIFinder mirrored sub-Class definition

                /// <summary>
                /// Class/namespace containing code and constants that mirror the "Image Sampling LOT" VPL diagram tool.
                /// </summary>
                public partial class _ImageSamplingLOT : IImageSamplingTool1
                {
                    /// <summary>
                    /// Synchronously calls the Run method on the "Image Sampling LOT" VPL diagram tool, which executes the tool using its current input port values.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult Run_Sync() => VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Run method on the "Image Sampling LOT" VPL diagram tool, which executes the tool using its current input port values.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "Run_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void Run(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Train method on the "Image Sampling LOT" VPL diagram tool.
                    /// Train method do training on tool.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult Train_Sync() => VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Train method on the "Image Sampling LOT" VPL diagram tool.
                    /// Train method do training on tool.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "Train_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void Train(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Reset method on the "Image Sampling LOT" VPL diagram tool.
                    /// Reset method clears the previous training data
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult Reset_Sync() => VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Reset method on the "Image Sampling LOT" VPL diagram tool.
                    /// Reset method clears the previous training data
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "Reset_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void Reset(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously gets the value for the "ToolStatus" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = TOOL_STATUS.<br/>
                    ///     This port's default value = EMPTY.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);

                    /// <summary>
                    /// Attempts to get the value for the "ToolStatus" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = TOOL_STATUS.<br/>
                    ///     This port's default value = EMPTY.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Load method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to load an object from its object collection.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallLoad_Sync() => VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Load method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to load an object from its object collection.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallLoad_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallLoad(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Add method on the "Image Sampling LOT" VPL diagram tool.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallAdd_Sync() => VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Add method on the "Image Sampling LOT" VPL diagram tool.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallAdd_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallAdd(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Update method on the "Image Sampling LOT" VPL diagram tool, which saves the tool's current input port values to its current object in its object collection.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallUpdate_Sync() => VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Update method on the "Image Sampling LOT" VPL diagram tool, which saves the tool's current input port values to its current object in its object collection.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallUpdate_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallUpdate(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Stop method on the "Image Sampling LOT" VPL diagram tool, which Stops the tool running on a separate thread.
                    /// Note that this method will have no effect unless you set the "AlwaysRun" port's value to True.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallStop_Sync() => VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Stop method on the "Image Sampling LOT" VPL diagram tool, which Stops the tool running on a separate thread.
                    /// Note that this method will have no effect unless you set the "AlwaysRun" port's value to True.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallStop_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallStop(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Read method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to read from a hexavision visart9 file.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallRead_Sync() => VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Read method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to read from a hexavision visart9 file.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallRead_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallRead(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Write method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to write its object collection to a hexavision visart9 file.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallWrite_Sync() => VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Write method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to write its object collection to a hexavision visart9 file.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallWrite_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallWrite(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the Delete method on the "Image Sampling LOT" VPL diagram tool, which removes the tool's current input port values from its current object's ports.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallDelete_Sync() => VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the Delete method on the "Image Sampling LOT" VPL diagram tool, which removes the tool's current input port values from its current object's ports.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallDelete_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallDelete(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the DeleteAll method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to remove all objects from its object collection.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult CallDeleteAll_Sync() => VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);

                    /// <summary>
                    /// Asynchronously calls the DeleteAll method on the "Image Sampling LOT" VPL diagram tool, which causes the tool to remove all objects from its object collection.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallDeleteAll_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);

                    /// <summary>
                    /// Synchronously calls the GetImageByIndex method on the "Image Sampling LOT" VPL diagram tool while all input, input-output, and output ports are disconnected and use the provided input and input output port values.
                    /// Waits for the method to completely return. See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <param name="index">The input value for the index parameter.
                    /// Port details:
                    /// Data type = (u)INT32.
                    /// Fixed value = 0.
                    /// The initial value of the port.
                    /// </param>
                    /// <returns>An OperationResult instance containing information about the success of the call and (if successful) the output value and input output values when the method returned.</returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) => VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);

                    /// <summary>
                    /// Asynchronously calls the GetImageByIndex method on the "Image Sampling LOT" VPL diagram tool while all input, input-output, and output ports are disconnected and use the provided input and input output port values.
                    /// See the "CallMethod" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "CallGetImageByIndex_Sync" method instead.
                    /// </summary>
                    /// <param name="index">The input value for the index parameter.
                    /// Port details:
                    /// Data type = (u)INT32.
                    /// Fixed value = 0.
                    /// The initial value of the port.
                    /// </param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call and (if successful) the output value and input output values when the method returned.</returns>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) => VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);

                    /// <summary>
                    /// Synchronously gets a list of all of the ports and their names on the "Image Sampling LOT" VPL diagram tool.
                    /// Waits for the method to completely return. See the "GetAllPorts" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() => VisionDeviceMirrored._device.GetAllPorts_Sync(Port);

                    /// <summary>
                    /// Asynchronously gets a list of all of the ports and their names on the "Image Sampling LOT" VPL diagram tool.
                    /// See the "GetAllPorts" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "GetAllPorts_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);

                    /// <summary>
                    /// Synchronously gets a list of all of the displayable ports and their names on the "Image Sampling LOT" VPL diagram tool.
                    /// Waits for the method to completely return. See the "GetAllPorts" method for more information about how to call methods on a VPL tool asynchronously.
                    /// </summary>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() => VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);

                    /// <summary>
                    /// Asynchronously gets a list of all of the displayable ports and their names on the "Image Sampling LOT" VPL diagram tool.
                    /// See the "GetAllPorts" method for more information about how to call methods on a VPL tool asynchronously.
                    /// This method will return before the specified method has completed running. To wait for the method to complete, use the "GetAllDisplayablePorts_Sync" method instead.
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the success of the call.</returns>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) => VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the "Image Sampling LOT" VPL diagram tool. This VPL tool is used to retrieve sampled images.
                    /// </summary>
                    public VisionPortPath Port => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Image Sampling LOT");

                    /// <summary>
                    /// Represents the tree path of the InputImage port of the "Image Sampling LOT" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath InputImagePort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Image Sampling LOT:Input Image");

                    /// <summary>
                    /// Synchronously gets the value for the "InputImage" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<VisionImage> GetInputImage_Sync() => VisionDeviceMirrored._device.GetImagePortValue_Sync(InputImagePort);

                    /// <summary>
                    /// Attempts to get the value for the "InputImage" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler) => VisionDeviceMirrored._device.GetImagePortValue(InputImagePort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "InputImage" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetInputImage_Sync(VisionImage newValue) => VisionDeviceMirrored._device.SetImagePortValue_Sync(InputImagePort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "InputImage" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = IMAGE.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetImagePortValue(InputImagePort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the ShapeList port of the "Image Sampling LOT" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath ShapeListPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Image Sampling LOT:Shape List");

                    /// <summary>
                    /// Synchronously gets the value for the "ShapeList" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<List<VisionShape>> GetShapeList_Sync() => VisionDeviceMirrored._device.GetShapeListPortValue_Sync(ShapeListPort);

                    /// <summary>
                    /// Attempts to get the value for the "ShapeList" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler) => VisionDeviceMirrored._device.GetShapeListPortValue(ShapeListPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "ShapeList" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetShapeList_Sync(List<VisionShape> newValue) => VisionDeviceMirrored._device.SetShapeListPortValue_Sync(ShapeListPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "ShapeList" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = SHAPE_LIST.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetShapeListPortValue(ShapeListPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the ToolOrigin port of the "Image Sampling LOT" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath ToolOriginPort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Image Sampling LOT:Tool Origin");

                    /// <summary>
                    /// Synchronously gets the value for the "ToolOrigin" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync() => VisionDeviceMirrored._device.GetOriginPortValue_Sync(ToolOriginPort);

                    /// <summary>
                    /// Attempts to get the value for the "ToolOrigin" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler) => VisionDeviceMirrored._device.GetOriginPortValue(ToolOriginPort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "ToolOrigin" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue) => VisionDeviceMirrored._device.SetOriginPortValue_Sync(ToolOriginPort, newValue);

                    /// <summary>
                    /// Attempts to set the value for the "ToolOrigin" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = VISION_ORIGIN.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler) => VisionDeviceMirrored._device.SetOriginPortValue(ToolOriginPort, newValue, completionHandler);

                    /// <summary>
                    /// Represents the tree path of the SamplingResolutionType port of the "Image Sampling LOT" VPL diagram tool.
                    /// </summary>
                    public VisionPortPath SamplingResolutionTypePort => VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution Type");

                    /// <summary>
                    /// Synchronously gets the value for the "SamplingResolutionType" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// </summary>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public OperationResult<int> GetSamplingResolutionType_Sync() => VisionDeviceMirrored._device.GetIntegerPortValue_Sync(SamplingResolutionTypePort);

                    /// <summary>
                    /// Attempts to get the value for the "SamplingResolutionType" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// </summary>
                    /// <param name="completionHandler">An Action that will be called (possibly from a background thread) when the operation has completed.</param>
                    /// <returns>An OperationResult instance which contains a success flag, possible error messages or warnings, and (on success) the value of the port.</returns>
                    public void GetSamplingResolutionType(Action<OperationResult<int>> completionHandler) => VisionDeviceMirrored._device.GetIntegerPortValue(SamplingResolutionTypePort, completionHandler);

                    /// <summary>
                    /// Synchronously sets the value for the "SamplingResolutionType" port of the "Image Sampling LOT" VPL diagram tool.<br/>
                    /// Source port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// Destination port details:<br/>
                    ///     Data type = (u)INT32.<br/>
                    ///     Fixed value = 0 = Auto Frame Resolution, 1 = Fixed Resolution, 2 = ROI Shapes.<br/>
                    /// </summary>
                    /// <param name="newValue">The new value to set on the port.</param>
                    /// <returns>An OperationResult instance containing information about the attempt to set the value.</returns>
                    public OperationResult SetSamplingResolutionType_Sync(int newValue) => VisionDeviceMirrored._device.SetIntegerPortValue_Sync(SamplingResolutionTypePort, newValue);

                } // end of _ImageSamplingLOT mirrored sub-Class definition

            } // end of _ImageInTask mirrored sub-Class definition

        } // end of _SampleAdvancedOCR mirrored sub-Class definition

    } // end of VisionDeviceMirrored class definition

} // end of VisionDeviceMirror namespace definition
