/*
 * Builds the dispatch table for a Thrift service processor: a string-keyed dictionary that maps
 * each remote method name to the handler delegate that serves it. The constructor first keeps the
 * supplied service implementation in iface_ and then fills processMap_, so a lookup by a method
 * name finds its handler. The table is filled once, during construction, and nothing here removes
 * entries afterwards. Each entry pairs a name a client must send with the delegate that answers
 * it.
 */
namespace ThriftSDK
{
    using Thrift;
    using System.Collections.Generic;

    internal partial class ThriftSDKService {

    internal partial class Processor : TProcessor {
      /// <summary>
      /// Keys use the default string comparer, which is ordinal and case-sensitive, so "setOnline"
      /// and "SetOnline" would be different keys. The field initializer runs before the constructor
      /// body, so the dictionary already exists when registration starts. Being protected, it can
      /// be read or extended by a derived processor.
      /// </summary>
      protected Dictionary<string, ProcessFunction> processMap_ = new Dictionary<string, ProcessFunction>();
      /// <summary>
      /// Takes the service implementation the handlers work against. No check is made on the
      /// argument, so a null iface is stored as it is. After the constructor returns, every name
      /// registered below has a handler, and a name absent from the map has none.
      /// </summary>
      internal Processor(Iface iface)
      {
        // Stored before the table is filled. Registration only stores delegates and invokes no
        // handler, so neither this assignment nor the order of the lines below changes which
        // handler a name resolves to.
        iface_ = iface;
        // Registration uses the indexer rather than Add, so a repeated key would replace the
        // earlier delegate without throwing, and the later line would win. In these lines the
        // handler name is the key plus the suffix _Process, which makes the wire name and its
        // handler easy to match when adding or auditing an entry.
        processMap_["identifyNewClient"] = identifyNewClient_Process;
        processMap_["readyToDisplay"] = readyToDisplay_Process;
        processMap_["stopImageInEvents"] = stopImageInEvents_Process;
        processMap_["checkClientVersionCompatibility"] = checkClientVersionCompatibility_Process;
        processMap_["setOnlineWithId"] = setOnlineWithId_Process;
        // Entry order has no effect on lookup: a dictionary finds a key by hash, not by scanning
        // in insertion order, so grouping or sorting these lines is cosmetic.
        processMap_["autoWhiteBalance"] = autoWhiteBalance_Process;
        processMap_["autoExposure"] = autoExposure_Process;
        // saveProgram and saveProgramToFileName are separate keys. Matching is on the whole
        // string, so the shorter name never selects the longer one's handler, and a client must
        // send the exact name of the variant it wants.
        processMap_["saveProgram"] = saveProgram_Process;
        processMap_["saveProgramToFileName"] = saveProgramToFileName_Process;
        // The call...OnTool names each need their own entry. Adding a new tool operation takes
        // both a handler and a line here, because a name the map lacks has no handler.
        processMap_["callResetOnTool"] = callResetOnTool_Process;
        processMap_["callDeleteAllOnTool"] = callDeleteAllOnTool_Process;
        processMap_["callDeleteOnTool"] = callDeleteOnTool_Process;
        processMap_["callLoadFontLibraryOnTool"] = callLoadFontLibraryOnTool_Process;
        processMap_["callRenameOnTool"] = callRenameOnTool_Process;
        // callRunOnTask and callRunOnTool differ only in the last word and are routed to different
        // delegates. Swapping the two right-hand sides would send each request to the other
        // handler without any error being raised at registration.
        processMap_["callRunOnTask"] = callRunOnTask_Process;
        processMap_["callRunOnTool"] = callRunOnTool_Process;
        processMap_["callSaveFontLibraryOnTool"] = callSaveFontLibraryOnTool_Process;
        processMap_["callSelectGoldenCharOnTool"] = callSelectGoldenCharOnTool_Process;
        processMap_["callTrainOnTool"] = callTrainOnTool_Process;
        // Log and file entries. Like every line in this table, a key string is part of the
        // contract with clients, so renaming one stops clients that still send the old name from
        // reaching the handler.
        processMap_["clearSystemLog"] = clearSystemLog_Process;
        processMap_["deleteFile"] = deleteFile_Process;
        // Port listing names. getPortType and the getAll...Ports family are separate keys, each
        // bound to its own delegate.
        processMap_["getPortType"] = getPortType_Process;
        processMap_["getAllPorts"] = getAllPorts_Process;
        processMap_["getAllDisplayablePorts"] = getAllDisplayablePorts_Process;
        processMap_["getAllProgramsPorts"] = getAllProgramsPorts_Process;
        processMap_["getAllSettingsPorts"] = getAllSettingsPorts_Process;
        processMap_["getAllTasksPorts"] = getAllTasksPorts_Process;
        processMap_["getAllToolsPorts"] = getAllToolsPorts_Process;
        // From here most port value types have a scalar name and a ...ListPortValue name. They are
        // separate keys, so a client reading a list must use the List form, for example
        // getBlobListPortValue rather than getBlobPortValue.
        processMap_["getBlobListPortValue"] = getBlobListPortValue_Process;
        processMap_["getBlobPortValue"] = getBlobPortValue_Process;
        processMap_["getBooleanListPortValue"] = getBooleanListPortValue_Process;
        processMap_["getBooleanPortValue"] = getBooleanPortValue_Process;
        processMap_["getCirclePortValue"] = getCirclePortValue_Process;
        // Color and grayscale image ports each have scalar and list keys, giving four getter names
        // for these two kinds. Picking the wrong one selects a different handler, not a fallback.
        processMap_["getColorImageListPortValue"] = getColorImageListPortValue_Process;
        processMap_["getGrayscaleImageListPortValue"] = getGrayscaleImageListPortValue_Process;
        processMap_["getColorImagePortValue"] = getColorImagePortValue_Process;
        processMap_["getGrayscaleImagePortValue"] = getGrayscaleImagePortValue_Process;
        processMap_["getColorListPortValue"] = getColorListPortValue_Process;
        processMap_["getColorPortValue"] = getColorPortValue_Process;
        // This key ends in "Port" with no "Value" suffix. Because matching is exact, the spelling
        // here and the spelling a client sends must agree character for character.
        processMap_["getEnumNamesPort"] = getEnumNamesPort_Process;
        // getEvents sits between port-value getters only by list position; its place has no
        // bearing on routing.
        processMap_["getEvents"] = getEvents_Process;
        processMap_["getFileCameraMode"] = getFileCameraMode_Process;
        processMap_["getFileContent"] = getFileContent_Process;
        processMap_["getProgramsFiles"] = getProgramsFiles_Process;
        processMap_["getDisplayablePortInfos"] = getDisplayablePortInfos_Process;
        processMap_["getFontDataListPortValue"] = getFontDataListPortValue_Process;
        processMap_["getFontDataPortValue"] = getFontDataPortValue_Process;
        processMap_["getImageListPortValue"] = getImageListPortValue_Process;
        processMap_["getImagePortValue"] = getImagePortValue_Process;
        processMap_["getIntegerListPortValue"] = getIntegerListPortValue_Process;
        processMap_["getIntegerPortValue"] = getIntegerPortValue_Process;
        processMap_["getLineSegmentListPortValue"] = getLineSegmentListPortValue_Process;
        processMap_["getLineSegmentPortValue"] = getLineSegmentPortValue_Process;
        // getLoadedFiles and getLoadedPrograms are distinct keys with distinct delegates, even
        // though they share a prefix.
        processMap_["getLoadedFiles"] = getLoadedFiles_Process;
        processMap_["getLoadedPrograms"] = getLoadedPrograms_Process;
        processMap_["getPatternSortDatabasesInDefaultRootDir"] = getPatternSortDatabasesInDefaultRootDir_Process;
        // getMultipleDataPortValue and getChangedMultipleDataPortValue are two entries. The second
        // has a longer name, and neither name routes to the other's handler.
        processMap_["getMultipleDataPortValue"] = getMultipleDataPortValue_Process;
        processMap_["getChangedMultipleDataPortValue"] = getChangedMultipleDataPortValue_Process;
        processMap_["getOriginListPortValue"] = getOriginListPortValue_Process;
        processMap_["getOriginPortValue"] = getOriginPortValue_Process;
        processMap_["getPointListPortValue"] = getPointListPortValue_Process;
        processMap_["getPointPortValue"] = getPointPortValue_Process;
        processMap_["getPolygonListPortValue"] = getPolygonListPortValue_Process;
        processMap_["getPolygonPortValue"] = getPolygonPortValue_Process;
        processMap_["getPolylineListPortValue"] = getPolylineListPortValue_Process;
        // The digit in Range1D is part of the key, so the client must send
        // "getRange1DListPortValue" exactly, including the "1D".
        processMap_["getRange1DListPortValue"] = getRange1DListPortValue_Process;
        processMap_["getRange1DPortValue"] = getRange1DPortValue_Process;
        processMap_["getRealListPortValue"] = getRealListPortValue_Process;
        processMap_["getRealPortValue"] = getRealPortValue_Process;
        processMap_["getRectListPortValue"] = getRectListPortValue_Process;
        processMap_["getRectPortValue"] = getRectPortValue_Process;
        processMap_["getShapeListPortValue"] = getShapeListPortValue_Process;
        processMap_["getShapePortValue"] = getShapePortValue_Process;
        processMap_["getSizePortValue"] = getSizePortValue_Process;
        processMap_["getStringListPortValue"] = getStringListPortValue_Process;
        processMap_["getStringPortValue"] = getStringPortValue_Process;
        processMap_["getSystemLog"] = getSystemLog_Process;
        processMap_["getTasksOfEventType"] = getTasksOfEventType_Process;
        processMap_["getToolsOfType"] = getToolsOfType_Process;
        processMap_["getToleranceListPortValue"] = getToleranceListPortValue_Process;
        processMap_["getTolerancePortValue"] = getTolerancePortValue_Process;
        // Device information getter, registered among the port-value getters; as elsewhere, only
        // the key string decides which delegate runs.
        processMap_["getVisionDeviceDetailInfo"] = getVisionDeviceDetailInfo_Process;
        processMap_["getWideLineSegmentListPortValue"] = getWideLineSegmentListPortValue_Process;
        processMap_["getWideLineSegmentPortValue"] = getWideLineSegmentPortValue_Process;
        // Point3D getters: a scalar key and a list key, following the same two-name scheme as the
        // 2D point entries.
        processMap_["getPoint3DPortValue"] = getPoint3DPortValue_Process;
        processMap_["getPoint3DListPortValue"] = getPoint3DListPortValue_Process;
        processMap_["getEdgelPortValue"] = getEdgelPortValue_Process;
        processMap_["getEdgelListPortValue"] = getEdgelListPortValue_Process;
        processMap_["getAngleRangePortValue"] = getAngleRangePortValue_Process;
        processMap_["getContourPortValue"] = getContourPortValue_Process;
        processMap_["getContourListPortValue"] = getContourListPortValue_Process;
        processMap_["getRectRangePortValue"] = getRectRangePortValue_Process;
        processMap_["getRectRangeListPortValue"] = getRectRangeListPortValue_Process;
        processMap_["getPlanePortValue"] = getPlanePortValue_Process;
        // Model getters. Some of these model types have both a scalar and a List key (for example
        // MultiResContourModel and CorrelationModel), while others appear here with only one name.
        processMap_["getContourModelPortValue"] = getContourModelPortValue_Process;
        processMap_["getMultiResContourModelPortValue"] = getMultiResContourModelPortValue_Process;
        processMap_["getCorrelationModelPortValue"] = getCorrelationModelPortValue_Process;
        processMap_["getGreyScaleTemplateModelPortValue"] = getGreyScaleTemplateModelPortValue_Process;
        processMap_["getColorTemplateModelPortValue"] = getColorTemplateModelPortValue_Process;
        processMap_["getWideCircularArcPortValue"] = getWideCircularArcPortValue_Process;
        // A setter placed among getters. Mixed ordering is harmless because the key, not the
        // position, selects the handler.
        processMap_["setWideCircularArcPortValue"] = setWideCircularArcPortValue_Process;
        processMap_["getCircleCorrelationModelPortValue"] = getCircleCorrelationModelPortValue_Process;
        processMap_["getToolStatusPortValue"] = getToolStatusPortValue_Process;
        processMap_["getMultiResContourModelListPortValue"] = getMultiResContourModelListPortValue_Process;
        processMap_["getCorrelationModelListPortValue"] = getCorrelationModelListPortValue_Process;
        processMap_["getPatternFindModelPortValue"] = getPatternFindModelPortValue_Process;
        processMap_["getPatternFindModelListPortValue"] = getPatternFindModelListPortValue_Process;
        processMap_["getPatternModelPortValue"] = getPatternModelPortValue_Process;
        processMap_["getPatternModelListPortValue"] = getPatternModelListPortValue_Process;
        processMap_["getPatternSortModelPortValue"] = getPatternSortModelPortValue_Process;
        // The pattern sort model and its library each have a get and a set key registered next to
        // each other; both directions must be present for a client to read and write the same
        // port.
        processMap_["setPatternSortModelPortValue"] = setPatternSortModelPortValue_Process;
        processMap_["getPatternSortModelLibraryPortValue"] = getPatternSortModelLibraryPortValue_Process;
        processMap_["setPatternSortModelLibraryPortValue"] = setPatternSortModelLibraryPortValue_Process;
        processMap_["getPointCloudPortValue"] = getPointCloudPortValue_Process;
        // State query names. Each is a separate key, so adding a new state query needs a new line
        // here.
        processMap_["getAutoTriggerState"] = getAutoTriggerState_Process;
        processMap_["getAutoTriggerWhenOnlineState"] = getAutoTriggerWhenOnlineState_Process;
        processMap_["getOnlineState"] = getOnlineState_Process;
        processMap_["getOnlineOnStartupState"] = getOnlineOnStartupState_Process;
        processMap_["getCalibrationInfoPortValue"] = getCalibrationInfoPortValue_Process;
        processMap_["getCalibrationInfoListPortValue"] = getCalibrationInfoListPortValue_Process;
        // loadFile, logMessageToSystemLog and readDigitalInputs start a run of non-port entries
        // placed before the setter block.
        processMap_["loadFile"] = loadFile_Process;
        processMap_["logMessageToSystemLog"] = logMessageToSystemLog_Process;
        processMap_["readDigitalInputs"] = readDigitalInputs_Process;
        // Setter block. Most port value types registered as getters above have matching set names
        // here. A getter without a matching setter entry makes that port readable by name but not
        // writable.
        processMap_["setBlobListPortValue"] = setBlobListPortValue_Process;
        processMap_["setBlobPortValue"] = setBlobPortValue_Process;
        processMap_["setBooleanListPortValue"] = setBooleanListPortValue_Process;
        processMap_["setBooleanPortValue"] = setBooleanPortValue_Process;
        processMap_["setCirclePortValue"] = setCirclePortValue_Process;
        processMap_["setColorListPortValue"] = setColorListPortValue_Process;
        processMap_["setColorPortValue"] = setColorPortValue_Process;
        // setDateAndTime and getDateAndTime are registered as a pair. Their order in the list does
        // not matter.
        processMap_["setDateAndTime"] = setDateAndTime_Process;
        processMap_["getDateAndTime"] = getDateAndTime_Process;
        // Device-kind queries. Each is routed independently, so a client can issue any of them on
        // its own.
        processMap_["isAnEmulator"] = isAnEmulator_Process;
        processMap_["isAVisionProcessor"] = isAVisionProcessor_Process;
        processMap_["isP1xCamera"] = isP1xCamera_Process;
        processMap_["isP2xCamera"] = isP2xCamera_Process;
        // File camera entries, including adding, removing and listing files. Each operation is a
        // distinct key.
        processMap_["setFileCameraMode"] = setFileCameraMode_Process;
        processMap_["setFileContent"] = setFileContent_Process;
        processMap_["addFileToFileCamera"] = addFileToFileCamera_Process;
        processMap_["removeFileFromFileCamera"] = removeFileFromFileCamera_Process;
        processMap_["getFileImageInfoListInFileCamera"] = getFileImageInfoListInFileCamera_Process;
        processMap_["setImageListPortValue"] = setImageListPortValue_Process;
        processMap_["setImagePortValue"] = setImagePortValue_Process;
        processMap_["setColorImageListPortValue"] = setColorImageListPortValue_Process;
        processMap_["setGrayscaleImageListPortValue"] = setGrayscaleImageListPortValue_Process;
        processMap_["setColorImagePortValue"] = setColorImagePortValue_Process;
        processMap_["setGrayscaleImagePortValue"] = setGrayscaleImagePortValue_Process;
        processMap_["setIntegerListPortValue"] = setIntegerListPortValue_Process;
        processMap_["setIntegerPortValue"] = setIntegerPortValue_Process;
        processMap_["setLineSegmentListPortValue"] = setLineSegmentListPortValue_Process;
        processMap_["setLineSegmentPortValue"] = setLineSegmentPortValue_Process;
        // Startup and online setters. setOnline, setOnlineOnStartup and setOnlineWithId
        // (registered near the top) are three separate keys, so a client must choose among them by
        // name.
        processMap_["setLoadFileOnStartup"] = setLoadFileOnStartup_Process;
        processMap_["setAutoTriggerWhenOnline"] = setAutoTriggerWhenOnline_Process;
        processMap_["setOnline"] = setOnline_Process;
        processMap_["setOnlineOnStartup"] = setOnlineOnStartup_Process;
        processMap_["setCalibrationInfoPortValue"] = setCalibrationInfoPortValue_Process;
        processMap_["setCalibrationInfoListPortValue"] = setCalibrationInfoListPortValue_Process;
        processMap_["setOriginListPortValue"] = setOriginListPortValue_Process;
        processMap_["setOriginPortValue"] = setOriginPortValue_Process;
        processMap_["setPointListPortValue"] = setPointListPortValue_Process;
        processMap_["setPointPortValue"] = setPointPortValue_Process;
        processMap_["setPolygonListPortValue"] = setPolygonListPortValue_Process;
        processMap_["setPolygonPortValue"] = setPolygonPortValue_Process;
        processMap_["setPolylineListPortValue"] = setPolylineListPortValue_Process;
        processMap_["setRange1DListPortValue"] = setRange1DListPortValue_Process;
        processMap_["setRange1DPortValue"] = setRange1DPortValue_Process;
        processMap_["setRealListPortValue"] = setRealListPortValue_Process;
        processMap_["setRealPortValue"] = setRealPortValue_Process;
        processMap_["setRectListPortValue"] = setRectListPortValue_Process;
        processMap_["setRectPortValue"] = setRectPortValue_Process;
        processMap_["setShapeListPortValue"] = setShapeListPortValue_Process;
        processMap_["setShapePortValue"] = setShapePortValue_Process;
        processMap_["setSizePortValue"] = setSizePortValue_Process;
        processMap_["setStringListPortValue"] = setStringListPortValue_Process;
        processMap_["setStringPortValue"] = setStringPortValue_Process;
        processMap_["setToleranceListPortValue"] = setToleranceListPortValue_Process;
        processMap_["setTolerancePortValue"] = setTolerancePortValue_Process;
        processMap_["setWideLineSegmentListPortValue"] = setWideLineSegmentListPortValue_Process;
        processMap_["setWideLineSegmentPortValue"] = setWideLineSegmentPortValue_Process;
        processMap_["setPoint3DPortValue"] = setPoint3DPortValue_Process;
        processMap_["setPoint3DListPortValue"] = setPoint3DListPortValue_Process;
        processMap_["setEdgelPortValue"] = setEdgelPortValue_Process;
        processMap_["setEdgelListPortValue"] = setEdgelListPortValue_Process;
        processMap_["setAngleRangePortValue"] = setAngleRangePortValue_Process;
        processMap_["setContourPortValue"] = setContourPortValue_Process;
        processMap_["setContourListPortValue"] = setContourListPortValue_Process;
        processMap_["setRectRangePortValue"] = setRectRangePortValue_Process;
        processMap_["setRectRangeListPortValue"] = setRectRangeListPortValue_Process;
        processMap_["setPlanePortValue"] = setPlanePortValue_Process;
        // Image acquisition entries. snapImage, snapImageAndFocus and snapImageAndSetToPorts
        // (registered further down) are three distinct names.
        processMap_["snapImage"] = snapImage_Process;
        processMap_["snapImageAndFocus"] = snapImageAndFocus_Process;
        processMap_["startAutoTrigger"] = startAutoTrigger_Process;
        processMap_["stopAutoTrigger"] = stopAutoTrigger_Process;
        // testConnection and trigger are ordinary entries here; the processor applies no special
        // order or priority to them.
        processMap_["testConnection"] = testConnection_Process;
        processMap_["trigger"] = trigger_Process;
        processMap_["unloadAllLoadedPrograms"] = unloadAllLoadedPrograms_Process;
        processMap_["unloadFile"] = unloadFile_Process;
        processMap_["unloadProgram"] = unloadProgram_Process;
        processMap_["writeDigitalOutputs"] = writeDigitalOutputs_Process;
        // Version queries, complementing checkClientVersionCompatibility registered near the top.
        processMap_["getServerVersion"] = getServerVersion_Process;
        processMap_["getCompatibleClientVersions"] = getCompatibleClientVersions_Process;
        processMap_["getPeriodicAutoTriggerDelayValue"] = getPeriodicAutoTriggerDelayValue_Process;
        processMap_["setPeriodicAutoTriggerDelayValue"] = setPeriodicAutoTriggerDelayValue_Process;
        processMap_["getSelfPacedAutoTriggerDelayValue"] = getSelfPacedAutoTriggerDelayValue_Process;
        processMap_["setSelfPacedAutoTriggerDelayValue"] = setSelfPacedAutoTriggerDelayValue_Process;
        // calibrate and callCalibrate (registered further down) are different keys bound to
        // different delegates.
        processMap_["calibrate"] = calibrate_Process;
        processMap_["generatePoints"] = generatePoints_Process;
        processMap_["setCalibrationToDefault"] = setCalibrationToDefault_Process;
        processMap_["snapImageAndSetToPorts"] = snapImageAndSetToPorts_Process;
        processMap_["getDeviceContentStructure"] = getDeviceContentStructure_Process;
        // Further tool calls. They extend the call...OnTool family above, and a new member of that
        // family needs its own line in the same way.
        processMap_["callAddOnTool"] = callAddOnTool_Process;
        processMap_["callUpdateOnTool"] = callUpdateOnTool_Process;
        processMap_["callStopOnTool"] = callStopOnTool_Process;
        processMap_["callReadOnTool"] = callReadOnTool_Process;
        processMap_["callWriteOnTool"] = callWriteOnTool_Process;
        processMap_["callLoadOnTool"] = callLoadOnTool_Process;
        processMap_["callGetImageByIndexOnTool"] = callGetImageByIndexOnTool_Process;
        processMap_["callCreateOnTool"] = callCreateOnTool_Process;
        // Get/set pairs for OCR-related port types, each in a scalar or List form. Each direction
        // and each form is its own key.
        processMap_["getOCRSetPortValue"] = getOCRSetPortValue_Process;
        processMap_["setOCRSetPortValue"] = setOCRSetPortValue_Process;
        processMap_["getOCRTrainingSetPortValue"] = getOCRTrainingSetPortValue_Process;
        processMap_["setOCRTrainingSetPortValue"] = setOCRTrainingSetPortValue_Process;
        processMap_["getOCRTrainingSetListPortValue"] = getOCRTrainingSetListPortValue_Process;
        processMap_["setOCRTrainingSetListPortValue"] = setOCRTrainingSetListPortValue_Process;
        processMap_["getOCRSpaceModelPortValue"] = getOCRSpaceModelPortValue_Process;
        processMap_["setOCRSpaceModelPortValue"] = setOCRSpaceModelPortValue_Process;
        processMap_["getOCRSpaceModelListPortValue"] = getOCRSpaceModelListPortValue_Process;
        processMap_["setOCRSpaceModelListPortValue"] = setOCRSpaceModelListPortValue_Process;
        // Histogram1 getters and setters. As with Range1D, the digit belongs to the key.
        processMap_["getHistogram1ListPortValue"] = getHistogram1ListPortValue_Process;
        processMap_["getHistogram1PortValue"] = getHistogram1PortValue_Process;
        processMap_["setHistogram1PortValue"] = setHistogram1PortValue_Process;
        processMap_["setHistogram1ListPortValue"] = setHistogram1ListPortValue_Process;
        processMap_["getOCRFieldDefinitionListPortValue"] = getOCRFieldDefinitionListPortValue_Process;
        processMap_["setOCRFieldDefinitionListPortValue"] = setOCRFieldDefinitionListPortValue_Process;
        processMap_["getOCRVerificationParamsListPortValue"] = getOCRVerificationParamsListPortValue_Process;
        processMap_["setOCRVerificationParamsListPortValue"] = setOCRVerificationParamsListPortValue_Process;
        // Color model and color tolerance HSL ports each get four keys: get and set, in both
        // scalar and List form.
        processMap_["getColorModelPortValue"] = getColorModelPortValue_Process;
        processMap_["setColorModelPortValue"] = setColorModelPortValue_Process;
        processMap_["getColorModelListPortValue"] = getColorModelListPortValue_Process;
        processMap_["setColorModelListPortValue"] = setColorModelListPortValue_Process;
        processMap_["getColorToleranceHSLPortValue"] = getColorToleranceHSLPortValue_Process;
        processMap_["setColorToleranceHSLPortValue"] = setColorToleranceHSLPortValue_Process;
        processMap_["getColorToleranceHSLListPortValue"] = getColorToleranceHSLListPortValue_Process;
        processMap_["setColorToleranceHSLListPortValue"] = setColorToleranceHSLListPortValue_Process;
        processMap_["getFilterValuesPortValue"] = getFilterValuesPortValue_Process;
        processMap_["setFilterValuesPortValue"] = setFilterValuesPortValue_Process;
        processMap_["getFilterValuesListPortValue"] = getFilterValuesListPortValue_Process;
        processMap_["setFilterValuesListPortValue"] = setFilterValuesListPortValue_Process;
        // BluEyeModel is registered only with getters, so no set name exists in this table for
        // that port type.
        processMap_["getBluEyeModelPortValue"] = getBluEyeModelPortValue_Process;
        processMap_["getBluEyeModelListPortValue"] = getBluEyeModelListPortValue_Process;
        // Camera trigger edge type is a get/set pair with two keys.
        processMap_["getVisionCameraTriggerEdgeType"] = getVisionCameraTriggerEdgeType_Process;
        processMap_["setVisionCameraTriggerEdgeType"] = setVisionCameraTriggerEdgeType_Process;
        // Calibration-related tool calls. Each name maps to its own delegate, so saving, loading
        // and applying a calibration are routed separately.
        processMap_["callAutoSegment"] = callAutoSegment_Process;
        processMap_["callReorderTrainCharBox"] = callReorderTrainCharBox_Process;
        processMap_["callCalibrate"] = callCalibrate_Process;
        processMap_["callSaveCalibration"] = callSaveCalibration_Process;
        processMap_["callLoadCalibration"] = callLoadCalibration_Process;
        processMap_["callFindCalibrationPoints"] = callFindCalibrationPoints_Process;
        processMap_["callApplyCalibrationToCamera"] = callApplyCalibrationToCamera_Process;
        // triggerWithImagePath and trigger are separate keys, so a client sending the path variant
        // never reaches the plain trigger handler.
        processMap_["triggerWithImagePath"] = triggerWithImagePath_Process;
        // Synchronous retrain and load, together with other tool calls registered in this block.
        processMap_["callRetrainSynchOnTool"] = callRetrainSynchOnTool_Process;
        processMap_["callLoadDataSynchOnTool"] = callLoadDataSynchOnTool_Process;
        processMap_["callPushToTrainingImagePortOnTool"] = callPushToTrainingImagePortOnTool_Process;
        processMap_["callSaveReferenceImageOnTool"] = callSaveReferenceImageOnTool_Process;
        processMap_["callRestoreModelParametersOnTool"] = callRestoreModelParametersOnTool_Process;
        processMap_["callRetrainFromContoursOnTool"] = callRetrainFromContoursOnTool_Process;
        processMap_["callAutotrainOnTool"] = callAutotrainOnTool_Process;
        // getCameraInfo leads a group of account and security entries.
        processMap_["getCameraInfo"] = getCameraInfo_Process;
        processMap_["isSecurityEnabled"] = isSecurityEnabled_Process;
        // logon, logoff and the password queries are plain name-to-handler entries; this table
        // applies no access check to any key.
        processMap_["logon"] = logon_Process;
        processMap_["logoff"] = logoff_Process;
        processMap_["isValidUser"] = isValidUser_Process;
        processMap_["changePassword"] = changePassword_Process;
        processMap_["getUserType"] = getUserType_Process;
        processMap_["canUserChangePassword"] = canUserChangePassword_Process;
        processMap_["getMinPasswordLength"] = getMinPasswordLength_Process;
        processMap_["isProgramSavedAsXML"] = isProgramSavedAsXML_Process;
        processMap_["getPasswordTimeLeft"] = getPasswordTimeLeft_Process;
        // SSH key entries for installing and reading a key. Both are ordinary routes in this
        // table.
        processMap_["installSSHPublicKeyIntoServer"] = installSSHPublicKeyIntoServer_Process;
        processMap_["getSSHPublicKey"] = getSSHPublicKey_Process;
        // Reference image entries: set, unset and use are three distinct keys.
        processMap_["setReferenceImage"] = setReferenceImage_Process;
        processMap_["unsetReferenceImage"] = unsetReferenceImage_Process;
        processMap_["useReferenceImage"] = useReferenceImage_Process;
        processMap_["callGenerateBlobsOnTool"] = callGenerateBlobsOnTool_Process;
        // zip and unzip of device files are registered as a pair of keys.
        processMap_["zipAllDeviceFiles"] = zipAllDeviceFiles_Process;
        processMap_["unzipAllDeviceFiles"] = unzipAllDeviceFiles_Process;
        // Program editing names, covering programs, tasks, tools and links. Each structural edit a
        // client can request needs an entry here.
        processMap_["createProgram"] = createProgram_Process;
        processMap_["setProgramName"] = setProgramName_Process;
        processMap_["createTask"] = createTask_Process;
        processMap_["setTaskTriggerEventByName"] = setTaskTriggerEventByName_Process;
        processMap_["createTool"] = createTool_Process;
        processMap_["createLink"] = createLink_Process;
        processMap_["removeLink"] = removeLink_Process;
        processMap_["setDataTypePortValue"] = setDataTypePortValue_Process;
        processMap_["createDataSetLink"] = createDataSetLink_Process;
        // moveToolBefore, moveToolAfter and moveToolInto are three keys; the suffix alone decides
        // which handler runs.
        processMap_["moveToolBefore"] = moveToolBefore_Process;
        processMap_["moveToolAfter"] = moveToolAfter_Process;
        processMap_["moveToolInto"] = moveToolInto_Process;
        processMap_["getToolsToRun"] = getToolsToRun_Process;
        processMap_["getScmAuth"] = getScmAuth_Process;
        // Branch editing entries. createBranch and removeBranch are separate keys, and
        // getBranchNames is registered further down.
        processMap_["createBranch"] = createBranch_Process;
        processMap_["removeBranch"] = removeBranch_Process;
        processMap_["setBranchName"] = setBranchName_Process;
        processMap_["moveBranchBefore"] = moveBranchBefore_Process;
        processMap_["setBranchExpression"] = setBranchExpression_Process;
        // setSourceCode and getSourceCode form a get/set pair. saveSettings follows as a
        // standalone entry.
        processMap_["setSourceCode"] = setSourceCode_Process;
        processMap_["getSourceCode"] = getSourceCode_Process;
        processMap_["saveSettings"] = saveSettings_Process;
        // Port editing names: adding an input port, adding an output port, removing a port and
        // renaming a port.
        processMap_["addInputPort"] = addInputPort_Process;
        processMap_["addOutputPort"] = addOutputPort_Process;
        processMap_["removePort"] = removePort_Process;
        processMap_["setPortName"] = setPortName_Process;
        processMap_["getBranchNames"] = getBranchNames_Process;
        // Loop tool run calls. callRunNextOnLoopTool and callRunTillOnLoopTool are distinct from
        // callRunOnTool above.
        processMap_["callRunNextOnLoopTool"] = callRunNextOnLoopTool_Process;
        processMap_["callRunTillOnLoopTool"] = callRunTillOnLoopTool_Process;
        // setIPAddress is a single setter key with no matching getter entry in this table.
        processMap_["setIPAddress"] = setIPAddress_Process;
        // Call-task and execute-method tools each have a set and a get key.
        processMap_["setCallTaskTool"] = setCallTaskTool_Process;
        processMap_["getCallTaskTool"] = getCallTaskTool_Process;
        processMap_["setExecuteMethodTool"] = setExecuteMethodTool_Process;
        processMap_["getExecuteMethodTool"] = getExecuteMethodTool_Process;
        processMap_["promoteToolPortToTask"] = promoteToolPortToTask_Process;
        // Last registration. When the constructor returns the table is complete, and any later
        // change has to go through processMap_ directly, for example from a derived processor,
        // since the field is protected.
        processMap_["addVisionProgramTemplate"] = addVisionProgramTemplate_Process;
      }
    }
    }
}
