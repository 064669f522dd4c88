/*
 * Declares the namespace's option sets as enums, each with every integer value written out and
 * numbered from 0 upward without gaps. None of them is a flags enum, so OR-ing two members gives
 * whatever member has the resulting number, not a combination of the two. The default value of
 * each enum, and of any field or array element of that type left unset, is its 0 member. C# lets
 * any integer be cast to an enum without a check, so a value from outside the program needs
 * Enum.IsDefined or a range test. Several enums repeat member names under different numbers, so
 * convert between them by name, never by integer cast.
 */
namespace VisionSDK
{
  /// <summary>
  /// For a value v above 0 the named step is one pixel divided by v + 1; for example k1_3Pixel is
  /// 2, giving a third of a pixel. The default, 0, turns subpixel finding off.
  /// </summary>
  public enum VisionEdgeFindSubPixelOption
  {
    kNoSubpixel = 0,
    k1_2Pixel = 1,
    k1_3Pixel = 2,
    k1_4Pixel = 3,
  }

  /// <summary>
  /// Values 0 to 8 match VisionEdgePatternType2 member for member, so a cast from this enum to that
  /// one keeps its meaning. Casting kAutomatic (9) the other way yields a number this enum does not
  /// define.
  /// </summary>
  public enum VisionEdgePatternType
  {
    kAllEdges = 0,
    kAlternatingRising_Falling = 1,
    kAlternatingFalling_Rising = 2,
    kRisingOnly = 3,
    kFallingOnly = 4,
    kCentralRisingEdge = 5,
    kCentralFallingEdge = 6,
    kFirstRisingEdge = 7,
    kFirstFallingEdge = 8,
  }

  public enum VisionEdgePatternType2
  {
    kAllEdges = 0,
    kAlternatingRising_Falling = 1,
    kAlternatingFalling_Rising = 2,
    kRisingOnly = 3,
    kFallingOnly = 4,
    kCentralRisingEdge = 5,
    kCentralFallingEdge = 6,
    kFirstRisingEdge = 7,
    kFirstFallingEdge = 8,
    /// <summary>
    /// Exists only in this variant; no member of VisionEdgePatternType has the value 9.
    /// </summary>
    kAutomatic = 9,
  }

  /// <summary>
  /// Values 0 to 3 carry the same names and numbers as VisionNoiseLevel. kVeryHighNoise (4) has no
  /// counterpart there, so a cast into VisionNoiseLevel gives an undefined value.
  /// </summary>
  public enum VisionEdgePointFindNoiseLevel
  {
    kNoNoise = 0,
    kLowNoise = 1,
    kMediumNoise = 2,
    kHighNoise = 3,
    kVeryHighNoise = 4,
  }

  /// <summary>
  /// Rising is 0 here but 1 in VisionEdgeSelection, so the two enums are off by one. For example
  /// kFallingEdge (1) corresponds to kFalling (2), and VisionEdgeSelection.kAll (0) has no
  /// counterpart here.
  /// </summary>
  public enum VisionEdgeRisingFalling
  {
    kRisingEdge = 0,
    kFallingEdge = 1,
  }

  /// <summary>
  /// The default, kAll, takes both polarities; convert from VisionEdgeRisingFalling by adding 1,
  /// not by a plain cast.
  /// </summary>
  public enum VisionEdgeSelection
  {
    kAll = 0,
    kRising = 1,
    kFalling = 2,
  }

  public enum VisionEdgeSubpixelPos
  {
    kMiddleOfStepEdge = 0,
    kBottomOfRampEdge = 1,
    kTopOfRampEdge = 2,
  }

  /// <summary>
  /// For values 1 to 4 the point count in the name is 2v + 1; for example k7PointAverageSubpixel is
  /// 3, and 2·3 + 1 = 7. k1PointSubpixel sits at 5 and breaks that rule, so never derive the point
  /// count from the number.
  /// </summary>
  public enum VisionEdgeSubpixelType
  {
    kNotSubpixel = 0,
    k3PointAverageSubpixel = 1,
    k5PointAverageSubpixel = 2,
    k7PointAverageSubpixel = 3,
    k9PointAverageSubpixel = 4,
    k1PointSubpixel = 5,
  }

  /// <summary>
  /// Little endian is 0 and so is the default when nothing sets this.
  /// </summary>
  public enum VisionEndianness
  {
    kLittleEndian = 0,
    kBigEndian = 1,
  }

  /// <summary>
  /// Custom event n has the value n + 4; for example kVisionEventTypeCustomEvent3 is 7. Values 0 to
  /// 3 are the four fixed event kinds, so subtract 4 before indexing any per-custom-event table.
  /// </summary>
  public enum VisionEventType
  {
    kVisionEventTypeImageInEvent = 0,
    kVisionEventTypeBadImageEvent = 1,
    kVisionEventTypeOfflineEvent = 2,
    kVisionEventTypeOnlineEvent = 3,
    kVisionEventTypeCustomEvent0 = 4,
    kVisionEventTypeCustomEvent1 = 5,
    kVisionEventTypeCustomEvent2 = 6,
    kVisionEventTypeCustomEvent3 = 7,
    kVisionEventTypeCustomEvent4 = 8,
    kVisionEventTypeCustomEvent5 = 9,
    kVisionEventTypeCustomEvent6 = 10,
    kVisionEventTypeCustomEvent7 = 11,
  }

