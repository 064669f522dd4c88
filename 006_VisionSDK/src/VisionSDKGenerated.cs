/*
 * Declares only public enumerations in the VisionSDK namespace. They are option sets for sampling,
 * sorting, spot finding, stereo, serial, strobe and trigger settings, code reading, tool kinds,
 * user roles and file output, with no methods, fields or shared state. Every enum except
 * VisionToolType takes implicit values, so each member's underlying int is its zero-based position
 * and default(T) is the first member. Inserting, removing or reordering a member in those enums
 * shifts every later value and changes the meaning of any integer already stored or exchanged.
 * Digits inside member names are part of the name, not assigned values.
 */
namespace VisionSDK {
    using System.Runtime.CompilerServices;
    using System.Web.Script.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// The first member is 0, so an unset field of this type means
    /// kUseSameSamplingResolutionInXAndY.
    /// </summary>
    public enum VisionSamplingResolutionType {
        
        kUseSameSamplingResolutionInXAndY,
        
        kUseDifferentSamplingResolutionsInXAndY,
    }
    
    /// <summary>
    /// Positions run 0 to 3 in quarter turns, so the underlying value times 90 gives the angle in
    /// the name. For example, k270Degrees is 3, and 3 * 90 = 270.
    /// </summary>
    public enum VisionSamplingRotation {
        
        k0Degrees,
        
        k90Degrees,
        
        k180Degrees,
        
        k270Degrees,
    }
    
    /// <summary>
    /// kNoScaling is 0 and is therefore the default. kUseScaleRangeSettings is 2.
    /// </summary>
    public enum VisionScaleRangePatternType {
        
        kNoScaling,
        
        kSlightScalingPlusMinus10Percent,
        
        kUseScaleRangeSettings,
    }
    
    public enum VisionShadingCorrectionType {
        
        kDefault,
        
        kUserSet1,
        
        kUserSet2,
    }
    
    /// <summary>
    /// kShapeListIsOneROI is 0, so grouping the whole list as one ROI is the default.
    /// </summary>
    public enum VisionShapeListRoiGrouping {
        
        kShapeListIsOneROI,
        
        kEachShapeIsSeparateROI,
    }
    
    /// <summary>
    /// kAngleToSlantImage is 0 and kMeasuredAngleToMakeSquare is 1.
    /// </summary>
    public enum VisionSlantAngle {
        
        kAngleToSlantImage,
        
        kMeasuredAngleToMakeSquare,
    }
    
    /// <summary>
    /// Has a single member, kSortByValue, which is 0. Any other integer cast to this type is an
    /// undefined value.
    /// </summary>
    public enum VisionSortNumericFeatureType {
        
        kSortByValue,
    }
    
    /// <summary>
    /// kSortDescending comes first and is 0, so an unset sort order is descending rather than
    /// ascending.
    /// </summary>
    public enum VisionSortOrderType {
        
        kSortDescending,
        
        kSortAscending,
    }
    
    public enum VisionSortPointFeatureType {
        
        kSortByX,
        
        kSortByY,
    }
    
    /// <summary>
    /// Nine members, numbered 0 to 8. kSortByArea is the default and kSortByFilledMajorMinorRatio
    /// is 8.
    /// </summary>
    public enum VisionSortShapeFeatureType {
        
        kSortByArea,
        
        kSortByCentroidX,
        
        kSortByCentroidY,
        
        kSortByWidth,
        
        kSortByHeight,
        
        kSortByFilledArea,
        
        kSortByFilledCentroidX,
        
        kSortByFilledCentroidY,
        
        kSortByFilledMajorMinorRatio,
    }
    
    /// <summary>
    /// kFindSpotsQuickly is 0 and is therefore chosen when nothing is set.
    /// </summary>
    public enum VisionSpotFindAlgorithm {
        
        kFindSpotsQuickly,
        
        kFindSpotsAccurately,
    }
    
    /// <summary>
    /// kFindBrightSpots is 0 and kFindDarkSpots is 1.
    /// </summary>
    public enum VisionSpotType {
        
