/*
 * Declares the contract a caller uses to drive one vision tool and to read or write its parameters
 * and results. Each operation comes in two forms with the same result type: a blocking `_Sync`
 * method that returns an `OperationResult` or `OperationResult<T>`, and a void method that hands
 * that result to an `Action` completion handler. Every parameter is exposed as a `VisionPortPath`
 * property next to its accessor pairs. The inputs fall into a primary, a secondary and a
 * perpendicular group, followed by unprefixed subpixel, reference-origin and two-line settings.
 * From `ProcessTimePort` onward the ports have getters only. The interface itself imposes no order
 * of calls.
 */
namespace VisionDeviceMirror
{
    using System;
    using VisionSDK;
    using System.Collections.Generic;

    /// <summary>
    /// Implementations must supply every member below. Callers can therefore program against this
    /// interface and swap implementations without changing call sites. The members follow a fixed
    /// pattern, so a new parameter needs a path property, a getter pair and, for inputs, a setter
    /// pair to match the rest.
    /// </summary>
    public interface IOriginTool2
    {
        /// <summary>
        /// The blocking form of running the tool. It returns the non-generic `OperationResult`, so
        /// the caller learns only how the call ended and gets no typed value. Results of the run
        /// have to be read afterwards through the output getters further down.
        /// </summary>
        OperationResult Run_Sync();
        /// <summary>
        /// The handler form of `Run` returns void. Any work that depends on the outcome must
        /// therefore be placed inside `completionHandler`, not after the call. The handler receives
        /// the same `OperationResult` type that `Run_Sync` returns.
        /// </summary>
        void Run(Action<OperationResult> completionHandler);
        /// <summary>
        /// Training has the same shape as running: no arguments and no typed payload. Whatever
        /// training uses must already be present in the tool's parameters, for example a prior
        /// `SetInputImage` or ROI setter.
        /// </summary>
        OperationResult Train_Sync();
        void Train(Action<OperationResult> completionHandler);
        /// <summary>
        /// Reset takes no arguments, so the signature cannot say which state is cleared. Check the
        /// implementation before relying on parameter values surviving a reset.
        /// </summary>
        OperationResult Reset_Sync();
        void Reset(Action<OperationResult> completionHandler);
        /// <summary>
        /// This is the first operation whose result carries a typed payload, `VisionToolStatus`.
        /// Callers should inspect the `OperationResult` wrapper before using the payload.
        /// </summary>
        OperationResult<VisionToolStatus> GetToolStatus_Sync();
        void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler);
        /// <summary>
        /// The `Call*` operations from here through `CallDeleteAll` take no arguments and return no
        /// payload. Their target is therefore fixed by the implementation's own state, not chosen
        /// per call by the caller.
        /// </summary>
        OperationResult CallLoad_Sync();
        void CallLoad(Action<OperationResult> completionHandler);
        /// <summary>
        /// `CallAdd` follows the same two-form pattern. Its synchronous form blocks, and its
        /// handler form reports through `completionHandler`.
        /// </summary>
        OperationResult CallAdd_Sync();
        void CallAdd(Action<OperationResult> completionHandler);
        OperationResult CallUpdate_Sync();
        void CallUpdate(Action<OperationResult> completionHandler);
        /// <summary>
        /// `CallStop` is declared like the other `Call*` members. The interface gives it no special
        /// priority or cancellation semantics relative to a pending asynchronous call.
        /// </summary>
        OperationResult CallStop_Sync();
        void CallStop(Action<OperationResult> completionHandler);
        OperationResult CallRead_Sync();
        void CallRead(Action<OperationResult> completionHandler);
        OperationResult CallWrite_Sync();
        void CallWrite(Action<OperationResult> completionHandler);
        OperationResult CallDelete_Sync();
        void CallDelete(Action<OperationResult> completionHandler);
        /// <summary>
        /// `CallDeleteAll` is declared separately from `CallDelete`. Since neither takes an
        /// argument, the difference in scope lies entirely in the implementation.
        /// </summary>
        OperationResult CallDeleteAll_Sync();
        void CallDeleteAll(Action<OperationResult> completionHandler);
        /// <summary>
        /// This is the only `Call*` operation with an argument and a typed result. The `int` index
        /// is not bounded by the signature, so out-of-range or negative values must be handled by
        /// the implementation and show up in the `OperationResult&lt;VisionImage&gt;`.
        /// </summary>
        OperationResult<VisionImage> CallGetImageByIndex_Sync(int index);
        /// <summary>
        /// The handler form takes `index` before `completionHandler`. This matches the setter
        /// pattern below, where the data argument always precedes the handler.
        /// </summary>
        void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler);
        /// <summary>
        /// Returns the tool's ports as `VisionPort` objects in a list. The properties below give
        /// only `VisionPortPath` values for individual ports, so this is the member to use for
        /// enumerating them.
        /// </summary>
        OperationResult<List<VisionPort>> GetAllPorts_Sync();
        void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler);
        /// <summary>
        /// The tool-level path, separate from the per-parameter path properties that follow. Unlike
        /// the operations, it is a plain property with no result wrapper or handler.
        /// </summary>
        VisionPortPath Port { get; }
        /// <summary>
        /// The first parameter triple: a path property, a getter pair and a setter pair. The setter
        /// pairs return a plain `OperationResult`, so a successful write gives no echo of the
        /// stored value. Read the value back with the getter if confirmation is needed.
        /// </summary>
        VisionPortPath InputImagePort { get; }
        OperationResult<VisionImage> GetInputImage_Sync();
        void GetInputImage(Action<OperationResult<VisionImage>> completionHandler);
        /// <summary>
        /// `SetInputImage_Sync` takes the new `VisionImage` as its only argument. What happens on a
        /// null image depends on the implementation and is not shown in the signature.
        /// </summary>
        OperationResult SetInputImage_Sync(VisionImage newValue);
        void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Origins are passed as `VisionOrigin` both here as an input and later as outputs. The
        /// same type therefore flows from results back into settings without conversion.
        /// </summary>
        VisionPortPath ToolOriginPort { get; }
        OperationResult<VisionOrigin> GetToolOrigin_Sync();
        void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler);
        OperationResult SetToolOrigin_Sync(VisionOrigin newValue);
        void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// An `int`-coded setting. The valid values are not defined by this interface, so callers
        /// must know the accepted codes before calling `SetOriginType`.
        /// </summary>
        VisionPortPath OriginTypePort { get; }
        OperationResult<int> GetOriginType_Sync();
        void GetOriginType(Action<OperationResult<int>> completionHandler);
        OperationResult SetOriginType_Sync(int newValue);
        void SetOriginType(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Another `int`-coded choice. It is read and written independently of the
        /// `RelativeROIOrigin` output declared near the end.
        /// </summary>
        VisionPortPath RelativeROIPositioningMethodPort { get; }
        OperationResult<int> GetRelativeROIPositioningMethod_Sync();
        void GetRelativeROIPositioningMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetRelativeROIPositioningMethod_Sync(int newValue);
        void SetRelativeROIPositioningMethod(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The primary group starts here. Its region of interest is a `VisionWideLineSegment`, the
        /// same type used for the secondary and perpendicular ROIs, so an ROI value fits any of the
        /// three setters.
        /// </summary>
        VisionPortPath PrimaryROIPort { get; }
        OperationResult<VisionWideLineSegment> GetPrimaryROI_Sync();
        void GetPrimaryROI(Action<OperationResult<VisionWideLineSegment>> completionHandler);
        OperationResult SetPrimaryROI_Sync(VisionWideLineSegment newValue);
        void SetPrimaryROI(VisionWideLineSegment newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The colour to find is an `int` code in every group. The interface does not restrict the
        /// range.
        /// </summary>
        VisionPortPath PrimaryObjectColorToFindPort { get; }
        OperationResult<int> GetPrimaryObjectColorToFind_Sync();
        void GetPrimaryObjectColorToFind(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryObjectColorToFind_Sync(int newValue);
        void SetPrimaryObjectColorToFind(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Threshold method is an `int` code. Both the fixed percentage and the adaptive offset
        /// setters exist next to it, and the signatures do not tie either of them to a particular
        /// method value.
        /// </summary>
        VisionPortPath PrimaryThresholdMethodPort { get; }
        OperationResult<int> GetPrimaryThresholdMethod_Sync();
        void GetPrimaryThresholdMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryThresholdMethod_Sync(int newValue);
        void SetPrimaryThresholdMethod(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// A `double` percentage. The signature does not limit it to any range, so values outside
        /// what the tool accepts must be caught from the returned `OperationResult`.
        /// </summary>
        VisionPortPath PrimaryFixedThresholdPercentagePort { get; }
        OperationResult<double> GetPrimaryFixedThresholdPercentage_Sync();
        void GetPrimaryFixedThresholdPercentage(Action<OperationResult<double>> completionHandler);
        OperationResult SetPrimaryFixedThresholdPercentage_Sync(double newValue);
        void SetPrimaryFixedThresholdPercentage(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The adaptive offset is a `double` and can be set whatever threshold method is selected.
        /// No ordering between the two setters is required by the interface.
        /// </summary>
        VisionPortPath PrimaryAdaptiveThresholdOffsetPort { get; }
        OperationResult<double> GetPrimaryAdaptiveThresholdOffset_Sync();
        void GetPrimaryAdaptiveThresholdOffset(Action<OperationResult<double>> completionHandler);
        OperationResult SetPrimaryAdaptiveThresholdOffset_Sync(double newValue);
        void SetPrimaryAdaptiveThresholdOffset(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Noise level is an `int` here and in the other two groups, keeping the three groups
        /// interchangeable for this setting.
        /// </summary>
        VisionPortPath PrimaryNoiseLevelPort { get; }
        OperationResult<int> GetPrimaryNoiseLevel_Sync();
        void GetPrimaryNoiseLevel(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryNoiseLevel_Sync(int newValue);
        void SetPrimaryNoiseLevel(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryCenteringMethodPort { get; }
        OperationResult<int> GetPrimaryCenteringMethod_Sync();
        void GetPrimaryCenteringMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryCenteringMethod_Sync(int newValue);
        void SetPrimaryCenteringMethod(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// `PointNumber` and `PointNumberForCentering` are two separate `int` settings with their
        /// own setters. Changing one does not, by signature, change the other.
        /// </summary>
        VisionPortPath PrimaryPointNumberPort { get; }
        OperationResult<int> GetPrimaryPointNumber_Sync();
        void GetPrimaryPointNumber(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryPointNumber_Sync(int newValue);
        void SetPrimaryPointNumber(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryPointNumberForCenteringPort { get; }
        OperationResult<int> GetPrimaryPointNumberForCentering_Sync();
        void GetPrimaryPointNumberForCentering(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryPointNumberForCentering_Sync(int newValue);
        void SetPrimaryPointNumberForCentering(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryEdgePatternPort { get; }
        OperationResult<int> GetPrimaryEdgePattern_Sync();
        void GetPrimaryEdgePattern(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryEdgePattern_Sync(int newValue);
        void SetPrimaryEdgePattern(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Line type and edge detection method are declared for the primary and perpendicular
        /// groups only. The secondary group has no equivalent members.
        /// </summary>
        VisionPortPath PrimaryLineTypePort { get; }
        OperationResult<int> GetPrimaryLineType_Sync();
        void GetPrimaryLineType(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryLineType_Sync(int newValue);
        void SetPrimaryLineType(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryEdgeDetectionMethodPort { get; }
        OperationResult<int> GetPrimaryEdgeDetectionMethod_Sync();
        void GetPrimaryEdgeDetectionMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPrimaryEdgeDetectionMethod_Sync(int newValue);
        void SetPrimaryEdgeDetectionMethod(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Sampling percent is a `double`, and only the primary and perpendicular groups expose it.
        /// </summary>
        VisionPortPath PrimarySamplingPercentPort { get; }
        OperationResult<double> GetPrimarySamplingPercent_Sync();
        void GetPrimarySamplingPercent(Action<OperationResult<double>> completionHandler);
        OperationResult SetPrimarySamplingPercent_Sync(double newValue);
        void SetPrimarySamplingPercent(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The outlier distance threshold and its auto-select flag are independent setters. The
        /// interface states no precedence between them, so setting both leaves the interaction to
        /// the implementation.
        /// </summary>
        VisionPortPath PrimaryOutlierDistanceThresholdPort { get; }
        OperationResult<double> GetPrimaryOutlierDistanceThreshold_Sync();
        void GetPrimaryOutlierDistanceThreshold(Action<OperationResult<double>> completionHandler);
        OperationResult SetPrimaryOutlierDistanceThreshold_Sync(double newValue);
        void SetPrimaryOutlierDistanceThreshold(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryAutoSelectOutlierDistanceThresholdPort { get; }
        OperationResult<bool> GetPrimaryAutoSelectOutlierDistanceThreshold_Sync();
        void GetPrimaryAutoSelectOutlierDistanceThreshold(Action<OperationResult<bool>> completionHandler);
        OperationResult SetPrimaryAutoSelectOutlierDistanceThreshold_Sync(bool newValue);
        void SetPrimaryAutoSelectOutlierDistanceThreshold(bool newValue, Action<OperationResult> completionHandler);
        VisionPortPath PrimaryMinimumSegmentContrastPort { get; }
        OperationResult<double> GetPrimaryMinimumSegmentContrast_Sync();
        void GetPrimaryMinimumSegmentContrast(Action<OperationResult<double>> completionHandler);
        OperationResult SetPrimaryMinimumSegmentContrast_Sync(double newValue);
        void SetPrimaryMinimumSegmentContrast(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The valid image range uses the `VisionRange1D` type. It exists for the primary and
        /// perpendicular groups but not for the secondary one.
        /// </summary>
        VisionPortPath PrimaryValidImageRangePort { get; }
        OperationResult<VisionRange1D> GetPrimaryValidImageRange_Sync();
        void GetPrimaryValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler);
        OperationResult SetPrimaryValidImageRange_Sync(VisionRange1D newValue);
        void SetPrimaryValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Robustness level carries no `Primary` prefix, yet it sits inside the primary block. The
        /// perpendicular group has its own `PerpendicularRobustnessLevel`, and the secondary group
        /// has none.
        /// </summary>
        VisionPortPath RobustnessLevelPort { get; }
        OperationResult<double> GetRobustnessLevel_Sync();
        void GetRobustnessLevel(Action<OperationResult<double>> completionHandler);
        OperationResult SetRobustnessLevel_Sync(double newValue);
        void SetRobustnessLevel(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The secondary group is narrower than the primary one. It stops at edge pattern and adds
        /// the flag below for reusing the primary threshold settings.
        /// </summary>
        VisionPortPath SecondaryROIPort { get; }
        OperationResult<VisionWideLineSegment> GetSecondaryROI_Sync();
        void GetSecondaryROI(Action<OperationResult<VisionWideLineSegment>> completionHandler);
        OperationResult SetSecondaryROI_Sync(VisionWideLineSegment newValue);
        void SetSecondaryROI(VisionWideLineSegment newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// A `bool` flag set separately from the secondary threshold setters. The secondary
        /// threshold values remain writable whatever its state.
        /// </summary>
        VisionPortPath SecondaryUsesPrimaryThresholdSettingsPort { get; }
        OperationResult<bool> GetSecondaryUsesPrimaryThresholdSettings_Sync();
        void GetSecondaryUsesPrimaryThresholdSettings(Action<OperationResult<bool>> completionHandler);
        OperationResult SetSecondaryUsesPrimaryThresholdSettings_Sync(bool newValue);
        void SetSecondaryUsesPrimaryThresholdSettings(bool newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryObjectColorToFindPort { get; }
        OperationResult<int> GetSecondaryObjectColorToFind_Sync();
        void GetSecondaryObjectColorToFind(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryObjectColorToFind_Sync(int newValue);
        void SetSecondaryObjectColorToFind(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryThresholdMethodPort { get; }
        OperationResult<int> GetSecondaryThresholdMethod_Sync();
        void GetSecondaryThresholdMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryThresholdMethod_Sync(int newValue);
        void SetSecondaryThresholdMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryFixedThresholdPercentagePort { get; }
        OperationResult<double> GetSecondaryFixedThresholdPercentage_Sync();
        void GetSecondaryFixedThresholdPercentage(Action<OperationResult<double>> completionHandler);
        OperationResult SetSecondaryFixedThresholdPercentage_Sync(double newValue);
        void SetSecondaryFixedThresholdPercentage(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryAdaptiveThresholdOffsetPort { get; }
        OperationResult<double> GetSecondaryAdaptiveThresholdOffset_Sync();
        void GetSecondaryAdaptiveThresholdOffset(Action<OperationResult<double>> completionHandler);
        OperationResult SetSecondaryAdaptiveThresholdOffset_Sync(double newValue);
        void SetSecondaryAdaptiveThresholdOffset(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryNoiseLevelPort { get; }
        OperationResult<int> GetSecondaryNoiseLevel_Sync();
        void GetSecondaryNoiseLevel(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryNoiseLevel_Sync(int newValue);
        void SetSecondaryNoiseLevel(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryCenteringMethodPort { get; }
        OperationResult<int> GetSecondaryCenteringMethod_Sync();
        void GetSecondaryCenteringMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryCenteringMethod_Sync(int newValue);
        void SetSecondaryCenteringMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryPointNumberPort { get; }
        OperationResult<int> GetSecondaryPointNumber_Sync();
        void GetSecondaryPointNumber(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryPointNumber_Sync(int newValue);
        void SetSecondaryPointNumber(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SecondaryPointNumberForCenteringPort { get; }
        OperationResult<int> GetSecondaryPointNumberForCentering_Sync();
        void GetSecondaryPointNumberForCentering(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryPointNumberForCentering_Sync(int newValue);
        void SetSecondaryPointNumberForCentering(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Edge pattern is the last secondary setting. Secondary results are limited to
        /// `SecondaryPointsFound` further down, with no line segment or outlier list.
        /// </summary>
        VisionPortPath SecondaryEdgePatternPort { get; }
        OperationResult<int> GetSecondaryEdgePattern_Sync();
        void GetSecondaryEdgePattern(Action<OperationResult<int>> completionHandler);
        OperationResult SetSecondaryEdgePattern_Sync(int newValue);
        void SetSecondaryEdgePattern(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The perpendicular group repeats the primary set of settings with its own ROI, the reuse
        /// flag as in the secondary group, and its own robustness level.
        /// </summary>
        VisionPortPath PerpendicularROIPort { get; }
        OperationResult<VisionWideLineSegment> GetPerpendicularROI_Sync();
        void GetPerpendicularROI(Action<OperationResult<VisionWideLineSegment>> completionHandler);
        OperationResult SetPerpendicularROI_Sync(VisionWideLineSegment newValue);
        void SetPerpendicularROI(VisionWideLineSegment newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The perpendicular counterpart of the secondary reuse flag, with the same `bool` type and
        /// setter shape.
        /// </summary>
        VisionPortPath PerpendicularUsesPrimaryThresholdSettingsPort { get; }
        OperationResult<bool> GetPerpendicularUsesPrimaryThresholdSettings_Sync();
        void GetPerpendicularUsesPrimaryThresholdSettings(Action<OperationResult<bool>> completionHandler);
        OperationResult SetPerpendicularUsesPrimaryThresholdSettings_Sync(bool newValue);
        void SetPerpendicularUsesPrimaryThresholdSettings(bool newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularObjectColorToFindPort { get; }
        OperationResult<int> GetPerpendicularObjectColorToFind_Sync();
        void GetPerpendicularObjectColorToFind(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularObjectColorToFind_Sync(int newValue);
        void SetPerpendicularObjectColorToFind(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularThresholdMethodPort { get; }
        OperationResult<int> GetPerpendicularThresholdMethod_Sync();
        void GetPerpendicularThresholdMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularThresholdMethod_Sync(int newValue);
        void SetPerpendicularThresholdMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularFixedThresholdPercentagePort { get; }
        OperationResult<double> GetPerpendicularFixedThresholdPercentage_Sync();
        void GetPerpendicularFixedThresholdPercentage(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularFixedThresholdPercentage_Sync(double newValue);
        void SetPerpendicularFixedThresholdPercentage(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularAdaptiveThresholdOffsetPort { get; }
        OperationResult<double> GetPerpendicularAdaptiveThresholdOffset_Sync();
        void GetPerpendicularAdaptiveThresholdOffset(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularAdaptiveThresholdOffset_Sync(double newValue);
        void SetPerpendicularAdaptiveThresholdOffset(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularNoiseLevelPort { get; }
        OperationResult<int> GetPerpendicularNoiseLevel_Sync();
        void GetPerpendicularNoiseLevel(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularNoiseLevel_Sync(int newValue);
        void SetPerpendicularNoiseLevel(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularCenteringMethodPort { get; }
        OperationResult<int> GetPerpendicularCenteringMethod_Sync();
        void GetPerpendicularCenteringMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularCenteringMethod_Sync(int newValue);
        void SetPerpendicularCenteringMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularPointNumberPort { get; }
        OperationResult<int> GetPerpendicularPointNumber_Sync();
        void GetPerpendicularPointNumber(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularPointNumber_Sync(int newValue);
        void SetPerpendicularPointNumber(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularPointNumberForCenteringPort { get; }
        OperationResult<int> GetPerpendicularPointNumberForCentering_Sync();
        void GetPerpendicularPointNumberForCentering(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularPointNumberForCentering_Sync(int newValue);
        void SetPerpendicularPointNumberForCentering(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularEdgePatternPort { get; }
        OperationResult<int> GetPerpendicularEdgePattern_Sync();
        void GetPerpendicularEdgePattern(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularEdgePattern_Sync(int newValue);
        void SetPerpendicularEdgePattern(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularLineTypePort { get; }
        OperationResult<int> GetPerpendicularLineType_Sync();
        void GetPerpendicularLineType(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularLineType_Sync(int newValue);
        void SetPerpendicularLineType(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularEdgeDetectionMethodPort { get; }
        OperationResult<int> GetPerpendicularEdgeDetectionMethod_Sync();
        void GetPerpendicularEdgeDetectionMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetPerpendicularEdgeDetectionMethod_Sync(int newValue);
        void SetPerpendicularEdgeDetectionMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularSamplingPercentPort { get; }
        OperationResult<double> GetPerpendicularSamplingPercent_Sync();
        void GetPerpendicularSamplingPercent(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularSamplingPercent_Sync(double newValue);
        void SetPerpendicularSamplingPercent(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Unlike the primary block, whose robustness member has no prefix, the perpendicular group
        /// names its robustness level explicitly.
        /// </summary>
        VisionPortPath PerpendicularRobustnessLevelPort { get; }
        OperationResult<double> GetPerpendicularRobustnessLevel_Sync();
        void GetPerpendicularRobustnessLevel(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularRobustnessLevel_Sync(double newValue);
        void SetPerpendicularRobustnessLevel(double newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularOutlierDistanceThresholdPort { get; }
        OperationResult<double> GetPerpendicularOutlierDistanceThreshold_Sync();
        void GetPerpendicularOutlierDistanceThreshold(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularOutlierDistanceThreshold_Sync(double newValue);
        void SetPerpendicularOutlierDistanceThreshold(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Same independent pairing of threshold and auto-select flag as in the primary group, with
        /// no precedence expressed by the interface.
        /// </summary>
        VisionPortPath PerpendicularAutoSelectOutlierDistanceThresholdPort { get; }
        OperationResult<bool> GetPerpendicularAutoSelectOutlierDistanceThreshold_Sync();
        void GetPerpendicularAutoSelectOutlierDistanceThreshold(Action<OperationResult<bool>> completionHandler);
        OperationResult SetPerpendicularAutoSelectOutlierDistanceThreshold_Sync(bool newValue);
        void SetPerpendicularAutoSelectOutlierDistanceThreshold(bool newValue, Action<OperationResult> completionHandler);
        VisionPortPath PerpendicularMinimumSegmentContrastPort { get; }
        OperationResult<double> GetPerpendicularMinimumSegmentContrast_Sync();
        void GetPerpendicularMinimumSegmentContrast(Action<OperationResult<double>> completionHandler);
        OperationResult SetPerpendicularMinimumSegmentContrast_Sync(double newValue);
        void SetPerpendicularMinimumSegmentContrast(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The last perpendicular setting. The following subpixel members have no group prefix and
        /// apply at tool level.
        /// </summary>
        VisionPortPath PerpendicularValidImageRangePort { get; }
        OperationResult<VisionRange1D> GetPerpendicularValidImageRange_Sync();
        void GetPerpendicularValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler);
        OperationResult SetPerpendicularValidImageRange_Sync(VisionRange1D newValue);
        void SetPerpendicularValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Subpixel method and position are `int` codes. The search distance below is a `double`
        /// measured in pixels, according to its member name.
        /// </summary>
        VisionPortPath SubpixelMethodPort { get; }
        OperationResult<int> GetSubpixelMethod_Sync();
        void GetSubpixelMethod(Action<OperationResult<int>> completionHandler);
        OperationResult SetSubpixelMethod_Sync(int newValue);
        void SetSubpixelMethod(int newValue, Action<OperationResult> completionHandler);
        VisionPortPath SubpixelPositionPort { get; }
        OperationResult<int> GetSubpixelPosition_Sync();
        void GetSubpixelPosition(Action<OperationResult<int>> completionHandler);
        OperationResult SetSubpixelPosition_Sync(int newValue);
        void SetSubpixelPosition(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// A `double` distance. Nothing in the signature bars zero or negative values, so
        /// validation rests with the implementation.
        /// </summary>
        VisionPortPath SubpixelSearchDistanceInPixelsPort { get; }
        OperationResult<double> GetSubpixelSearchDistanceInPixels_Sync();
        void GetSubpixelSearchDistanceInPixels(Action<OperationResult<double>> completionHandler);
        OperationResult SetSubpixelSearchDistanceInPixels_Sync(double newValue);
        void SetSubpixelSearchDistanceInPixels(double newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The flag and the `VisionOrigin` it concerns are set through separate calls. Callers may
        /// need both setters to change the setting consistently.
        /// </summary>
        VisionPortPath UseReferenceOriginPort { get; }
        OperationResult<bool> GetUseReferenceOrigin_Sync();
        void GetUseReferenceOrigin(Action<OperationResult<bool>> completionHandler);
        OperationResult SetUseReferenceOrigin_Sync(bool newValue);
        void SetUseReferenceOrigin(bool newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Uses the same `VisionOrigin` type as `ToolOrigin` and the output origins, so an output
        /// origin can be passed straight back in here.
        /// </summary>
        VisionPortPath ReferenceOriginPort { get; }
        OperationResult<VisionOrigin> GetReferenceOrigin_Sync();
        void GetReferenceOrigin(Action<OperationResult<VisionOrigin>> completionHandler);
        OperationResult SetReferenceOrigin_Sync(VisionOrigin newValue);
        void SetReferenceOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The angle range input is a `VisionAngleRange`. The measured angle comes back separately
        /// as a plain `double` through `GetTwoLinesAngle`.
        /// </summary>
        VisionPortPath TwoLinesAngleRangePort { get; }
        OperationResult<VisionAngleRange> GetTwoLinesAngleRange_Sync();
        void GetTwoLinesAngleRange(Action<OperationResult<VisionAngleRange>> completionHandler);
        OperationResult SetTwoLinesAngleRange_Sync(VisionAngleRange newValue);
        void SetTwoLinesAngleRange(VisionAngleRange newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// The last writable setting. Everything after it has a getter pair only.
        /// </summary>
        VisionPortPath MinEdgePointNumberPort { get; }
        OperationResult<int> GetMinEdgePointNumber_Sync();
        void GetMinEdgePointNumber(Action<OperationResult<int>> completionHandler);
        OperationResult SetMinEdgePointNumber_Sync(int newValue);
        void SetMinEdgePointNumber(int newValue, Action<OperationResult> completionHandler);
        /// <summary>
        /// Outputs start here. These ports have no setter, so their values can only be read, and
        /// they reflect whatever the last run or train left behind.
        /// </summary>
        VisionPortPath ProcessTimePort { get; }
        OperationResult<int> GetProcessTime_Sync();
        void GetProcessTime(Action<OperationResult<int>> completionHandler);
        /// <summary>
        /// `Success` is a `bool` and `ErrorStatus` an `int` code. Reading both gives the outcome of
        /// the tool's own processing, which is separate from the `OperationResult` of the getter
        /// call itself.
        /// </summary>
        VisionPortPath SuccessPort { get; }
        OperationResult<bool> GetSuccess_Sync();
        void GetSuccess(Action<OperationResult<bool>> completionHandler);
        VisionPortPath ErrorStatusPort { get; }
        OperationResult<int> GetErrorStatus_Sync();
        void GetErrorStatus(Action<OperationResult<int>> completionHandler);
        /// <summary>
        /// The resulting origin is exposed in two frames through two ports of the same
        /// `VisionOrigin` type. Callers must pick the port that matches the frame they need.
        /// </summary>
        VisionPortPath OutputOriginRelativeToToolPort { get; }
        OperationResult<VisionOrigin> GetOutputOriginRelativeToTool_Sync();
        void GetOutputOriginRelativeToTool(Action<OperationResult<VisionOrigin>> completionHandler);
        VisionPortPath OutputOriginRelativeToRWCPort { get; }
        OperationResult<VisionOrigin> GetOutputOriginRelativeToRWC_Sync();
        void GetOutputOriginRelativeToRWC(Action<OperationResult<VisionOrigin>> completionHandler);
        /// <summary>
        /// The primary group returns its found points, the fitted segment and the outlier points.
        /// Both point outputs are `List&lt;VisionPoint&gt;`, and the signature does not say whether
        /// either list may be empty or null.
        /// </summary>
        VisionPortPath PrimaryPointsFoundPort { get; }
        OperationResult<List<VisionPoint>> GetPrimaryPointsFound_Sync();
        void GetPrimaryPointsFound(Action<OperationResult<List<VisionPoint>>> completionHandler);
        VisionPortPath PrimaryLineSegmentPort { get; }
        OperationResult<VisionLineSegment> GetPrimaryLineSegment_Sync();
        void GetPrimaryLineSegment(Action<OperationResult<VisionLineSegment>> completionHandler);
        VisionPortPath PrimaryOutlierPointsPort { get; }
        OperationResult<List<VisionPoint>> GetPrimaryOutlierPoints_Sync();
        void GetPrimaryOutlierPoints(Action<OperationResult<List<VisionPoint>>> completionHandler);
        /// <summary>
        /// The secondary group yields only a point list, with no fitted segment or outliers.
        /// </summary>
        VisionPortPath SecondaryPointsFoundPort { get; }
        OperationResult<List<VisionPoint>> GetSecondaryPointsFound_Sync();
        void GetSecondaryPointsFound(Action<OperationResult<List<VisionPoint>>> completionHandler);
        /// <summary>
        /// The perpendicular outputs mirror the primary ones: points found, a line segment and
        /// outlier points.
        /// </summary>
        VisionPortPath PerpendicularPointsFoundPort { get; }
        OperationResult<List<VisionPoint>> GetPerpendicularPointsFound_Sync();
        void GetPerpendicularPointsFound(Action<OperationResult<List<VisionPoint>>> completionHandler);
        VisionPortPath PerpendicularLineSegmentPort { get; }
        OperationResult<VisionLineSegment> GetPerpendicularLineSegment_Sync();
        void GetPerpendicularLineSegment(Action<OperationResult<VisionLineSegment>> completionHandler);
        VisionPortPath PerpendicularOutlierPointsPort { get; }
        OperationResult<List<VisionPoint>> GetPerpendicularOutlierPoints_Sync();
        void GetPerpendicularOutlierPoints(Action<OperationResult<List<VisionPoint>>> completionHandler);
        /// <summary>
        /// An unprefixed point list, separate from the three per-group lists above.
        /// </summary>
        VisionPortPath PointsFoundPort { get; }
        OperationResult<List<VisionPoint>> GetPointsFound_Sync();
        void GetPointsFound(Action<OperationResult<List<VisionPoint>>> completionHandler);
        /// <summary>
        /// The ROI origin is an output here, while the method used to position ROIs is the input
        /// `RelativeROIPositioningMethod`.
        /// </summary>
        VisionPortPath RelativeROIOriginPort { get; }
        OperationResult<VisionOrigin> GetRelativeROIOrigin_Sync();
        void GetRelativeROIOrigin(Action<OperationResult<VisionOrigin>> completionHandler);
        VisionPortPath TwoLinesAnglePort { get; }
        OperationResult<double> GetTwoLinesAngle_Sync();
        void GetTwoLinesAngle(Action<OperationResult<double>> completionHandler);
        /// <summary>
        /// The final output is a `VisionWideCircularArc` for the two lines. It accompanies
        /// `TwoLinesAngle` but is read through its own port and getter pair.
        /// </summary>
        VisionPortPath TwoLinesArcPort { get; }
        OperationResult<VisionWideCircularArc> GetTwoLinesArc_Sync();
        void GetTwoLinesArc(Action<OperationResult<VisionWideCircularArc>> completionHandler);
    }
}