  /// <summary>
  /// The default is kDisabled, so an unset strobe mode produces no strobe.
  /// </summary>
  public enum VisionExternalStrobeMode
  {
    kDisabled = 0,
    kSameAsShutterSpeed = 1,
    kUserDefinedDuration = 2,
  }

  /// <summary>
  /// kFindBothDefects is its own value 2, not bright and dark OR-ed together: 0 | 1 is 1, which
  /// means dark only.
  /// </summary>
  public enum VisionExtremeDiff
  {
    kFindBrightDefects = 0,
    kFindDarkDefects = 1,
    kFindBothDefects = 2,
  }

  public enum VisionFeaturePointType
  {
    kCentroids = 0,
    kCorners = 1,
  }

  public enum VisionFileSaveMode
  {
    kSaveCompressed = 0,
    kSaveAsXML = 1,
  }

  /// <summary>
  /// Members 0 to 12 run in alphabetical order of name, while kDistanceTransform (13) and kClahe
  /// (14) come after them. Number order is therefore not name order. Add any new filter at the next
  /// free number so that existing numbers keep their meaning.
  /// </summary>
  public enum VisionFilterType
  {
    kAverage = 0,
    kBilateral = 1,
    kBinary = 2,
    kClose = 3,
    kDilate = 4,
    kEdgeEnhancement = 5,
    kErode = 6,
    kGamma = 7,
    kGaussian = 8,
    kHistogramEquilization = 9,
    kMedian = 10,
    kOpen = 11,
    kStretch = 12,
    kDistanceTransform = 13,
    kClahe = 14,
  }

  /// <summary>
  /// kNoError is 0 here and in every other error-code enum in this namespace. A result field that
  /// was never assigned therefore reads as success, and any nonzero value names the kind of
  /// failure.
  /// </summary>
  public enum VisionFtpErrorCode
  {
    kNoError = 0,
    kFTPLoginError = 1,
    kFTPTransferError = 2,
    kFTPAbortError = 3,
    kFTPInvalidPath = 4,
    kFTPHostNotReachable = 5,
    kOutOfRange = 6,
    kFTPFileOutOfFileLengthRange = 7,
  }

  /// <summary>
  /// The same names carry different numbers across the grey-level threshold enums.
  /// kAutothresholdUniformRegion is 4 here but 2 in VisionGreyLevelThresholdType1, and
  /// kFixedThresholdRange is 5 here but 3 in Type1 and TypeCalib. Map between them by name.
  /// </summary>
  public enum VisionGreyLevelThresholdType
  {
    kAutothresholdContrastingBrightPixels = 0,
    kAutothresholdContrastingDarkPixels = 1,
    kFixedThresholdBrightPixels = 2,
    kFixedThresholdDarkPixels = 3,
    kAutothresholdUniformRegion = 4,
    kFixedThresholdRange = 5,
  }

  /// <summary>
  /// kCenterFixedThresholdRangeOnRegionAverage is 4 here but 6 in
  /// VisionMultiRoiContrastGreyLevelThresholdType, and the fixed bright and dark thresholds of the
  /// other enums do not exist here.
  /// </summary>
  public enum VisionGreyLevelThresholdType1
  {
    kAutothresholdContrastingBrightPixels = 0,
    kAutothresholdContrastingDarkPixels = 1,
    kAutothresholdUniformRegion = 2,
    kFixedThresholdRange = 3,
    kCenterFixedThresholdRangeOnRegionAverage = 4,
  }

  /// <summary>
  /// Values 0, 1 and 3 match the names in VisionGreyLevelThresholdType1. Value 2 means kAutodetect
  /// here but kAutothresholdUniformRegion there.
  /// </summary>
  public enum VisionGreyLevelThresholdTypeCalib
  {
    kAutothresholdContrastingBrightPixels = 0,
    kAutothresholdContrastingDarkPixels = 1,
    kAutodetect = 2,
    kFixedThresholdRange = 3,
  }

  /// <summary>
  /// kLow to kHigh (0 to 4) follow the same five-step scale as VisionMatchSensitivity and
  /// VisionHSubpixel. kFixed (5) has no counterpart in those enums.
  /// </summary>
  public enum VisionGreyScaleDifferenceSensitivity
  {
    kLow = 0,
    kMediumLow = 1,
    kMedium = 2,
    kMediumHigh = 3,
    kHigh = 4,
    kFixed = 5,
  }

  public enum VisionGreyScaleDifferenceType
  {
    kFixedDifference = 0,
    kAdaptiveDifference = 1,
  }

  /// <summary>
  /// Within these four values, bit 0 set means add to the existing template rather than train a new
  /// one, and bit 1 set means thresholding rather than edge detection. For example 3 is add with
  /// thresholding.
  /// </summary>
  public enum VisionGreyScaleTemplateTrainType
  {
    kTrainNewTemplateWithEdgeDetection = 0,
    kAddAndTrainTemplateWithEdgeDetection = 1,
    kTrainNewTemplateWithThresholding = 2,
    kAddAndTrainTemplateWithThresholding = 3,
  }

  public enum VisionGridPitchType
  {
    kPitchToNextPoint = 0,
    kPitchToNextRow_Column = 1,
  }