        kFindBrightSpots,
        
        kFindDarkSpots,
    }
    
    public enum VisionStepType {
        
        kAutomaticSteps,
        
        kFixedSteps,
    }
    
    /// <summary>
    /// Ten window sizes numbered 0 to 9 from the largest name down: k27x27 is 0 and k3x3 is 9. A
    /// larger underlying value does not mean a larger window; k11x3 (5) sits between k11x11 (4) and
    /// k9x9 (6).
    /// </summary>
    public enum VisionStereoCorrWindowSize {
        
        k27x27,
        
        k27x3,
        
        k15x15,
        
        k13x13,
        
        k11x11,
        
        k11x3,
        
        k9x9,
        
        k7x7,
        
        k5x5,
        
        k3x3,
    }
    
    /// <summary>
    /// kNone is 0, so the default is no stereo device model.
    /// </summary>
    public enum VisionStereoDeviceModel {
        
        kNone,
        
        kEnsenso,
    }
    
    /// <summary>
    /// k1 is 0 and k2 is 1. Casting a stop-bit count directly, as in (VisionStopBits)2, yields an
    /// undefined value, not k2.
    /// </summary>
    public enum VisionStopBits {
        
        k1,
        
        k2,
    }
    
    /// <summary>
    /// kRising is 0 and is the default polarity.
    /// </summary>
    public enum VisionStrobePolarity {
        
        kRising,
        
        kFalling,
    }
    
    /// <summary>
    /// kUseSystemStrobeSettings is 0, so leaving the field unset keeps the system settings.
    /// </summary>
    public enum VisionStrobeUpdate {
        
        kUseSystemStrobeSettings,
        
        kUseToolStrobeSettingsOnce,
        
        kChangeSystemToToolStrobeSettings,
    }
    
    /// <summary>
    /// kAuto takes 0, which shifts k1 through k6 to exactly 1 through 6. Here the number in each
    /// name does equal its underlying value.
    /// </summary>
    public enum VisionSvgStrokeWidth {
        
        kAuto,
        
        k1,
        
        k2,
        
        k3,
        
        k4,
        
        k5,
        
        k6,
    }
    
    public enum VisionTemplateTrainModeType {
        
        kTrainNewTemplateWithEdgeDetection,
        
        kAddAndTrainTemplateWithEdgeDetection,
    }
    
    /// <summary>
    /// kNone is 0 and kUTF_8 is 1. Default(VisionTextFileEncoding) is kNone.
    /// </summary>
    public enum VisionTextFileEncoding {
        
        kNone,
        
        kUTF_8,
    }
    
    /// <summary>
    /// kNone is 0, so the default is no time stamp format. kISO8601 is 1.
    /// </summary>
    public enum VisionTimeStampLogType {
        
        kNone,
        
        kISO8601,
    }
    
    /// <summary>
    /// Unlike the other enums, every member has an explicit value, so reordering members here
    /// changes no value. The numbers have gaps; for example, 1 to 3 and 12 to 19 have no member.
    /// Casting such an int gives a value that matches no named tool. Default(VisionToolType) is
    /// kGroupTool, which is 0.
    /// </summary>
    public enum VisionToolType {
        
        kGroupTool = 0,
        
        kBlobFilterTool = 4,
        
        kBranchTool = 6,
        
        kBreakTool = 7,
        
        kBasicTool = 8,
        
        kCallTaskTool = 9,
        
        kCameraTriggerTool = 10,
        
        kClipROITool = 11,
        
        kCountedLoopTool = 20,
        
        kDataTool = 21,
        
        kDiscreteInputTool = 22,
        
        kDiscreteOutputTool = 23,
        
        kEdgePointFindTool = 24,
        
        kListLoopTool = 27,
        
        kLeadStatisticsTool = 30,
        
        kLinearRegressionTool = 31,
        
        kVisionProgramLoadTool = 32,
        
        kMidpointTool = 35,
        
        kPointToLineMeasurementTool = 40,
        
