/*
 * Declares the synchronous contract of the vision device's Thrift service as a nested interface,
 * where each member is one remote call that a client issues and a server answers. Text-like inputs
 * such as port identifiers, file names, event names, paths and credentials are passed as byte
 * arrays rather than strings. Apart from the three calls that return void, every member returns an
 * operation-result wrapper, so a caller must read success or failure from that object. Port
 * accesses come in typed get and set pairs keyed by a port identifier, with list variants carried
 * as List<T> or as a dedicated list struct.
 */
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
	/// <summary>
	/// The thrift interface
	/// </summary>
  internal partial class ThriftSDKService
  {
    /// <summary>
    /// The nested name Iface follows the naming Apache Thrift uses for a service's synchronous
    /// interface. Any class implementing it must define every member, so a signature added here has
    /// to be added to each implementation. Thrift matches calls by method name and argument fields,
    /// so a rename or parameter change here must be matched on the other endpoint or the call will
    /// not be dispatched.
    /// </summary>
    internal interface Iface
    {
      /// <summary>
      /// Takes no argument and returns void, so no result object reports whether the call
      /// succeeded; the same holds for the next two calls.
      /// </summary>
      void identifyNewClient();
      /// <summary>
      /// Takes an int client id instead of a byte-array port. setOnlineWithId takes the same kind
      /// of id, so one id value is shared across those calls.
      /// </summary>
      void readyToDisplay(int idClient);
      void stopImageInEvents(int idClient);
      /// <summary>
      /// The client's version is passed as bytes and the outcome comes back only as a void result,
      /// so compatibility is read from that wrapper. getServerVersion and
      /// getCompatibleClientVersions, further down, expose the server side of the same check.
      /// </summary>
      ThriftVoidOperationResult checkClientVersionCompatibility(byte[] version);
      /// <summary>
      /// Variant of setOnline that also carries the client id, so the server can tell which client
      /// asked for the change.
      /// </summary>
      ThriftVoidOperationResult setOnlineWithId(bool newValue, int idClient);
      ThriftVoidOperationResult autoWhiteBalance();
      ThriftVoidOperationResult autoExposure();
      /// <summary>
      /// saveMode is a plain int whose allowed values are not defined in this interface.
      /// saveProgramToFileName takes the same arguments plus an explicit target file.
      /// </summary>
      ThriftVoidOperationResult saveProgram(byte[] port, int saveMode);
      ThriftVoidOperationResult saveProgramToFileName(byte[] port, int saveMode, byte[] file);
      /// <summary>
      /// Starts a group of commands that take only a port identifier naming the tool or task to act
      /// on and return a void result. A caller must read any failure from that result, because
      /// nothing else comes back.
      /// </summary>
      ThriftVoidOperationResult callResetOnTool(byte[] port);
      ThriftVoidOperationResult callDeleteAllOnTool(byte[] port);
      ThriftVoidOperationResult callDeleteOnTool(byte[] port);
      ThriftVoidOperationResult callLoadFontLibraryOnTool(byte[] port);
      ThriftVoidOperationResult callRenameOnTool(byte[] port);
      ThriftVoidOperationResult callRunOnTask(byte[] port);
      ThriftVoidOperationResult callRunOnTool(byte[] port);
      ThriftVoidOperationResult callSaveFontLibraryOnTool(byte[] port);
      ThriftVoidOperationResult callSelectGoldenCharOnTool(byte[] port);
      ThriftVoidOperationResult callTrainOnTool(byte[] port);
      ThriftVoidOperationResult clearSystemLog();
      ThriftVoidOperationResult deleteFile(byte[] file);
      /// <summary>
      /// Returns the data type held by a port. A caller can use it to choose which typed get or set
      /// call below matches that port.
      /// </summary>
      ThriftPortTypeOperationResult getPortType(byte[] port);
      /// <summary>
      /// The port argument scopes the listing. The program and settings listings on the next lines
      /// take no port, so they cover the whole device.
      /// </summary>
      ThriftStringListOperationResult getAllPorts(byte[] port);
      ThriftStringListOperationResult getAllDisplayablePorts(byte[] port);
      ThriftStringListOperationResult getAllProgramsPorts();
      ThriftStringListOperationResult getAllSettingsPorts();
      ThriftStringListOperationResult getAllTasksPorts(byte[] port);
      ThriftStringListOperationResult getAllToolsPorts(byte[] port);
      /// <summary>
      /// Starts the typed port getters. Each takes one port identifier and returns a wrapper
      /// specific to the requested type, so the caller picks the getter that matches the port's
      /// type.
      /// </summary>
      ThriftBlobListOperationResult getBlobListPortValue(byte[] port);
      ThriftBlobOperationResult getBlobPortValue(byte[] port);
      ThriftBooleanListOperationResult getBooleanListPortValue(byte[] port);
      ThriftBooleanOperationResult getBooleanPortValue(byte[] port);
      ThriftCircleOperationResult getCirclePortValue(byte[] port);
      /// <summary>
      /// Colour and grayscale image getters are separate calls, with a generic image getter and
      /// image-list getter further down for ports of unspecified form.
      /// </summary>
      ThriftImageListOperationResult getColorImageListPortValue(byte[] port);
      ThriftImageListOperationResult getGrayscaleImageListPortValue(byte[] port);
      ThriftImageOperationResult getColorImagePortValue(byte[] port);
      ThriftImageOperationResult getGrayscaleImagePortValue(byte[] port);
      ThriftColorListOperationResult getColorListPortValue(byte[] port);
      ThriftColorOperationResult getColorPortValue(byte[] port);
      /// <summary>
      /// Returns the names available for an enumeration-typed port as a string list.
      /// </summary>
      ThriftStringListOperationResult getEnumNamesPort(byte[] port);
      /// <summary>
      /// Takes no port and returns a list of events in one call.
      /// </summary>
      ThriftEventListOperationResult getEvents();
      ThriftBooleanOperationResult getFileCameraMode();
      /// <summary>
      /// Returns a file's content as a string result. setFileContent, further down, writes content
      /// given as bytes for the same kind of file argument.
      /// </summary>
      ThriftStringOperationResult getFileContent(byte[] file);
      ThriftFileDataListOperationResult getProgramsFiles();
      ThriftDisplayablePortInfoListOperationResult getDisplayablePortInfos();
      ThriftFontDataListOperationResult getFontDataListPortValue(byte[] port);
      ThriftFontDataOperationResult getFontDataPortValue(byte[] port);
      ThriftImageListOperationResult getImageListPortValue(byte[] port);
      ThriftImageOperationResult getImagePortValue(byte[] port);
      ThriftIntegerListOperationResult getIntegerListPortValue(byte[] port);
      ThriftIntegerOperationResult getIntegerPortValue(byte[] port);
      ThriftLineSegmentListOperationResult getLineSegmentListPortValue(byte[] port);
      ThriftLineSegmentOperationResult getLineSegmentPortValue(byte[] port);
      ThriftStringListOperationResult getLoadedFiles();
      ThriftStringListOperationResult getLoadedPrograms();
      ThriftStringListOperationResult getPatternSortDatabasesInDefaultRootDir();
      /// <summary>
      /// Reads several ports in one round trip. The request object carries what is asked for, so
      /// one call can replace many single-port getters.
      /// </summary>
      ThriftMultipleDataOperationResult getMultipleDataPortValue(ThriftMultipleDataRequest multipleDataRequest);
      /// <summary>
      /// Takes a request that includes write counts and returns a struct that also carries write
      /// counts. A caller can hold onto the returned counts and pass them in the next request.
      /// </summary>
      ThriftMultipleDataStructWithWriteCountOperationResult getChangedMultipleDataPortValue(ThriftMultipleDataRequestWithWriteCount multipleDataRequest);
      ThriftOriginListOperationResult getOriginListPortValue(byte[] port);
      ThriftOriginOperationResult getOriginPortValue(byte[] port);
      ThriftPointListOperationResult getPointListPortValue(byte[] port);
      ThriftPointOperationResult getPointPortValue(byte[] port);
      ThriftPolygonListOperationResult getPolygonListPortValue(byte[] port);
      ThriftPolygonOperationResult getPolygonPortValue(byte[] port);
      ThriftPolylineListOperationResult getPolylineListPortValue(byte[] port);
      ThriftRange1DListOperationResult getRange1DListPortValue(byte[] port);
      ThriftRange1DOperationResult getRange1DPortValue(byte[] port);
      ThriftRealListOperationResult getRealListPortValue(byte[] port);
      ThriftRealOperationResult getRealPortValue(byte[] port);
      ThriftRectListOperationResult getRectListPortValue(byte[] port);
      ThriftRectOperationResult getRectPortValue(byte[] port);
      ThriftShapeListOperationResult getShapeListPortValue(byte[] port);
      ThriftShapeListOperationResult getShapePortValue(byte[] port);
      ThriftSizeOperationResult getSizePortValue(byte[] port);
      ThriftStringListOperationResult getStringListPortValue(byte[] port);
      ThriftStringOperationResult getStringPortValue(byte[] port);
      /// <summary>
      /// numberOfLines is an int that bounds how many log lines the caller asks for.
      /// clearSystemLog, above, and logMessageToSystemLog, below, act on the same log.
      /// </summary>
      ThriftStringListOperationResult getSystemLog(int numberOfLines);
      ThriftStringListOperationResult getTasksOfEventType(byte[] eventName);
      /// <summary>
      /// Identifies the tool type by an int here, while createTool, further down, takes a
      /// ThriftToolType value.
      /// </summary>
      ThriftStringListOperationResult getToolsOfType(int toolTypeId);
      ThriftToleranceListOperationResult getToleranceListPortValue(byte[] port);
      ThriftToleranceOperationResult getTolerancePortValue(byte[] port);
      ThriftDeviceDetailInfoOperationResult getVisionDeviceDetailInfo();
      ThriftWideLineSegmentListOperationResult getWideLineSegmentListPortValue(byte[] port);
      ThriftWideLineSegmentOperationResult getWideLineSegmentPortValue(byte[] port);
      ThriftPoint3DOperationResult getPoint3DPortValue(byte[] port);
      ThriftPoint3DListOperationResult getPoint3DListPortValue(byte[] port);
      ThriftEdgelOperationResult getEdgelPortValue(byte[] port);
      ThriftEdgelListOperationResult getEdgelListPortValue(byte[] port);
      ThriftAngleRangeOperationResult getAngleRangePortValue(byte[] port);
      ThriftContourOperationResult getContourPortValue(byte[] port);
      ThriftContourListOperationResult getContourListPortValue(byte[] port);
      ThriftRectRangeOperationResult getRectRangePortValue(byte[] port);
      ThriftRectRangeListOperationResult getRectRangeListPortValue(byte[] port);
      ThriftPlaneOperationResult getPlanePortValue(byte[] port);
      ThriftContourModelOperationResult getContourModelPortValue(byte[] port);
      ThriftMultiResContourModelOperationResult getMultiResContourModelPortValue(byte[] port);
      ThriftCorrelationModelOperationResult getCorrelationModelPortValue(byte[] port);
      ThriftGreyScaleTemplateModelOperationResult getGreyScaleTemplateModelPortValue(byte[] port);
      ThriftColorTemplateModelOperationResult getColorTemplateModelPortValue(byte[] port);
      ThriftWideCircularArcOperationResult getWideCircularArcPortValue(byte[] port);
      /// <summary>
      /// The only setter placed among the model getters. It writes the same wide circular arc type
      /// that the getter above returns.
      /// </summary>
      ThriftVoidOperationResult setWideCircularArcPortValue(byte[] port, ThriftWideCircularArc newValue);
      ThriftCircleCorrelationModelOperationResult getCircleCorrelationModelPortValue(byte[] port);
      ThriftToolStatusOperationResult getToolStatusPortValue(byte[] port);
      ThriftMultiResContourModelListOperationResult getMultiResContourModelListPortValue(byte[] port);
      ThriftCorrelationModelListOperationResult getCorrelationModelListPortValue(byte[] port);
      ThriftPatternFindModelOperationResult getPatternFindModelPortValue(byte[] port);
      ThriftPatternFindModelListOperationResult getPatternFindModelListPortValue(byte[] port);
      ThriftShapeFindModelOperationResult getPatternModelPortValue(byte[] port);
      ThriftShapeFindModelListOperationResult getPatternModelListPortValue(byte[] port);
      ThriftPatternSortModelOperationResult getPatternSortModelPortValue(byte[] port);
      ThriftVoidOperationResult setPatternSortModelPortValue(byte[] port, ThriftPatternSortModel newValue);
      ThriftPatternSortModelLibraryOperationResult getPatternSortModelLibraryPortValue(byte[] port);
      ThriftVoidOperationResult setPatternSortModelLibraryPortValue(byte[] port, ThriftPatternSortModelLibrary newValue);
      ThriftPointCloudOperationResult getPointCloudPortValue(byte[] port);
      /// <summary>
      /// These state queries pair with setAutoTriggerWhenOnline, setOnline and setOnlineOnStartup
      /// below, and the auto-trigger state pairs with startAutoTrigger and stopAutoTrigger.
      /// </summary>
      ThriftBooleanOperationResult getAutoTriggerState();
      ThriftBooleanOperationResult getAutoTriggerWhenOnlineState();
      ThriftBooleanOperationResult getOnlineState();
      ThriftBooleanOperationResult getOnlineOnStartupState();
      ThriftCalibrationOperationResult getCalibrationInfoPortValue(byte[] port);
      ThriftCalibrationListOperationResult getCalibrationInfoListPortValue(byte[] port);
      /// <summary>
      /// loadFile, unloadFile and setLoadFileOnStartup all name the file by bytes. getLoadedFiles
      /// and getLoadedPrograms list what is currently loaded.
      /// </summary>
      ThriftVoidOperationResult loadFile(byte[] file);
      ThriftVoidOperationResult logMessageToSystemLog(byte[] newValue);
      /// <summary>
      /// All digital inputs come back packed into one 64-bit long. writeDigitalOutputs, further
      /// down, takes a value and a mask of the same width.
      /// </summary>
      ThriftLongOperationResult readDigitalInputs();
      /// <summary>
      /// Starts the typed port setters. Each takes the port identifier and the new value and
      /// returns only a void result.
      /// </summary>
      ThriftVoidOperationResult setBlobListPortValue(byte[] port, List<ThriftBlob> newValue);
      ThriftVoidOperationResult setBlobPortValue(byte[] port, ThriftBlob newValue);
      ThriftVoidOperationResult setBooleanListPortValue(byte[] port, List<bool> newValue);
      ThriftVoidOperationResult setBooleanPortValue(byte[] port, bool newValue);
      ThriftVoidOperationResult setCirclePortValue(byte[] port, ThriftCircle newValue);
      ThriftVoidOperationResult setColorListPortValue(byte[] port, List<ThriftColor> newValue);
      ThriftVoidOperationResult setColorPortValue(byte[] port, ThriftColor newValue);
      /// <summary>
      /// Date and time are set with a ThriftDateAndTime and read back as a
      /// ThriftDateTimeOperationResult, so the read and write types differ.
      /// </summary>
      ThriftVoidOperationResult setDateAndTime(ThriftDateAndTime newValue);
      ThriftDateTimeOperationResult getDateAndTime();
      /// <summary>
      /// Device-kind queries that each return a boolean result wrapper and take no argument.
      /// </summary>
      ThriftBooleanOperationResult isAnEmulator();
      ThriftBooleanOperationResult isAVisionProcessor();
      ThriftBooleanOperationResult isP1xCamera();
      ThriftBooleanOperationResult isP2xCamera();
      /// <summary>
      /// Turns the file camera mode on or off. The add, remove and list calls that follow manage
      /// which files the file camera holds.
      /// </summary>
      ThriftVoidOperationResult setFileCameraMode(bool newValue);
      ThriftVoidOperationResult setFileContent(byte[] file, byte[] newValue);
      ThriftVoidOperationResult addFileToFileCamera(byte[] file);
      ThriftVoidOperationResult removeFileFromFileCamera(byte[] file);
      ThriftFileImageInfoListOperationResult getFileImageInfoListInFileCamera();
      ThriftVoidOperationResult setImageListPortValue(byte[] port, List<ThriftImage> newValue);
      ThriftVoidOperationResult setImagePortValue(byte[] port, ThriftImage newValue);
      ThriftVoidOperationResult setColorImageListPortValue(byte[] port, List<ThriftImage> newValue);
      ThriftVoidOperationResult setGrayscaleImageListPortValue(byte[] port, List<ThriftImage> newValue);
      ThriftVoidOperationResult setColorImagePortValue(byte[] port, ThriftImage newValue);
      ThriftVoidOperationResult setGrayscaleImagePortValue(byte[] port, ThriftImage newValue);
      ThriftVoidOperationResult setIntegerListPortValue(byte[] port, List<int> newValue);
      ThriftVoidOperationResult setIntegerPortValue(byte[] port, int newValue);
      ThriftVoidOperationResult setLineSegmentListPortValue(byte[] port, List<ThriftLineSegment> newValue);
      ThriftVoidOperationResult setLineSegmentPortValue(byte[] port, ThriftLineSegment newValue);
      /// <summary>
      /// Takes the file and a flag, so the same call both enables and disables loading that file on
      /// startup.
      /// </summary>
      ThriftVoidOperationResult setLoadFileOnStartup(byte[] file, bool newValue);
      ThriftVoidOperationResult setAutoTriggerWhenOnline(bool newValue);
      ThriftVoidOperationResult setOnline(bool newValue);
      ThriftVoidOperationResult setOnlineOnStartup(bool newValue);
      ThriftVoidOperationResult setCalibrationInfoPortValue(byte[] port, ThriftCalibration newValue);
      ThriftVoidOperationResult setCalibrationInfoListPortValue(byte[] port, List<ThriftCalibration> newValue);
      ThriftVoidOperationResult setOriginListPortValue(byte[] port, List<ThriftOrigin> newValue);
      ThriftVoidOperationResult setOriginPortValue(byte[] port, ThriftOrigin newValue);
      ThriftVoidOperationResult setPointListPortValue(byte[] port, List<ThriftPoint> newValue);
      ThriftVoidOperationResult setPointPortValue(byte[] port, ThriftPoint newValue);
      ThriftVoidOperationResult setPolygonListPortValue(byte[] port, List<ThriftPolygon> newValue);
      ThriftVoidOperationResult setPolygonPortValue(byte[] port, ThriftPolygon newValue);
      /// <summary>
      /// Polyline lists, and shape values on the lines further down, are passed as dedicated list
      /// structs rather than as List&lt;T&gt;.
      /// </summary>
      ThriftVoidOperationResult setPolylineListPortValue(byte[] port, ThriftPolylineList newValue);
      ThriftVoidOperationResult setRange1DListPortValue(byte[] port, List<ThriftRange1D> newValue);
      ThriftVoidOperationResult setRange1DPortValue(byte[] port, ThriftRange1D newValue);
      ThriftVoidOperationResult setRealListPortValue(byte[] port, List<double> newValue);
      ThriftVoidOperationResult setRealPortValue(byte[] port, double newValue);
      ThriftVoidOperationResult setRectListPortValue(byte[] port, List<ThriftRect> newValue);
      ThriftVoidOperationResult setRectPortValue(byte[] port, ThriftRect newValue);
      ThriftVoidOperationResult setShapeListPortValue(byte[] port, ThriftShapeList newValue);
      ThriftVoidOperationResult setShapePortValue(byte[] port, ThriftShapeList newValue);
      ThriftVoidOperationResult setSizePortValue(byte[] port, ThriftSize newValue);
      /// <summary>
      /// String port values are byte arrays, and a string list is a List of byte arrays, matching
      /// how the getters' inputs are encoded.
      /// </summary>
      ThriftVoidOperationResult setStringListPortValue(byte[] port, List<byte[]> newValue);
      ThriftVoidOperationResult setStringPortValue(byte[] port, byte[] newValue);
      ThriftVoidOperationResult setToleranceListPortValue(byte[] port, List<ThriftTolerance> newValue);
      ThriftVoidOperationResult setTolerancePortValue(byte[] port, ThriftTolerance newValue);
      ThriftVoidOperationResult setWideLineSegmentListPortValue(byte[] port, List<ThriftWideLineSegment> newValue);
      ThriftVoidOperationResult setWideLineSegmentPortValue(byte[] port, ThriftWideLineSegment newValue);
      ThriftVoidOperationResult setPoint3DPortValue(byte[] port, ThriftPoint3D newValue);
      ThriftVoidOperationResult setPoint3DListPortValue(byte[] port, List<ThriftPoint3D> newValue);
      ThriftVoidOperationResult setEdgelPortValue(byte[] port, ThriftEdgel newValue);
      ThriftVoidOperationResult setEdgelListPortValue(byte[] port, List<ThriftEdgel> newValue);
      ThriftVoidOperationResult setAngleRangePortValue(byte[] port, ThriftAngleRange newValue);
      ThriftVoidOperationResult setContourPortValue(byte[] port, ThriftContour newValue);
      ThriftVoidOperationResult setContourListPortValue(byte[] port, List<ThriftContour> newValue);
      ThriftVoidOperationResult setRectRangePortValue(byte[] port, ThriftRectRange newValue);
      ThriftVoidOperationResult setRectRangeListPortValue(byte[] port, List<ThriftRectRange> newValue);
      ThriftVoidOperationResult setPlanePortValue(byte[] port, ThriftPlane newValue);
      /// <summary>
      /// snapImage returns the captured image directly in its result. snapImageAndFocus returns a
      /// result that includes focus information alongside the image.
      /// </summary>
      ThriftImageOperationResult snapImage();
      ThriftImageAndFocusOperationResult snapImageAndFocus();
      ThriftVoidOperationResult startAutoTrigger();
      ThriftVoidOperationResult stopAutoTrigger();
      /// <summary>
      /// Returns a boolean wrapper rather than a void result, so a caller gets an explicit flag as
      /// well as the operation status.
      /// </summary>
      ThriftBooleanOperationResult testConnection();
      /// <summary>
      /// Takes no argument. triggerWithImagePath, further down, also takes an image path and a flag
      /// for deleting that file after the trigger.
      /// </summary>
      ThriftVoidOperationResult trigger();
      ThriftVoidOperationResult unloadAllLoadedPrograms();
      ThriftVoidOperationResult unloadFile(byte[] file);
      ThriftVoidOperationResult unloadProgram(byte[] programName);
      /// <summary>
      /// mask has the same 64-bit width as newValue and is passed separately from it.
      /// </summary>
      ThriftVoidOperationResult writeDigitalOutputs(long newValue, long mask);
      /// <summary>
      /// Server version and compatible client versions come back as string results.
      /// checkClientVersionCompatibility, near the top, tests a client version against them.
      /// </summary>
      ThriftStringOperationResult getServerVersion();
      ThriftStringListOperationResult getCompatibleClientVersions();
      /// <summary>
      /// The periodic delay is a double, while the self-paced delay on the next pair of lines is a
      /// long. A caller must use the matching getter and setter type for each.
      /// </summary>
      ThriftRealOperationResult getPeriodicAutoTriggerDelayValue();
      ThriftVoidOperationResult setPeriodicAutoTriggerDelayValue(double newValue);
      ThriftLongOperationResult getSelfPacedAutoTriggerDelayValue();
      ThriftVoidOperationResult setSelfPacedAutoTriggerDelayValue(long newValue);
      /// <summary>
      /// calibrate returns a calibration result, while generatePoints and setCalibrationToDefault
      /// return only a void status.
      /// </summary>
      ThriftCalibrationResultOperationResult calibrate();
      ThriftVoidOperationResult generatePoints();
      ThriftVoidOperationResult setCalibrationToDefault();
      /// <summary>
      /// Takes a list of ports and returns a list of booleans rather than one flag.
      /// forceToGrayscaleConversion is a single flag applied to the whole call.
      /// </summary>
      ThriftBooleanListOperationResult snapImageAndSetToPorts(List<byte[]> ports, bool forceToGrayscaleConversion);
      /// <summary>
      /// Returns the device's content structure as one string result.
      /// </summary>
      ThriftStringOperationResult getDeviceContentStructure();
      ThriftVoidOperationResult callAddOnTool(byte[] port);
      ThriftVoidOperationResult callUpdateOnTool(byte[] port);
      ThriftVoidOperationResult callStopOnTool(byte[] port);
      ThriftVoidOperationResult callReadOnTool(byte[] port);
      ThriftVoidOperationResult callWriteOnTool(byte[] port);
      ThriftVoidOperationResult callLoadOnTool(byte[] port);
      /// <summary>
      /// Unlike the other tool calls, this one takes an int index and returns an image result
      /// instead of a void one.
      /// </summary>
      ThriftImageOperationResult callGetImageByIndexOnTool(byte[] port, int index);
      ThriftVoidOperationResult callCreateOnTool(byte[] port);
      /// <summary>
      /// OCR sets, training sets and space models each have a value getter and setter plus a list
      /// getter and setter, following the same port-keyed pattern.
      /// </summary>
      ThriftOCRSetOperationResult getOCRSetPortValue(byte[] port);
      ThriftVoidOperationResult setOCRSetPortValue(byte[] port, ThriftOCRSet newValue);
      ThriftOCRTrainingSetOperationResult getOCRTrainingSetPortValue(byte[] port);
      ThriftVoidOperationResult setOCRTrainingSetPortValue(byte[] port, ThriftOCRTrainingSet newValue);
      ThriftOCRTrainingSetListOperationResult getOCRTrainingSetListPortValue(byte[] port);
      ThriftVoidOperationResult setOCRTrainingSetListPortValue(byte[] port, List<ThriftOCRTrainingSet> newValue);
      ThriftOCRSpaceModelOperationResult getOCRSpaceModelPortValue(byte[] port);
      ThriftVoidOperationResult setOCRSpaceModelPortValue(byte[] port, ThriftOCRSpaceModel newValue);
      ThriftOCRSpaceModelListOperationResult getOCRSpaceModelListPortValue(byte[] port);
      ThriftVoidOperationResult setOCRSpaceModelListPortValue(byte[] port, List<ThriftOCRSpaceModel> newValue);
      /// <summary>
      /// The histogram list getter appears before the single-value getter, but the pairing is the
      /// same as for the other types.
      /// </summary>
      ThriftHistogram1ListOperationResult getHistogram1ListPortValue(byte[] port);
      ThriftHistogram1OperationResult getHistogram1PortValue(byte[] port);
      ThriftVoidOperationResult setHistogram1PortValue(byte[] port, ThriftHistogram1 newValue);
      ThriftVoidOperationResult setHistogram1ListPortValue(byte[] port, List<ThriftHistogram1> newValue);
      ThriftOCRFieldDefinitionListOperationResult getOCRFieldDefinitionListPortValue(byte[] port);
      ThriftVoidOperationResult setOCRFieldDefinitionListPortValue(byte[] port, List<ThriftOCRFieldDefinition> newValue);
      ThriftOCRVerificationParamsListOperationResult getOCRVerificationParamsListPortValue(byte[] port);
      ThriftVoidOperationResult setOCRVerificationParamsListPortValue(byte[] port, List<ThriftOCRVerificationParams> newValue);
      ThriftColorModelOperationResult getColorModelPortValue(byte[] port);
      ThriftVoidOperationResult setColorModelPortValue(byte[] port, ThriftColorModel newValue);
      ThriftColorModelListOperationResult getColorModelListPortValue(byte[] port);
      ThriftVoidOperationResult setColorModelListPortValue(byte[] port, List<ThriftColorModel> newValue);
      ThriftColorToleranceHSLOperationResult getColorToleranceHSLPortValue(byte[] port);
      ThriftVoidOperationResult setColorToleranceHSLPortValue(byte[] port, ThriftColorToleranceHSL newValue);
      ThriftColorToleranceHSLListOperationResult getColorToleranceHSLListPortValue(byte[] port);
      ThriftVoidOperationResult setColorToleranceHSLListPortValue(byte[] port, List<ThriftColorToleranceHSL> newValue);
      ThriftFilterValuesOperationResult getFilterValuesPortValue(byte[] port);
      ThriftVoidOperationResult setFilterValuesPortValue(byte[] port, ThriftFilterValues newValue);
      ThriftFilterValuesListOperationResult getFilterValuesListPortValue(byte[] port);
      ThriftVoidOperationResult setFilterValuesListPortValue(byte[] port, List<ThriftFilterValues> newValue);
      /// <summary>
      /// Only getters are declared for BluEye models; this interface has no matching setter.
      /// </summary>
      ThriftBluEyeModelOperationResult getBluEyeModelPortValue(byte[] port);
      ThriftBluEyeModelListOperationResult getBluEyeModelListPortValue(byte[] port);
      /// <summary>
      /// The trigger edge type is an int in both its getter and its setter. The allowed values are
      /// not defined here.
      /// </summary>
      ThriftIntegerOperationResult getVisionCameraTriggerEdgeType();
      ThriftVoidOperationResult setVisionCameraTriggerEdgeType(int newValue);
      /// <summary>
      /// Calibration-related tool commands take a port identifier and return a void result, like
      /// the other call-on-tool commands.
      /// </summary>
      ThriftVoidOperationResult callAutoSegment(byte[] port);
      ThriftVoidOperationResult callReorderTrainCharBox(byte[] port);
      ThriftVoidOperationResult callCalibrate(byte[] port);
      ThriftVoidOperationResult callSaveCalibration(byte[] port);
      ThriftVoidOperationResult callLoadCalibration(byte[] port);
      ThriftVoidOperationResult callFindCalibrationPoints(byte[] port);
      ThriftVoidOperationResult callApplyCalibrationToCamera(byte[] port);
      ThriftVoidOperationResult triggerWithImagePath(byte[] path, bool deleteAfterTrigger);
      /// <summary>
      /// More tool commands in the same port-only form. Retraining and autotraining are requested
      /// here, and outcomes are read from the result.
      /// </summary>
      ThriftVoidOperationResult callRetrainSynchOnTool(byte[] port);
      ThriftVoidOperationResult callLoadDataSynchOnTool(byte[] port);
      ThriftVoidOperationResult callPushToTrainingImagePortOnTool(byte[] port);
      ThriftVoidOperationResult callSaveReferenceImageOnTool(byte[] port);
      ThriftVoidOperationResult callRestoreModelParametersOnTool(byte[] port);
      ThriftVoidOperationResult callRetrainFromContoursOnTool(byte[] port);
      ThriftVoidOperationResult callAutotrainOnTool(byte[] port);
      /// <summary>
      /// Returns a camera-info result and takes no argument.
      /// </summary>
      ThriftCameraInfoOperationResult getCameraInfo();
      /// <summary>
      /// isSecurityEnabled reports whether the user and password calls that follow apply. Usernames
      /// and passwords are passed as byte arrays.
      /// </summary>
      ThriftBooleanOperationResult isSecurityEnabled();
      /// <summary>
      /// logon returns an integer result. logoff takes an int userSession, so the value from logon
      /// is what a caller keeps to end the session.
      /// </summary>
      ThriftIntegerOperationResult logon(byte[] username, byte[] password);
      ThriftVoidOperationResult logoff(int userSession);
      ThriftBooleanOperationResult isValidUser(byte[] username, byte[] password);
      ThriftVoidOperationResult changePassword(byte[] username, byte[] oldPassword, byte[] newPassword);
      ThriftUserTypeOperationResult getUserType(byte[] username);
      ThriftBooleanOperationResult canUserChangePassword(byte[] username);
      /// <summary>
      /// getMinPasswordLength and getPasswordTimeLeft expose password rules as integer and long
      /// results. changePassword takes the old and new password together with the username.
      /// </summary>
      ThriftIntegerOperationResult getMinPasswordLength();
      ThriftBooleanOperationResult isProgramSavedAsXML(byte[] filename);
      ThriftLongOperationResult getPasswordTimeLeft(byte[] username);
      /// <summary>
      /// Takes a server address and int port along with credentials. getSSHPublicKey, on the next
      /// line, returns the key as a string result.
      /// </summary>
      ThriftVoidOperationResult installSSHPublicKeyIntoServer(byte[] serverAddress, int serverPort, byte[] username, byte[] password);
      ThriftStringOperationResult getSSHPublicKey();
      /// <summary>
      /// Reference-image calls take a port identifier: one sets the reference, one unsets it and
      /// one uses it.
      /// </summary>
      ThriftVoidOperationResult setReferenceImage(byte[] port);
      ThriftVoidOperationResult unsetReferenceImage(byte[] port);
      ThriftVoidOperationResult useReferenceImage(byte[] port);
      ThriftVoidOperationResult callGenerateBlobsOnTool(byte[] port);
      /// <summary>
      /// zipAllDeviceFiles and unzipAllDeviceFiles name a single archive file by bytes.
      /// </summary>
      ThriftVoidOperationResult zipAllDeviceFiles(byte[] file);
      ThriftVoidOperationResult unzipAllDeviceFiles(byte[] file);
      /// <summary>
      /// Starts the program-editing calls. createProgram takes both a program name and a file name,
      /// and the calls after it address programs, tasks, tools and links by port identifier.
      /// </summary>
      ThriftVoidOperationResult createProgram(byte[] programName, byte[] fileName);
      ThriftVoidOperationResult setProgramName(byte[] port, byte[] newName);
      ThriftVoidOperationResult createTask(byte[] port);
      ThriftVoidOperationResult setTaskTriggerEventByName(byte[] port, byte[] eventName);
      /// <summary>
      /// The tool type here is a ThriftToolType, not the int id used by getToolsOfType.
      /// </summary>
      ThriftVoidOperationResult createTool(byte[] port, ThriftToolType toolType);
      /// <summary>
      /// createLink connects port to sourcePort. removeLink takes only the linked port, so the link
      /// is identified by its target.
      /// </summary>
      ThriftVoidOperationResult createLink(byte[] port, byte[] sourcePort);
      ThriftVoidOperationResult removeLink(byte[] port);
      ThriftVoidOperationResult setDataTypePortValue(byte[] port, ThriftPortType newValue);
      ThriftVoidOperationResult createDataSetLink(byte[] port, byte[] destPort);
      /// <summary>
      /// Tools are reordered relative to another tool named by its port. moveToolInto also needs a
      /// branch name to say which branch of the target receives the tool.
      /// </summary>
      ThriftVoidOperationResult moveToolBefore(byte[] port, byte[] beforeTool);
      ThriftVoidOperationResult moveToolAfter(byte[] port, byte[] afterTool);
      ThriftVoidOperationResult moveToolInto(byte[] port, byte[] intoTool, byte[] branchName);
      /// <summary>
      /// Lists the tools to run for one branch of the given port. getBranchNames, further down,
      /// supplies the branch names this call expects.
      /// </summary>
      ThriftStringListOperationResult getToolsToRun(byte[] port, byte[] branchName);
      ThriftStringOperationResult getScmAuth();
      /// <summary>
      /// Branch calls address a branch by the owning port plus its name. Renaming and reordering
      /// take a second name for the new name or the branch to move before.
      /// </summary>
      ThriftVoidOperationResult createBranch(byte[] port, byte[] branchName);
      ThriftVoidOperationResult removeBranch(byte[] port, byte[] branchName);
      ThriftVoidOperationResult setBranchName(byte[] port, byte[] branchName, byte[] newBranchName);
      ThriftVoidOperationResult moveBranchBefore(byte[] port, byte[] branchName, byte[] beforeBranchName);
      /// <summary>
      /// Unlike most setters, setBranchExpression and setSourceCode return a string result instead
      /// of a void one, so a caller must read that string.
      /// </summary>
      ThriftStringOperationResult setBranchExpression(byte[] port, byte[] branchName, byte[] expression);
      ThriftStringOperationResult setSourceCode(byte[] port, byte[] sourceCode);
      ThriftStringOperationResult getSourceCode(byte[] port);
      /// <summary>
      /// saveSettings takes no argument and returns a void result.
      /// </summary>
      ThriftVoidOperationResult saveSettings();
      /// <summary>
      /// Port definitions are added with an explicit ThriftPortType and removed or renamed by port
      /// identifier.
      /// </summary>
      ThriftVoidOperationResult addInputPort(byte[] port, ThriftPortType datatype);
      ThriftVoidOperationResult addOutputPort(byte[] port, ThriftPortType datatype);
      ThriftVoidOperationResult removePort(byte[] port);
      ThriftVoidOperationResult setPortName(byte[] port, byte[] newName);
      ThriftStringListOperationResult getBranchNames(byte[] port);
      /// <summary>
      /// Loop-tool commands that take only the loop tool's port.
      /// </summary>
      ThriftVoidOperationResult callRunNextOnLoopTool(byte[] port);
      ThriftVoidOperationResult callRunTillOnLoopTool(byte[] port);
      /// <summary>
      /// The address, subnet mask and gateway are all passed as byte arrays in one call.
      /// </summary>
      ThriftVoidOperationResult setIPAddress(byte[] ipaddress, byte[] subnetMask, byte[] gatewayAddress);
      /// <summary>
      /// Call-task and execute-method tools each have a setter taking bytes and a getter returning
      /// a string result.
      /// </summary>
      ThriftVoidOperationResult setCallTaskTool(byte[] port, byte[] taskToCall);
      ThriftStringOperationResult getCallTaskTool(byte[] port);
      ThriftVoidOperationResult setExecuteMethodTool(byte[] port, byte[] newValue);
      ThriftStringOperationResult getExecuteMethodTool(byte[] port);
      /// <summary>
      /// asInputPort chooses whether the promoted port becomes an input or an output of the task.
      /// portNameInTask gives its name there.
      /// </summary>
      ThriftVoidOperationResult promoteToolPortToTask(byte[] port, byte[] portNameInTask, bool asInputPort);
      /// <summary>
      /// Although it adds a template, this call returns a string list result rather than a void
      /// status.
      /// </summary>
      ThriftStringListOperationResult addVisionProgramTemplate(byte[] port, byte[] newValue);
    }
  }     
}