  public enum VisionHSubpixel
  {
    kLow = 0,
    kMediumLow = 1,
    kMedium = 2,
    kMediumHigh = 3,
    kHigh = 4,
  }

  public enum VisionHTTPRequestContentType
  {
    kApplication_octet_stream = 0,
    kApplication_json = 1,
    kApplication_xml = 2,
    kApplication_x_www_form_urlencoded = 3,
    kText_csv = 4,
    kText_plain = 5,
    kText_html = 6,
    kImage_jpeg = 7,
    kImage_png = 8,
    kImage_bmp = 9,
  }

  public enum VisionHTTPRequestInputData
  {
    kInputString = 0,
    kInputImage = 1,
  }

  public enum VisionHTTPRequestMethod
  {
    kGET = 0,
    kPOST = 1,
  }

  public enum VisionHdrMode
  {
    kHDRDisabled = 0,
    kHDRLog = 1,
  }

  public enum VisionHistogramChannelType
  {
    kGrey = 0,
    kRed = 1,
    kGreen = 2,
    kBlue = 3,
    kYellow = 4,
    kCyan = 5,
    kMagenta = 6,
  }

  /// <summary>
  /// The named step is 2 raised to the value, from k1 = 0 to k1024 = 10, since 2^10 = 1024.
  /// </summary>
  public enum VisionHistogramSamplingStep
  {
    k1 = 0,
    k2 = 1,
    k4 = 2,
    k8 = 3,
    k16 = 4,
    k32 = 5,
    k64 = 6,
    k128 = 7,
    k256 = 8,
    k512 = 9,
    k1024 = 10,
  }

  /// <summary>
  /// There is no k1 here, so the step is 2 raised to the value plus 1, and each name sits one
  /// number lower than in VisionHistogramSamplingStep. For example k16 is 3 here and 4 there, so an
  /// integer cast between the two enums doubles or halves the step.
  /// </summary>
  public enum VisionHistogramSamplingStep2
  {
    k2 = 0,
    k4 = 1,
    k8 = 2,
    k16 = 3,
    k32 = 4,
    k64 = 5,
    k128 = 6,
    k256 = 7,
    k512 = 8,
    k1024 = 9,
  }

  public enum VisionHistogramThresholdType
  {
    kBright = 0,
    kDark = 1,
  }

  /// <summary>
  /// Codes 1 to 6 each name a separate training or segmentation failure; kTrainFailed_FewBoxes (6)
  /// is distinct from the general kTrainFailed (1).
  /// </summary>
  public enum VisionHogOCRErrorCode
  {
    kNoError = 0,
    kTrainFailed = 1,
    kTrainIncorrectLabel = 2,
    kTrainWrongTrainBoxes = 3,
    kTrainOutOfMemory = 4,
    kAutosegmentationFailed = 5,
    kTrainFailed_FewBoxes = 6,
  }

  public enum VisionImageConversionMode
  {
    kMin_MaxRange = 0,
    kFixedRange = 1,
  }

  /// <summary>
  /// The 16-bit depth is 1 here, but kGrayImage16Bit is 2 in VisionImageType because kColorImage
  /// sits at 1 there. Do not cast between these two enums.
  /// </summary>
  public enum VisionImageDepth
  {
    k8_bit = 0,
    k16_bit = 1,
  }

  /// <summary>
  /// kMin is 3 and kMax is 4 here, while VisionPatternFindOverlapScore uses kMax = 2 and kMin = 3.
  /// </summary>
  public enum VisionImageMath
  {
    kSubtractWithOffset = 0,
    kSubtract = 1,
    kAbsoluteDifference = 2,
    kMin = 3,
    kMax = 4,
    kAND = 5,
    kOR = 6,
    kXOR = 7,
    kNOT = 8,
    kInvert = 9,
    kWeightedAverage = 10,
    kDivision = 11,
  }

  public enum VisionImageOverrunHandling
  {
    kDiscardIncomingImagesWhenOverrunning = 0,
    kQueueImagesToAllowBursts = 1,
  }

  public enum VisionImageSaveFormat
  {
    kBMP = 0,
    kJPG = 1,
    kPNG = 2,
    kSVGPlusPNG = 3,
    kSVGPlusJPG = 4,
  }

  public enum VisionImageStitching
  {
    kStepBetweenImages = 0,
    kOriginsOfOverlapFeature = 1,
  }

  public enum VisionImageType
  {
    kGrayImage8Bit = 0,
    kColorImage = 1,
    kGrayImage16Bit = 2,
  }

  public enum VisionInternalLightingMode
  {
    kDisabled = 0,
    kNormal = 1,
    kPower = 2,
  }

  public enum VisionLibrary3D
  {
    kEnsensoLib = 0,
    kHalconLib = 1,
    kOpenCVLib = 2,
  }

  public enum VisionLightLevelingIntensity
  {
    kBrightestRow_ColumnAverageIsTargetIntensity = 0,
    kFixedTargetIntensity = 1,
  }

  public enum VisionLightLevelingTraining
  {
    kNoTrainingRecalculateSensorOnEachImage = 0,
    kTrainLightSensorOnThisImage = 1,
  }