        kPointToPointMeasurementTool = 41,
        
        kVisionProgramUnloadTool = 46,
        
        kMultiPointToPointMeasurementTool = 51,
        
        kSerialPortOutTool = 52,
        
        kDelayTool = 54,
        
        kOnlineTool = 55,
        
        kOfflineTool = 56,
        
        kGridStatisticsTool1 = 61,
        
        kVisionProgramSaveTool = 62,
        
        kMultiBranchTool = 64,
        
        kAverageIntensityTool1 = 68,
        
        kContrastTool1 = 70,
        
        kWideEdgePointFindTool1 = 80,
        
        kListSorterTool = 81,
        
        kGaugeDualROITool = 83,
        
        kGaugeOneROITool = 84,
        
        kGaugeDatumLineTool = 85,
        
        kDeviceSettingsTool = 86,
        
        kImageStitchingOriginTool = 87,
        
        kAverageGradientTool2 = 89,
        
        kImageStitchingPointsTool = 90,
        
        kEventSchedulerTool = 91,
        
        kDeslantTool = 94,
        
        kDataTransferTool = 95,
        
        kGreyScaleTemplateTool2 = 96,
        
        /// <summary>
        /// Declared with 108 between 96 and 100, out of numeric order. Enum.GetValues and similar
        /// calls sort by value, so they return it after kEtherNetIPWriteAssemblyTool (107), not at
        /// this position.
        /// </summary>
        kXYProjectionTool = 108,
        
        kLineProfileTool = 100,
        
        kPointMatchTool = 101,
        
        kUnwrapTool = 102,
        
        kSpotFindTool = 103,
        
        kEtherNetIPDataTool = 104,
        
        kEtherNetIPMessageTool = 105,
        
        kEtherNetIPReadAssemblyTool = 106,
        
        kEtherNetIPWriteAssemblyTool = 107,
        
        kPeakValleyFindTool = 110,
        
        kMultiStitchTool = 111,
        
        kPolygonSmoothingTool = 115,
        
        kLightLevelingTool = 118,
        
        kLinearMorphOpenTool = 119,
        
        kLinearMorphCloseTool = 120,
        
        kBumpFindTool1 = 125,
        
        kPixelFillTool = 129,
        
        kPassFailTool = 131,
        
        kLineFinderTool = 135,
        
        kCounterTool = 136,
        
        kAdaptiveTemplateTool = 138,
        
        kCircleFitTool = 140,
        
        kImageMathTool = 142,
        
        kNewImageTool = 145,
        
        kOriginTool2 = 146,
        
        kWaitForMessageTool = 149,
        
        kSendMessageTool = 150,
        
        kAngleTool = 151,
        
        kCodeReaderTool = 152,
        
        kColorPixelFillTool = 153,
        
        kPatternFindTool = 156,
        
        kImageArchiveTool = 160,
        
        kColorImageStitchingTool = 161,
        
        kMELSECWriteTool = 162,
        
        kMELSECReadTool = 163,
        
        kSwitchTool = 164,
        
        kOcrTool3 = 165,
        
        kStringBuilderTool = 166,
        
        kProfinetIOReadTool = 167,
        
        kProfinetIOWriteTool = 168,
        
        kVisionProgramDeleteTool = 173,
        
        kPatternSortingTool1 = 174,
        
        kROIFindTool1 = 180,
        
        kDataArchiveTool = 181,
        
        kImageConversionTool = 183,
        
        kExecuteMethodTool = 184,
        
        kCalibrationTool = 185,
        
        kDataReadTool = 186,
        
        kApplyCalibrationTool = 187,
        
        kListEditTool = 188,
        
        kStringParserTool = 189,
        
        kColorSpaceTool = 192,
        
        kHistogramTool1 = 193,
        
        kColorFilterTool = 194,
        
        kColorIdentifyTool = 195,
        
        kColorPixelCounterTool = 196,
        
        kColorCalibrationTool = 198,
        
        kFilterTool = 199,
        
        kAdvancedOcrTool = 200,
        
