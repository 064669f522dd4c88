/*
 * Internal enumerations whose members take implicit consecutive values starting at zero, so each
 * member's number is its position within its enum. Adding, removing or reordering a member
 * renumbers every member after it, which changes the meaning of any number already recorded for
 * those members.
 */
namespace ThriftSDK {
#region Server protocol enums
/// <summary>
/// kDisplayablePortNotRoi is 0 and kToolMethod is 9, and a default-initialized field of this type
/// reads as kDisplayablePortNotRoi.
/// </summary>
internal enum ThriftDisplayablePortType
{
    kDisplayablePortNotRoi,
    kDisplayableRoi,
    kImageInImage,
    kOtherImage,
    kToolOriginNoDisplay,
    kPassFailStatusNoDisplay,
    kStatistic,
    kInspectionPassFail,
    kTaskMethod,
    kToolMethod
}

/// <summary>
/// The custom events kCustomEvent0 through kCustomEvent7 take values 4 through 11, directly after
/// the four members before them.
/// </summary>
internal enum ThriftEventType
{
    kImageInEvent,
    kBadImageEvent,
    kOfflinevent,
    kOnlineEvent,
    kCustomEvent0,
    kCustomEvent1,
    kCustomEvent2,
    kCustomEvent3,
    kCustomEvent4,
    kCustomEvent5,
    kCustomEvent6,
    kCustomEvent7
}

internal enum ThriftFileImageType
{
    kUrl,
    kMemory,
    kFile
}

/// <summary>
/// kOk is 0, so a default-initialized result reads as success. kNumErrorTypes is last and equals
/// the count of codes above it, 109, so that count holds only while new codes go above it.
/// </summary>
internal enum ThriftOperationResultCode
{
    kOk,
    kAborted,
    kBadPngFile,
    kBasicCommandNotImplemented,
    kBreak,
    kCommFailure,
    kDuplicateName,
    kFailed,
    kInvalidFileType,
    kInvalidParm,
    kInvalidRoiSize,
    kInvalidToolType,
    kInvalidType,
    kLeadStatisticsOrderingError,
    kNoBasicCode,
    kNoImage,
    kNoModel,
    kNoStartupApp,
    kNotAuthorized,
    kNotFound,
    kNotLicensed,
    kNotOffline,
    kNotRunning,
    kNullDataRef,
    kObjectDoesNotExist,
    kOpenForWrite,
    kOutOfMemory,
    kOutOfRange,
    kReadOnly,
    kRoiOffImage,
    kTemplateModelRectMismatch,
    kTooManyUsers,
    kToolMissingInputList,
    kUnableToTrainModel,
    kUnresolvedSymbol,
    kModelImagePixelSizeMismatch,
    kOcrSubCharSizeError,
    kNotEnoughEdges,
    kImagePixelSizeMismatch,
    kImageTooLarge,
    kPointMatchError,
    kDataMatrixSizeNotSet,
    kCircleRefineSegmentLengthError,
    // File Open Errors
    kEACCES,
    kEAGAIN,
    kEBADF,
    kEBUSY,
    kEEXIST,
    kEINTR,
    kEINVAL,
    kEISDIR,
    kEMFILE,
    kEMLINK,
    kENAMETOOLONG,
    kENODEV,
    kENOENT,
    kENOSPC,
    kENOTDIR,
    kENOTMOUNTED,
    kEPERM,
    kEROFS,
    kESPIPE,
    kESTALE,
    kChipToolChipNotFoundError,
    kChipToolOriginError,
    kCircleCorrelationSizeMismatch,
    kToolNotTrained,
    kUnhandledException,
    kColorsSaturated,
    kInsufficientColorGain,
    kRingTypeError,
    kBadIndex,
    kNotOnline,
    kNotImplOnM,
    kNotImplOnCTA,
    kMutuallyExclusiveParm,
    kNoChange,
    kToolCapacityExceeded,
    kTooManyProgramsOpen,
    kTooManyTasks,
    kNo3dData,
    k16to8BitImageConversionNeeded,
    kColortoGrayscaleImageConversionNeeded,
    kGrayscaletoColorImageConversionNeeded,
    kCannotSetLineTriggerDirection,
    kWrongDepthImagePixelType,
    k16to8BitsModelTypeMismatch,
    kRoiTooLarge,
    kSmartRaySDKVersionMissmatch,
    kEnsensoSDKVersionMissmatch,
    kBaslerToFSDKVersionMissmatch,
    kSmartRaySDKMissingDll,
    kEnsensoSDKMissingDll,
    kBaslerToFSDKMissingDll,        
    kFileNotAccessible,
    kNotEnoughValid3dData,
    kVirtualImageOversize,
    kMixedGrayAndColorModels,
    kColorsTooDark,
    kIllegalCharInBasicVarName,
    kImageTooLargeGeneric,
    kWrongPassword,
    kWrongUsernameOrPassword,
    kPasswordExpired,
    kTooManyDataItemsInMessageTool,
    kErrorWritingToComPort,
    kNoComPort,
    kPortAlreadyInUse,
    kPythonNotInitialized,
    kNumErrorTypes
}

internal enum ThriftPassFailBorderType
{
    kNoBorder,
    kFailedOnly,
    kPassedAndFailed
}

/// <summary>
/// The compressed formats kPng and kJpg sit last, at 13 and 14, after the raw pixel layouts.
/// </summary>
internal enum ThriftPixelFormats
{
    k8BitIntPixel,
    k8BitUIntPixel,
    k16BitIntPixel,
    k16BitUIntPixel,
    k32BitIntPixel,
    k32BitUIntPixel,
    k32BitFloatPixel,
    k64BitFloatPixel,
    kRGBTriplePixel,
    kBayerRedPixel,
    kBayerGreenInRedPixel,
    kBayerGreenInBluePixel,
    kBayerBluePixel,
    kPng,
    kJpg
}

internal enum ThriftShapeTypes
{
    /// <summary>
    /// shapeTypeUnknow is 0, the value a default-initialized field of this type holds.
    /// </summary>
    shapeTypeUnknow,
    shapeTypeRect,
    shapeTypeCircle,
    shapeTypePolygon,
    shapeTypeBlob
}

/// <summary>
/// Values rise from kMonitor at 0 to kAdministrator at 4.
/// </summary>
internal enum ThriftUserType
{
    kMonitor,
    kOperator,
    kController,
    kProgrammer,
    kAdministrator
}
#endregion
}