  public enum VisionLineFinderType
  {
    kFirstBrightLine = 0,
    kFirstDarkLine = 1,
    kCenterOfFirstBrightLine = 2,
    kCenterOfFirstDarkLine = 3,
    kCenterOfBrightLinesFromOutsideIn = 4,
    kCenterOfDarkLineFromOutsideIn = 5,
    kCenterOfBrightLinesFromInsideOut = 6,
    kCenterOfDarkLineFromInsideOut = 7,
    kLastBrightLine = 8,
    kLastDarkLine = 9,
    kFirstLine = 10,
    kLastLine = 11,
  }

  public enum VisionLineScanAcquisitionType
  {
    kSingleFrameEdgeTriggered = 0,
    kContinuousWhileOnline = 1,
    kContinuousWhileFrameTriggerHigh = 2,
    kContinuousWhileFrameTriggerLow = 3,
  }

  public enum VisionLineSegOrOrigin
  {
    kLineSegment = 0,
    kOrigin = 1,
  }

  public enum VisionLineTriggerType
  {
    kSinglePhase = 0,
    kQuadratureForwardOnly = 1,
    kQuadratureForwardAndBack = 2,
    kTime_Based = 3,
    kAsFastAsPossible = 4,
    kQuadratureBackwardOnly = 5,
  }

  public enum VisionLineType
  {
    kFirstBrightLine = 0,
    kFirstDarkLine = 1,
    kLinkLineSegment = 2,
    kLinkOrigin = 3,
  }

  /// <summary>
  /// The default, kAppend, adds to the end of the list unless another action is chosen.
  /// </summary>
  public enum VisionListDestAction
  {
    kAppend = 0,
    kInsert = 1,
    kWrite = 2,
  }

  public enum VisionListEditErrorCode
  {
    kNoError = 0,
    kMissingInput = 1,
    kIndexOutOfRange = 2,
    kInvalidOperation = 3,
    kInvalidParameter = 4,
    kInvalidTypes = 5,
  }

  /// <summary>
  /// Even values are the base actions and odd values their Last variants. The value divided by 2
  /// picks the action: 0 is read, 1 is take, 2 is delete. For example kTakeLast is 3: 3 / 2 = 1
  /// (take) and 3 % 2 = 1 (last).
  /// </summary>
  public enum VisionListSourceAction
  {
    kRead = 0,
    kReadLast = 1,
    kTake = 2,
    kTakeLast = 3,
    kDelete = 4,
    kDeleteLast = 5,
  }

  public enum VisionMELSECDevice
  {
    kInputRelay = 0,
    kOutputRelay = 1,
    kInternalRelay = 2,
    kLatchRelay = 3,
    kAnnunciator = 4,
    kLinkRelay = 5,
    kDataRegister = 6,
    kLinkRegister = 7,
    kTimerContact = 8,
    kTimerCoil = 9,
    kTimerValue = 10,
    kCounterContact = 11,
    kCounterCoil = 12,
    kCounterValue = 13,
    kSpecialLinkRelay = 14,
    kSpecialLinkRegister = 15,
    kFileRegister = 16,
  }

  public enum VisionMatchScoreMode
  {
    kStandard = 0,
    kShapeSimilarity = 1,
    kShapeSimilarityWithPointsMatchStatus = 2,
  }

  public enum VisionMatchSensitivity
  {
    kLow = 0,
    kMediumLow = 1,
    kMedium = 2,
    kMediumHigh = 3,
    kHigh = 4,
  }

  public enum VisionMatchStrategy
  {
    kFirstGood = 0,
    kExhaustive = 1,
  }

  public enum VisionMatchSubstringsMode
  {
    kExact = 0,
    kCaseBeginsWithCondition = 1,
    kCaseContainsCondition = 2,
    kCaseEndsWithCondition = 3,
    kConditionBeginsWithCase = 4,
    kConditionContainsCase = 5,
    kConditionEndsWithCase = 6,
  }

  public enum VisionMirror
  {
    kNone = 0,
    kHorizontal = 1,
    kVertical = 2,
  }

  /// <summary>
  /// Values 0 and 1 mean the same as in VisionModelRefOriginPlacement2, but value 2 differs, and
  /// kModelCenter (3) exists only in that enum.
  /// </summary>
  public enum VisionModelRefOriginPlacement
  {
    kTrainRegionCenter = 0,
    kTrainRegionUpperLeftCorner = 1,
    kUseModelReferenceOrigin = 2,
  }

  public enum VisionModelRefOriginPlacement2
  {
    kTrainRegionCenter = 0,
    kTrainRegionUpperLeftCorner = 1,
    kWherePlacedOnImage = 2,
    kModelCenter = 3,
  }

  public enum VisionMorphShape
  {
    kSquare_fastest_ = 0,
    kOctagon_moreUniform_ = 1,
  }

  public enum VisionMultiROIContrastToleranceType
  {
    kMaximumPercentageOutOfRange = 0,
    kMaximumAreaOutOfRange = 1,
  }

  public enum VisionMultiRoiContrastGreyLevelThresholdType
  {
    kAutothresholdContrastingBrightPixels = 0,
    kAutothresholdContrastingDarkPixels = 1,
    kFixedThresholdBrightPixels = 2,
    kFixedThresholdDarkPixels = 3,
    kAutothresholdUniformRegion = 4,
    kFixedThresholdRange = 5,
    kCenterFixedThresholdRangeOnRegionAverage = 6,
  }