        kBluEyeTool = 201,
        
        kVisualFeedbackTool = 202,
        
        kBlobTool2 = 203,
        
        kImageSamplingTool1 = 204,
        
        kHttpRequestTool = 205,
        
        kTCPIPOutTool = 206,
        
        kPythonTool = 207,
        
        kPekatTool = 208,
        
        kGaugeProfileTool = 209,
    }
    
    public enum VisionTrainingImageType {
        
        kUseInputImage,
        
        kUseModelImage,
        
        kUseReferenceImage,
    }
    
    /// <summary>
    /// The eight members are numbered 0 to 7 by position. For example, k10000 has underlying value
    /// 7, not 10000, so a numeric delay must be mapped member by member rather than cast.
    /// </summary>
    public enum VisionTriggerDebounce {
        
        k0,
        
        k10,
        
        k50,
        
        k100,
        
        k500,
        
        k1000,
        
        k5000,
        
        k10000,
    }
    
    /// <summary>
    /// Six members, 0 to 5, with k90 as the default.
    /// </summary>
    public enum VisionTwoDAIMDPM_Angle {
        
        k90,
        
        kD,
        
        k30Q,
        
        k30T,
        
        k30S,
        
        k45Q,
    }
    
    /// <summary>
    /// kBoth is its own value, 2, not a bit combination. Combining the other two with OR gives 0 |
    /// 1 = 1, which is kWhiteCodeOnBlackBackground.
    /// </summary>
    public enum VisionTwoDCodeColor {
        
        kBlackCodeOnWhiteBackground,
        
        kWhiteCodeOnBlackBackground,
        
        kBoth,
    }
    
    public enum VisionTwoDCodeContrast {
        
        kStandard,
        
        kLow,
    }
    
    /// <summary>
    /// Modes run from kVERY_FAST (0) to kVERY_ROBUST (3). kVERY_FAST is the default.
    /// </summary>
    public enum VisionTwoDDataMatrixOperatingMode {
        
        kVERY_FAST,
        
        kFAST,
        
        kROBUST,
        
        kVERY_ROBUST,
    }
    
    /// <summary>
    /// The three "all" selectors take 0 to 2. Square sizes follow from k10x10 (3) to k144x144 (26),
    /// then rectangular sizes from k8x18 (27) to k16x48 (32).
    /// </summary>
    public enum VisionTwoDDataMatrixSymbolSize {
        
        kALL,
        
        kALL_RECTANGULAR,
        
        kALL_SQUARE,
        
        k10x10,
        
        k12x12,
        
        k14x14,
        
        k16x16,
        
        k18x18,
        
        k20x20,
        
        k22x22,
        
        k24x24,
        
        k26x26,
        
        k32x32,
        
        k36x36,
        
        k40x40,
        
        k44x44,
        
        k48x48,
        
        k52x52,
        
        k64x64,
        
        k72x72,
        
        k80x80,
        
        k88x88,
        
        k96x96,
        
        k104x104,
        
        k120x120,
        
        k132x132,
        
        k144x144,
        
        k8x18,
        
        k8x32,
        
        k12x26,
        
        k12x36,
        
        k16x36,
        
        k16x48,
    }
    
    /// <summary>
    /// k0 through k6 happen to equal 0 through 6. kAll is the separate value 7, not a mask of the
    /// others.
    /// </summary>
    public enum VisionTwoDMaxicodeModes {
        
        k0,
        
        k1,
        
        k2,
        
        k3,
        
        k4,
        
        k5,
        
        k6,
        
        kAll,
    }
    
    /// <summary>
    /// kISO_IEC15415 is 0 and the default. kAIMDPM_ISO_IEC29158 is 1.
    /// </summary>
    public enum VisionTwoDVerificationType {
        
        kISO_IEC15415,
        
        kAIMDPM_ISO_IEC29158,
    }
    
    /// <summary>
    /// The six members hold 0 to 5. The number in each name is not stored; for example,
    /// kQuiteZone450 is 5.
    /// </summary>
    public enum VisionUPCEANMarginSize {
        