  public enum VisionMultipleToleranceType
  {
    kUseUniformTolerance = 0,
    kUseNominalValueListAndPlusMinusTolerances = 1,
    kUseToleranceList = 2,
  }

  public enum VisionNewImageSource
  {
    kInputPorts = 0,
    kInputImage = 1,
  }

  /// <summary>
  /// The name kLowMedium holds 1, the slot that the sibling five-step scales call kMediumLow.
  /// </summary>
  public enum VisionNoiseFilter
  {
    kLow = 0,
    kLowMedium = 1,
    kMedium = 2,
    kMediumHigh = 3,
    kHigh = 4,
  }

  public enum VisionNoiseLevel
  {
    kNoNoise = 0,
    kLowNoise = 1,
    kMediumNoise = 2,
    kHighNoise = 3,
  }

  public enum VisionOcr3FindSpaces
  {
    kNone = 0,
    kInsertSingleSpace = 1,
    kInsertMultipleSpaces = 2,
  }

  public enum VisionOcr3Mode
  {
    kTrainSingleChar_AutoConfig = 0,
    kTrainLine_AutoConfig = 1,
    kTrainMultiline_AutoConfig = 2,
    kTrainSingleChar_AdvancedConfig = 3,
    kTrainLine_AdvancedConfig = 4,
    kTrainMultiline_AdvancedConfig = 5,
  }

  public enum VisionOcr3ThresholdType
  {
    kAdaptiveThreshold_DarkCharacters = 0,
    kAdaptiveThreshold_BrightCharacters = 1,
    kBlockAdaptiveThreshold_DarkCharacters = 2,
    kBlockAdaptiveThreshold_BrightCharacters = 3,
    kFixedThresholdRange = 4,
  }

  /// <summary>
  /// kDeleteLibraryAndAdd is 1 here but 2 in VisionOcrTrainMode and VisionOcvTrainMode.
  /// </summary>
  public enum VisionOcr3TrainMode
  {
    kAdd = 0,
    kDeleteLibraryAndAdd = 1,
  }

  public enum VisionOcrChecksumType
  {
    kNone = 0,
    kSEMI = 1,
  }

  /// <summary>
  /// Values 0 to 3 match VisionOcr3ThresholdType name for name. At 4 this enum means a fixed
  /// threshold for dark characters, while that enum means kFixedThresholdRange.
  /// </summary>
  public enum VisionOcrThresholdType
  {
    kAdaptiveThreshold_DarkCharacters = 0,
    kAdaptiveThreshold_BrightCharacters = 1,
    kBlockAdaptiveThreshold_DarkCharacters = 2,
    kBlockAdaptiveThreshold_BrightCharacters = 3,
    kFixedThreshold_DarkCharacters = 4,
    kFixedThreshold_BrightCharacters = 5,
  }

  /// <summary>
  /// Values 0 to 2 match VisionOcvTrainMode; kAddAll (3) and kAddByIndex (4) exist only here.
  /// </summary>
  public enum VisionOcrTrainMode
  {
    kAddNew = 0,
    kAddNewAndReplace = 1,
    kDeleteLibraryAndAdd = 2,
    kAddAll = 3,
    kAddByIndex = 4,
  }

  public enum VisionOcvTrainMode
  {
    kAddNew = 0,
    kAddNewAndReplace = 1,
    kDeleteLibraryAndAdd = 2,
  }

  public enum VisionOneDAndPostalCodeOrient
  {
    kAny = 0,
    kHorizontalANdVertical = 1,
    kHorizontalOnly = 2,
    kVerticalOnly = 3,
  }

  public enum VisionOneDCodeMSICheckDigit
  {
    kMSI_ChksumDisable = 0,
    kMSI_ChksumSingleMod10 = 1,
    kMSI_ChksumMod11Mod10 = 2,
    kMSI_ChksumTwoMod10 = 3,
  }

  public enum VisionOneDCodeTiresImprovement
  {
    kTiresImprovement_None = 0,
    kTiresImprovement_Method1 = 1,
    kTiresImprovement_Method2 = 2,
    kTiresImprovement_SigmaROI = 3,
  }

  public enum VisionOneDCodeTiresROISearchAlgo
  {
    kTiresSigmaROIAlgo_Basic = 0,
    kTiresSigmaROIAlgo_Advanced = 1,
  }

  public enum VisionOneDISO1541X_Light
  {
    kWhite = 0,
    k470nm = 1,
    k660nm = 2,
    k760nm = 3,
  }

  public enum VisionOneDPharmaCodeOrient
  {
    kHorizontal = 0,
    kVertical = 1,
  }

  public enum VisionOneDPharmaCodeOutputFormat
  {
    kBinary = 0,
    kEncoded = 1,
  }

  public enum VisionOriginCenteringType
  {
    kNoCentering = 0,
    kCenterWithPointNumberedFromStart = 1,
    kCenterWithPointNumberedFromEnd = 2,
  }

  public enum VisionOriginEdgePointMethod
  {
    kSelectablePointNumber = 0,
    kAlwaysUseFirstPointForSpeed = 1,
  }

  /// <summary>
  /// Values 2 to 4 report a wrong edge count in the primary, secondary or perpendicular ROI
  /// respectively.
  /// </summary>
  public enum VisionOriginErrorCode
  {
    kNoError = 0,
    kTwoLineAngleOutsideOfPermittedRange = 1,
    kInvalidNumberOfPrimaryROIEdges = 2,
    kInvalidNumberOfSecondaryROIEdges = 3,
    kInvalidNumberOfPerpendicularROIEdges = 4,
  }

  public enum VisionOriginToolROIPositioning
  {
    kNoRelativeROIPositioning = 0,
    kFindPrimaryEdge_ThenPositionPerpendicularROI = 1,
    kFindPerpendicularEdge_ThenPositionPrimaryROI = 2,
  }

  /// <summary>
  /// Among values 0 to 3, bit 0 set adds the angle and bit 1 set means two directions; for example
  /// 3 is two directions and angle. The line-based types 4 and 5 fall outside that pattern.
  /// </summary>
  public enum VisionOriginType
  {
    kOneDirection = 0,
    kOneDirectionAndAngle = 1,
    kTwoDirections = 2,
    kTwoDirectionsAndAngle = 3,
    kOneLine = 4,
    kTwoLines = 5,
  }

  public enum VisionOutput3D
  {
    kDepthImageAndPointCloud = 0,
    kDepthImageAndIntensity = 1,
    kDepthImage_PointCloudAndIntensity = 2,
    kDepthImageOnly = 3,
    kIntensityImageOnly = 4,
  }

  public enum VisionOutputPulseResetAction
  {
    kInvertStateAfterPulse = 0,
    kUsePulseResetState = 1,
  }

  public enum VisionOutputTimingMethod
  {
    kImmediateSetAndHold = 0,
    kImmediateEvent_BasedPulse = 1,
    kImmediateMSec_BasedPulse = 2,
    kDelayedEvent_BasedPulse = 3,
    kDelayedMSec_BasedPulse = 4,
    kDelayedEvent_BasedSetAndHold = 5,
    kDelayedMSec_BasedSetAndHold = 6,
  }

  public enum VisionOutputType
  {
    kNPN = 0,
    kPNP = 1,
  }

  /// <summary>
  /// kNone is 1 rather than 0, so an unset parity field reads as kEven, not as no parity.
  /// </summary>
  public enum VisionParity
  {
    kEven = 0,
    kNone = 1,
    kOdd = 2,
  }

  public enum VisionParserMode
  {
    kReadAll = 0,
    kUpdate = 1,
  }

  /// <summary>
  /// The default requires every tool to pass.
  /// </summary>
  public enum VisionPassCriteria
  {
    kAllToolsMustPass = 0,
    kAtLeastOneToolMustPass = 1,
  }

  public enum VisionPatternFindAlgorithm
  {
    kCorrelation = 0,
    kEdgeMatch = 1,
    kContourMatch = 2,
  }

  public enum VisionPatternFindNumLevelsMode
  {
    kUseOptimizationLevel = 0,
    kManual = 1,
  }

  /// <summary>
  /// kMax is 2 and kMin is 3 here, the reverse of their order in VisionImageMath.
  /// </summary>
  public enum VisionPatternFindOverlapScore
  {
    kTemplateOnImage = 0,
    kImageOnTemplate = 1,
    kMax = 2,
    kMin = 3,
  }

  /// <summary>
  /// Pose refinement is off unless set to kEnabled.
  /// </summary>
  public enum VisionPatternFindPoseRefinement
  {
    kDisabled = 0,
    kEnabled = 1,
  }

  public enum VisionPatternFindSubpixel
  {
    kFastPixel_levelAccuracy = 0,
    kSubpixelAccuracy = 1,
  }

  public enum VisionPatternSecondaryColorScore
  {
    kAutomatic = 0,
    kAverageColor = 1,
    kSingleChannelHistograms = 2,
    kFullHistogramHS = 3,
  }

  public enum VisionPatternSecondaryColorSpace
  {
    kGrayscale = 0,
    kRGB = 1,
    kHSV = 2,
    kLAB = 3,
  }

  public enum VisionPatternSort2ndROIAdjustment
  {
    kNone = 0,
    kTranslation = 1,
    kTranslationAndRotation = 2,
    kCoarseTranslation = 3,
    kCoarseTranslationAndRotation = 4,
  }

  public enum VisionPatternSortAlgorithm
  {
    kAutoSelected = 0,
    kTextureAlgorithm = 1,
    kContourAlgorithm = 2,
    kEdgeMatchAlgorithm = 3,
  }

  public enum VisionPatternSortBoldVariant
  {
    kMultipleDescriptors = 0,
    kSingleDescriptor = 1,
  }

  public enum VisionPatternSortEdgeMatchScaleRangeType
  {
    kNoScaling = 0,
    kSlightScaling = 1,
    kLargeScaling = 2,
  }