        kQuiteZone200,
        
        kQuiteZone250,
        
        kQuiteZone300,
        
        kQuiteZone350,
        
        kQuiteZone400,
        
        kQuiteZone450,
    }
    
    public enum VisionUnwrapDirection {
        
        kOuterArcOnTop,
        
        kInnerArcOnTop,
    }
    
    public enum VisionUseTrainValue {
        
        kUseTrainingValue,
        
        kManual,
    }
    
    /// <summary>
    /// Members run from kMonitor (0) to kAdministrator (4). Relational comparisons follow this
    /// order, so kProgrammer (3) &gt; kOperator (1) is true.
    /// </summary>
    public enum VisionUserType {
        
        kMonitor,
        
        kOperator,
        
        kController,
        
        kProgrammer,
        
        kAdministrator,
    }
    
    /// <summary>
    /// Has 56 members numbered 0 to 55, with kDotCode last. kAny is 0.
    /// </summary>
    public enum VisionVLCodesEncodingType {
        
        kAny,
        
        kCodabar,
        
        kCode39,
        
        kCode39FullASCII,
        
        kCode32,
        
        kCode93,
        
        kCode128,
        
        kGS1128,
        
        kCode128Composite,
        
        kGS1Databar,
        
        kGS1DatabarComposite,
        
        kGS1DatabarStacked,
        
        kGS1DatabarStackedComposite,
        
        kGS1DatabarLimited,
        
        kGS1DatabarLimitedComposite,
        
        kGS1DatabarExpanded,
        
        kGS1DatabarExpandedComposite,
        
        kGS1DatabarExpandedStacked,
        
        kGS1DatabarExpandedStackedComposite,
        
        kInterleaved2Of5_ITF_,
        
        kStandard2Of5,
        
        kMSI,
        
        kMatrix2Of5,
        
        kEAN_8,
        
        kEAN_8AddOn2,
        
        kEAN_8AddOn5,
        
        kEAN_13,
        
        kEAN_13AddOn2,
        
        kEAN_13AddOn5,
        
        kUPC_A,
        
        kUPC_AAddOn2,
        
        kUPC_AAddOn5,
        
        kUPC_E,
        
        kUPC_EAddOn2,
        
        kUPC_EAddOn5,
        
        kPharmacode_one_track_,
        
        kPDF417,
        
        kMicroPDF,
        
        kMicroPDFCCAComposite,
        
        kMicroPDFCCBComposite,
        
        kMicroPDFCCCComposite,
        
        kDatamatrixECC200,
        
        kGS1DatamatrixECC200,
        
        kQRCodes,
        
        kMicroQR,
        
        kAztec,
        
        kMaxicode,
        
        kAustraliaPost,
        
        kJapanPost,
        
        kRoyalMail4State,
        
        kSwedishPostal,
        
        kKIXCode,
        
        kIntelligentMailBarcode,
        
        kPlanet,
        
        kPostNet,
        
        kDotCode,
    }
    
    /// <summary>
    /// Matches the enum above member for member, except that position 0 is kUnknownType instead of
    /// kAny. An integer cast between the two keeps every later name, for example kCode128 at 6 in
    /// both.
    /// </summary>
    public enum VisionVLCodesEncodingType_ {
        
        kUnknownType,
        
        kCodabar,
        
        kCode39,
        
        kCode39FullASCII,
        
        kCode32,
        
        kCode93,
        
        kCode128,
        
        kGS1128,
        
        kCode128Composite,
        
        kGS1Databar,
        
        kGS1DatabarComposite,
        
        kGS1DatabarStacked,
        
        kGS1DatabarStackedComposite,
        
        kGS1DatabarLimited,
        
        kGS1DatabarLimitedComposite,
        
        kGS1DatabarExpanded,
        
        kGS1DatabarExpandedComposite,
        
        kGS1DatabarExpandedStacked,
        
        kGS1DatabarExpandedStackedComposite,
        
        kInterleaved2Of5_ITF_,
        