  /// <summary>
  /// Codes run without gaps from 0 to 27, and only 0 is success. Give any new code the next free
  /// number so that stored or compared numbers keep their meaning.
  /// </summary>
  public enum VisionPatternSortErrorCode
  {
    kNoError = 0,
    kFailed = 1,
    kEmptyDatabaseName = 2,
    kBadPatternIndex = 3,
    kNoTrainImage = 4,
    kDuplicatePatternWithSameLabel = 5,
    kDuplicatePatternWithSameImage = 6,
    kPatternDoesNotExist = 7,
    kAborted = 8,
    kNullData = 9,
    kDatabaseWithSameNameAlreadyExists = 10,
    kDatabaseDoesNotExist = 11,
    kMultipleTrainShapesSet = 12,
    kUnsupportedTrainShapeType = 13,
    kBusyWorkingOnAnotherOperation = 14,
    kUnsupportedImageType = 15,
    kDatabaseIsReadOnly = 16,
    kFileNotFound = 17,
    kImageTooBigCheckLogForDetails = 18,
    kNoChangeDetected = 19,
    kCouldNotLoadImage = 20,
    kInvalidLabelOrCustomInfo = 21,
    kRoiOffImage = 22,
    kDatabaseIsNotTrained = 23,
    kDatabaseRequiresUpgrade = 24,
    kNoSuitableAlgorithmFound = 25,
    kTrainingIssueDetectedCheckLogForDetails = 26,
    kNetworkResourceUnreachable = 27,
  }

  public enum VisionPatternSortHoughDim
  {
    k2D_x_Y_ = 0,
    k3D_x_Y_Ori_ = 1,
    k3D_x_Y_Scale_ = 2,
    k4D_x_Y_Ori_Scale_ = 3,
    k4D_x_Y_Scale_Ori_ = 4,
  }

  public enum VisionPatternSortHoughVoting
  {
    kTranslation = 0,
    kTranslationAndRotation = 1,
    kTranslation_RotationAndScale = 2,
  }

  public enum VisionPatternSortImageCollectionMode
  {
    kManual = 0,
    kSaveFailedImages = 1,
    kSaveAllImages = 2,
  }

  public enum VisionPatternSortOverlayMode
  {
    kBoundingBox = 0,
    kKeypoints = 1,
  }

  public enum VisionPatternSortPoseModel
  {
    kSimilarity = 0,
    kAffine = 1,
  }

  public enum VisionPatternSortSearchSpeed
  {
    kFocusOnAccuracy = 0,
    kBalanced = 1,
    kFocusOnSpeed = 2,
  }

  public enum VisionPatternSortSegmentDetection
  {
    kPolylines = 0,
    kLSD = 1,
  }

  public enum VisionPatternSortTrainMode
  {
    kAddPattern = 0,
    kReplacePattern = 1,
    kDeletePattern = 2,
    kClearLibrary = 3,
    kFinalizeTraining = 4,
  }

  public enum VisionPekatCommand
  {
    kAnalyzeImage = 0,
    kGetLastImage = 1,
  }

  public enum VisionPekatResponseType
  {
    kNone = 0,
    kImage = 1,
    kAnnotatedImage = 2,
    kHeatmap = 3,
  }

  public enum VisionPixelFormat
  {
    kMono8 = 0,
    kMono10 = 1,
    kMono12 = 2,
    kMono16 = 3,
    kBayerRG8 = 4,
    kBayerGR8 = 5,
    kBayerGB8 = 6,
    kBayerBG8 = 7,
    kRGB8 = 8,
    kRGB8Packed = 9,
    kBGRA8Packed = 10,
    kYUV422Packed = 11,
  }

  /// <summary>
  /// This is a separate enum from VisionPixelFormat: 0 is k8BitIntPixel here but kMono8 there, so
  /// the numbers do not correspond.
  /// </summary>
  public enum VisionPixelFormats
  {
    k8BitIntPixel = 0,
    k8BitUIntPixel = 1,
    k16BitIntPixel = 2,
    k16BitUIntPixel = 3,
    k32BitIntPixel = 4,
    k32BitUIntPixel = 5,
    k32BitFloatPixel = 6,
    k64BitFloatPixel = 7,
    kRGBTriplePixel = 8,
    kBayerRedPixel = 9,
    kBayerGreenInRedPixel = 10,
    kBayerGreenInBluePixel = 11,
    kBayerBluePixel = 12,
    kPng = 13,
    kJpg = 14,
  }

  /// <summary>
  /// Each value equals the compression level in its name, from 0 for none to 9 for the most.
  /// </summary>
  public enum VisionPngCompressionLevel
  {
    k0_NoCompression_Fastest = 0,
    k1_LeastCompression = 1,
    k2 = 2,
    k3 = 3,
    k4 = 4,
    k5 = 5,
    k6 = 6,
    k7 = 7,
    k8 = 8,
    k9_MostCompression_Slowest = 9,
  }

  public enum VisionPointPairing
  {
    kPair0_12_34_5 = 0,
    kUsePairingIndexes = 1,
    kPair0_11_22_3 = 2,
  }

  /// <summary>
  /// Values 0 to 2 match VisionPolarity2. kIgnoreColorPolarity (3) exists only here, so casting it
  /// into VisionPolarity2 gives an undefined value.
  /// </summary>
  public enum VisionPolarity
  {
    kUsePolarity = 0,
    kIgnoreGlobalPolarity = 1,
    kIgnoreLocalPolarity = 2,
    kIgnoreColorPolarity = 3,
  }

  public enum VisionPolarity2
  {
    kUsePolarity = 0,
    kIgnoreGlobalPolarity = 1,
    kIgnoreLocalPolarity = 2,
  }

  /// <summary>
  /// List types are not at a fixed offset from their element type: kBlob is 1 with kBlobList 2, but
  /// kShape is 36 with kShapeList 40, and kColorImage is 46 with kColorImageList 55. kUnknownType
  /// (34) is not the highest value, so use kUnassigned (96) as the upper bound in range checks.
  /// </summary>
  public enum VisionPortType
  {
    kAngleRange = 0,
    kBlob = 1,
    kBlobList = 2,
    kBoolean = 3,
    kBooleanList = 4,
    kContour = 5,
    kContourList = 6,
    kContourModel = 7,
    kEdgel = 8,
    kEdgelList = 9,
    kImage = 10,
    kInteger = 11,
    kIntegerList = 12,
    kLineSegment = 13,
    kLineSegmentList = 14,
    kMultiResContourModel = 15,
    kOrigin = 16,
    kOriginList = 17,
    kPoint = 18,
    kPointList = 19,
    kPolygon = 20,
    kPolygonList = 21,
    kRange1D = 22,
    kReal = 23,
    kRealList = 24,
    kRect = 25,
    kRectList = 26,
    kRectRange = 27,
    kRectRangeList = 28,
    kSize = 29,
    kString = 30,
    kTolerance = 31,
    kToleranceList = 32,
    kVector = 33,
    kUnknownType = 34,
    kCircle = 35,
    kShape = 36,
    kCorrelationModel = 37,
    kFontLibrary = 38,
    kGreyScaleTemplateModel = 39,
    kShapeList = 40,
    kImageList = 41,
    kWideLineSegment = 42,
    kWideLineSegmentList = 43,
    kWideCircularArc = 44,
    kCircleCorrelationModel = 45,
    kColorImage = 46,
    kColor = 47,
    kStringList = 48,
    kToolStatus = 49,
    kFontVerificationLibrary = 50,
    kMultiResContourModelList = 51,
    kColorList = 52,
    kCorrelationModelList = 53,
    kColorTemplateModel = 54,
    kColorImageList = 55,
    kRange1DList = 56,
    kFontLibraryList = 57,
    kPatternFindModel = 58,
    kPatternFindModelList = 59,
    kPatternSortModelLibrary = 60,
    kPoint3D = 61,
    kPointList3D = 62,
    kPlane = 63,
    kPointCloud = 64,
    kDateAndTime = 65,
    kFontData = 66,
    kFontDataList = 67,
    kPatternSortModel = 68,
    kOCRSet = 69,
    kOCRSetList = 70,
    kOCRFieldDefinition = 71,
    kOCRFieldDefinitionList = 72,
    kOCRVerificationParams = 73,
    kOCRVerificationParamsList = 74,
    kGenericImage = 75,
    kGenericImageList = 76,
    kShapeFindModel = 77,
    kPolylineList = 78,
    kCalibrationInfo = 79,
    kOCRTrainingSet = 80,
    kOCRSpaceModel = 81,
    kOCRSpaceModelList = 82,
    kShapeFindModelList = 83,
    kCalibrationInfoList = 84,
    kOCRTrainingSetList = 85,
    kHistogram1 = 86,
    kHistogram1List = 87,
    kColorModel = 88,
    kColorModelList = 89,
    kHsiColorTolerance = 90,
    kHsiColorToleranceList = 91,
    kFilterValues = 92,
    kFilterValuesList = 93,
    kBluEyeModel = 94,
    kBluEyeModelList = 95,
    kUnassigned = 96,
  }

  public enum VisionPostalCodeCustomerFieldDec
  {
    kNDecodingTable = 0,
    kCDecodingTable = 1,
    kUserBarTable = 2,
  }

  /// <summary>
  /// Each combined type is its own value, not an OR of its parts. For example
  /// kIntelligentMailBarcode (6) | kPlanet (7) gives 7, which is kPlanet, not
  /// kIntelligentMailBarcodePlusPlanet (10).
  /// </summary>
  public enum VisionPostalCodeTypes
  {
    kNone = 0,
    kAustraliaPost = 1,
    kJapanPost = 2,
    kRoyalMail4State = 3,
    kSwedishPostal = 4,
    kKIXCode = 5,
    kIntelligentMailBarcode = 6,
    kPlanet = 7,
    kPostNet = 8,
    kPostNet_PlusBB_ = 9,
    kIntelligentMailBarcodePlusPlanet = 10,
    kIntelligentMailBarcodePlusPostNet = 11,
    kIntelligentMailBarcodePlusPostNet_PlusBB_ = 12,
    kIntelligentMailBarcodePlusPlanetPlusPostNet = 13,
    kIntelligentMailBarcodePlusPlanetPlusPostNet_PlusBB_ = 14,
    kPlanetPlusPostNet = 15,
    kPlanetPlusPostNet_PlusBB_ = 16,
  }

  public enum VisionPythonPathType
  {
    kImpactLocal = 0,
    kSystemPath = 1,
  }

  /// <summary>
  /// kNone is 2 here, so an unset field reads as kBoundaryExpansionPct, not as no expansion.
  /// </summary>
  public enum VisionROIBoundaryExpansionType
  {
    kBoundaryExpansionPct = 0,
    kBoundaryExpansionRWC = 1,
    kNone = 2,
  }

  /// <summary>
  /// The default statistic is kMinDistance.
  /// </summary>
  public enum VisionRegionToPlaneStats
  {
    kMinDistance = 0,
    kMaxDistance = 1,
    kMeanDistance = 2,
    kMedianDistance = 3,
    kStandardDeviation = 4,
  }

}