        kStandard2Of5,
        
        kMSI,
        
        kMatrix2Of5,
        
        kEAN_8,
        
        kEAN_8AddOn2,
        
        kEAN_8AddOn5,
        
        kEAN_13,
        
        kEAN_13AddOn2,
        
        kEAN_13AddOn5,
        
        kUPC_A,
        
        kUPC_AAddOn2,
        
        kUPC_AAddOn5,
        
        kUPC_E,
        
        kUPC_EAddOn2,
        
        kUPC_EAddOn5,
        
        kPharmacode_one_track_,
        
        kPDF417,
        
        kMicroPDF,
        
        kMicroPDFCCAComposite,
        
        kMicroPDFCCBComposite,
        
        kMicroPDFCCCComposite,
        
        kDatamatrixECC200,
        
        kGS1DatamatrixECC200,
        
        kQRCodes,
        
        kMicroQR,
        
        kAztec,
        
        kMaxicode,
        
        kAustraliaPost,
        
        kJapanPost,
        
        kRoyalMail4State,
        
        kSwedishPostal,
        
        kKIXCode,
        
        kIntelligentMailBarcode,
        
        kPlanet,
        
        kPostNet,
        
        kDotCode,
    }
    
    public enum VisionVLProcessingMode {
        
        kAdvanced,
        
        kStandard,
    }
    
    public enum VisionVLTrainMode {
        
        kReplaceCode,
        
        kAddCode,
    }
    
    /// <summary>
    /// Five code families numbered 0 to 4. k1D_2DCodes is the default.
    /// </summary>
    public enum VisionVLTrainType {
        
        k1D_2DCodes,
        
        kPostalCodes,
        
        kPharmaCodes,
        
        k1DMSI_2of5Codes,
        
        k2DCodesOnly,
    }
    
    /// <summary>
    /// kBoth is 2. kCoverage | kClutter evaluates to 0 | 1 = 1, which is kClutter, so the two
    /// cannot be OR-ed into kBoth.
    /// </summary>
    public enum VisionVerificationMetric {
        
        kCoverage,
        
        kClutter,
        
        kBoth,
    }
    
    public enum VisionVirtualCameraInterpMethod {
        
        kNone,
        
        kGapFilling,
        
        kGapFillingAndSmoothing,
    }
    
    /// <summary>
    /// kManual is 0, so the default is manual operation. kUseInputPlane is 2.
    /// </summary>
    public enum VisionVirtualCameraOperationMode {
        
        kManual,
        
        kRetrainBeforeEveryRun,
        
        kUseInputPlane,
    }
    
    /// <summary>
    /// Unit order is kMmCube (0), kCmCube (1), kMCube (2). The values are positions, not scale
    /// factors.
    /// </summary>
    public enum VisionVolumeMeasurementUnit {
        
        kMmCube,
        
        kCmCube,
        
        kMCube,
    }
    
    /// <summary>
    /// Four modes, 0 to 3, with kUnsigned as the default.
    /// </summary>
    public enum VisionVolumeOperationMode {
        
        kUnsigned,
        
        kSigned,
        
        kPositive,
        
        kNegative,
    }
    
    public enum VisionWhiteBalanceType {
        
        kLightSourcePreset,
        
        kUserSet,
    }
    
    /// <summary>
    /// kAppendToExistingFile is 0, so an unset write mode appends rather than overwrites.
    /// </summary>
    public enum VisionWriteMode {
        
        kAppendToExistingFile,
        
        kOverwriteExistingFile,
    }
    
    public enum VisionXYProjectionDirection {
        
        kProjectOnXAxis,
        
        kProjectOnYAxis,
    }
    
    /// <summary>
    /// kStaticallyFromCameraDepthRangeSetting is 0 and the default.
    /// kDynamicallyFromPointCloudMinMax is 1.
    /// </summary>
    public enum VisionZImageMapping {
        
        kStaticallyFromCameraDepthRangeSetting,
        
        kDynamicallyFromPointCloudMinMax,
    }
}
