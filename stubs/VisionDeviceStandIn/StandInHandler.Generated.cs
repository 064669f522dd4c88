// Stands in for the vision device: the uniform calls of its in-memory handler (typed port
// values kept by path, tool and task calls acknowledged). Written by tools/gen_standin_handler.py.
using System.Collections.Generic;
using ThriftSDK;
using VisionSDK;

namespace VisionDeviceStandIn
{
    internal partial class StandInHandler
    {
        public ThriftVoidOperationResult callResetOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callDeleteAllOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callDeleteOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callLoadFontLibraryOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRenameOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRunOnTask(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRunOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callSaveFontLibraryOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callSelectGoldenCharOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callTrainOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftBlobListOperationResult getBlobListPortValue(byte[] port) { return GetPort<ThriftBlobListOperationResult>(port); }
        public ThriftBlobOperationResult getBlobPortValue(byte[] port) { return GetPort<ThriftBlobOperationResult>(port); }
        public ThriftBooleanListOperationResult getBooleanListPortValue(byte[] port) { return GetPort<ThriftBooleanListOperationResult>(port); }
        public ThriftBooleanOperationResult getBooleanPortValue(byte[] port) { return GetPort<ThriftBooleanOperationResult>(port); }
        public ThriftCircleOperationResult getCirclePortValue(byte[] port) { return GetPort<ThriftCircleOperationResult>(port); }
        public ThriftImageListOperationResult getColorImageListPortValue(byte[] port) { return GetPort<ThriftImageListOperationResult>(port); }
        public ThriftImageListOperationResult getGrayscaleImageListPortValue(byte[] port) { return GetPort<ThriftImageListOperationResult>(port); }
        public ThriftImageOperationResult getColorImagePortValue(byte[] port) { return GetPort<ThriftImageOperationResult>(port); }
        public ThriftImageOperationResult getGrayscaleImagePortValue(byte[] port) { return GetPort<ThriftImageOperationResult>(port); }
        public ThriftColorListOperationResult getColorListPortValue(byte[] port) { return GetPort<ThriftColorListOperationResult>(port); }
        public ThriftColorOperationResult getColorPortValue(byte[] port) { return GetPort<ThriftColorOperationResult>(port); }
        public ThriftFontDataListOperationResult getFontDataListPortValue(byte[] port) { return GetPort<ThriftFontDataListOperationResult>(port); }
        public ThriftFontDataOperationResult getFontDataPortValue(byte[] port) { return GetPort<ThriftFontDataOperationResult>(port); }
        public ThriftImageListOperationResult getImageListPortValue(byte[] port) { return GetPort<ThriftImageListOperationResult>(port); }
        public ThriftImageOperationResult getImagePortValue(byte[] port) { return GetPort<ThriftImageOperationResult>(port); }
        public ThriftIntegerListOperationResult getIntegerListPortValue(byte[] port) { return GetPort<ThriftIntegerListOperationResult>(port); }
        public ThriftIntegerOperationResult getIntegerPortValue(byte[] port) { return GetPort<ThriftIntegerOperationResult>(port); }
        public ThriftLineSegmentListOperationResult getLineSegmentListPortValue(byte[] port) { return GetPort<ThriftLineSegmentListOperationResult>(port); }
        public ThriftLineSegmentOperationResult getLineSegmentPortValue(byte[] port) { return GetPort<ThriftLineSegmentOperationResult>(port); }
        public ThriftOriginListOperationResult getOriginListPortValue(byte[] port) { return GetPort<ThriftOriginListOperationResult>(port); }
        public ThriftOriginOperationResult getOriginPortValue(byte[] port) { return GetPort<ThriftOriginOperationResult>(port); }
        public ThriftPointListOperationResult getPointListPortValue(byte[] port) { return GetPort<ThriftPointListOperationResult>(port); }
        public ThriftPointOperationResult getPointPortValue(byte[] port) { return GetPort<ThriftPointOperationResult>(port); }
        public ThriftPolygonListOperationResult getPolygonListPortValue(byte[] port) { return GetPort<ThriftPolygonListOperationResult>(port); }
        public ThriftPolygonOperationResult getPolygonPortValue(byte[] port) { return GetPort<ThriftPolygonOperationResult>(port); }
        public ThriftPolylineListOperationResult getPolylineListPortValue(byte[] port) { return GetPort<ThriftPolylineListOperationResult>(port); }
        public ThriftRange1DListOperationResult getRange1DListPortValue(byte[] port) { return GetPort<ThriftRange1DListOperationResult>(port); }
        public ThriftRange1DOperationResult getRange1DPortValue(byte[] port) { return GetPort<ThriftRange1DOperationResult>(port); }
        public ThriftRealListOperationResult getRealListPortValue(byte[] port) { return GetPort<ThriftRealListOperationResult>(port); }
        public ThriftRealOperationResult getRealPortValue(byte[] port) { return GetPort<ThriftRealOperationResult>(port); }
        public ThriftRectListOperationResult getRectListPortValue(byte[] port) { return GetPort<ThriftRectListOperationResult>(port); }
        public ThriftRectOperationResult getRectPortValue(byte[] port) { return GetPort<ThriftRectOperationResult>(port); }
        public ThriftShapeListOperationResult getShapeListPortValue(byte[] port) { return GetPort<ThriftShapeListOperationResult>(port); }
        public ThriftShapeListOperationResult getShapePortValue(byte[] port) { return GetPort<ThriftShapeListOperationResult>(port); }
        public ThriftSizeOperationResult getSizePortValue(byte[] port) { return GetPort<ThriftSizeOperationResult>(port); }
        public ThriftStringListOperationResult getStringListPortValue(byte[] port) { return GetPort<ThriftStringListOperationResult>(port); }
        public ThriftStringOperationResult getStringPortValue(byte[] port) { return GetPort<ThriftStringOperationResult>(port); }
        public ThriftToleranceListOperationResult getToleranceListPortValue(byte[] port) { return GetPort<ThriftToleranceListOperationResult>(port); }
        public ThriftToleranceOperationResult getTolerancePortValue(byte[] port) { return GetPort<ThriftToleranceOperationResult>(port); }
        public ThriftWideLineSegmentListOperationResult getWideLineSegmentListPortValue(byte[] port) { return GetPort<ThriftWideLineSegmentListOperationResult>(port); }
        public ThriftWideLineSegmentOperationResult getWideLineSegmentPortValue(byte[] port) { return GetPort<ThriftWideLineSegmentOperationResult>(port); }
        public ThriftPoint3DOperationResult getPoint3DPortValue(byte[] port) { return GetPort<ThriftPoint3DOperationResult>(port); }
        public ThriftPoint3DListOperationResult getPoint3DListPortValue(byte[] port) { return GetPort<ThriftPoint3DListOperationResult>(port); }
        public ThriftEdgelOperationResult getEdgelPortValue(byte[] port) { return GetPort<ThriftEdgelOperationResult>(port); }
        public ThriftEdgelListOperationResult getEdgelListPortValue(byte[] port) { return GetPort<ThriftEdgelListOperationResult>(port); }
        public ThriftAngleRangeOperationResult getAngleRangePortValue(byte[] port) { return GetPort<ThriftAngleRangeOperationResult>(port); }
        public ThriftContourOperationResult getContourPortValue(byte[] port) { return GetPort<ThriftContourOperationResult>(port); }
        public ThriftContourListOperationResult getContourListPortValue(byte[] port) { return GetPort<ThriftContourListOperationResult>(port); }
        public ThriftRectRangeOperationResult getRectRangePortValue(byte[] port) { return GetPort<ThriftRectRangeOperationResult>(port); }
        public ThriftRectRangeListOperationResult getRectRangeListPortValue(byte[] port) { return GetPort<ThriftRectRangeListOperationResult>(port); }
        public ThriftPlaneOperationResult getPlanePortValue(byte[] port) { return GetPort<ThriftPlaneOperationResult>(port); }
        public ThriftContourModelOperationResult getContourModelPortValue(byte[] port) { return GetPort<ThriftContourModelOperationResult>(port); }
        public ThriftMultiResContourModelOperationResult getMultiResContourModelPortValue(byte[] port) { return GetPort<ThriftMultiResContourModelOperationResult>(port); }
        public ThriftCorrelationModelOperationResult getCorrelationModelPortValue(byte[] port) { return GetPort<ThriftCorrelationModelOperationResult>(port); }
        public ThriftGreyScaleTemplateModelOperationResult getGreyScaleTemplateModelPortValue(byte[] port) { return GetPort<ThriftGreyScaleTemplateModelOperationResult>(port); }
        public ThriftColorTemplateModelOperationResult getColorTemplateModelPortValue(byte[] port) { return GetPort<ThriftColorTemplateModelOperationResult>(port); }
        public ThriftWideCircularArcOperationResult getWideCircularArcPortValue(byte[] port) { return GetPort<ThriftWideCircularArcOperationResult>(port); }
        public ThriftVoidOperationResult setWideCircularArcPortValue(byte[] port, ThriftWideCircularArc newValue) { return SetPort(port, VisionPortType.kWideCircularArc, newValue); }
        public ThriftCircleCorrelationModelOperationResult getCircleCorrelationModelPortValue(byte[] port) { return GetPort<ThriftCircleCorrelationModelOperationResult>(port); }
        public ThriftToolStatusOperationResult getToolStatusPortValue(byte[] port) { return GetPort<ThriftToolStatusOperationResult>(port); }
        public ThriftMultiResContourModelListOperationResult getMultiResContourModelListPortValue(byte[] port) { return GetPort<ThriftMultiResContourModelListOperationResult>(port); }
        public ThriftCorrelationModelListOperationResult getCorrelationModelListPortValue(byte[] port) { return GetPort<ThriftCorrelationModelListOperationResult>(port); }
        public ThriftPatternFindModelOperationResult getPatternFindModelPortValue(byte[] port) { return GetPort<ThriftPatternFindModelOperationResult>(port); }
        public ThriftPatternFindModelListOperationResult getPatternFindModelListPortValue(byte[] port) { return GetPort<ThriftPatternFindModelListOperationResult>(port); }
        public ThriftShapeFindModelOperationResult getPatternModelPortValue(byte[] port) { return GetPort<ThriftShapeFindModelOperationResult>(port); }
        public ThriftShapeFindModelListOperationResult getPatternModelListPortValue(byte[] port) { return GetPort<ThriftShapeFindModelListOperationResult>(port); }
        public ThriftPatternSortModelOperationResult getPatternSortModelPortValue(byte[] port) { return GetPort<ThriftPatternSortModelOperationResult>(port); }
        public ThriftVoidOperationResult setPatternSortModelPortValue(byte[] port, ThriftPatternSortModel newValue) { return SetPort(port, VisionPortType.kPatternSortModel, newValue); }
        public ThriftPatternSortModelLibraryOperationResult getPatternSortModelLibraryPortValue(byte[] port) { return GetPort<ThriftPatternSortModelLibraryOperationResult>(port); }
        public ThriftVoidOperationResult setPatternSortModelLibraryPortValue(byte[] port, ThriftPatternSortModelLibrary newValue) { return SetPort(port, VisionPortType.kPatternSortModelLibrary, newValue); }
        public ThriftPointCloudOperationResult getPointCloudPortValue(byte[] port) { return GetPort<ThriftPointCloudOperationResult>(port); }
        public ThriftCalibrationOperationResult getCalibrationInfoPortValue(byte[] port) { return GetPort<ThriftCalibrationOperationResult>(port); }
        public ThriftCalibrationListOperationResult getCalibrationInfoListPortValue(byte[] port) { return GetPort<ThriftCalibrationListOperationResult>(port); }
        public ThriftVoidOperationResult setBlobListPortValue(byte[] port, List<ThriftBlob> newValue) { return SetPort(port, VisionPortType.kBlobList, newValue); }
        public ThriftVoidOperationResult setBlobPortValue(byte[] port, ThriftBlob newValue) { return SetPort(port, VisionPortType.kBlob, newValue); }
        public ThriftVoidOperationResult setBooleanListPortValue(byte[] port, List<bool> newValue) { return SetPort(port, VisionPortType.kBooleanList, newValue); }
        public ThriftVoidOperationResult setBooleanPortValue(byte[] port, bool newValue) { return SetPort(port, VisionPortType.kBoolean, newValue); }
        public ThriftVoidOperationResult setCirclePortValue(byte[] port, ThriftCircle newValue) { return SetPort(port, VisionPortType.kCircle, newValue); }
        public ThriftVoidOperationResult setColorListPortValue(byte[] port, List<ThriftColor> newValue) { return SetPort(port, VisionPortType.kColorList, newValue); }
        public ThriftVoidOperationResult setColorPortValue(byte[] port, ThriftColor newValue) { return SetPort(port, VisionPortType.kColor, newValue); }
        public ThriftVoidOperationResult setImageListPortValue(byte[] port, List<ThriftImage> newValue) { return SetPort(port, VisionPortType.kGenericImageList, newValue); }
        public ThriftVoidOperationResult setImagePortValue(byte[] port, ThriftImage newValue) { return SetPort(port, VisionPortType.kGenericImage, newValue); }
        public ThriftVoidOperationResult setColorImageListPortValue(byte[] port, List<ThriftImage> newValue) { return SetPort(port, VisionPortType.kColorImageList, newValue); }
        public ThriftVoidOperationResult setGrayscaleImageListPortValue(byte[] port, List<ThriftImage> newValue) { return SetPort(port, VisionPortType.kImageList, newValue); }
        public ThriftVoidOperationResult setColorImagePortValue(byte[] port, ThriftImage newValue) { return SetPort(port, VisionPortType.kColorImage, newValue); }
        public ThriftVoidOperationResult setGrayscaleImagePortValue(byte[] port, ThriftImage newValue) { return SetPort(port, VisionPortType.kImage, newValue); }
        public ThriftVoidOperationResult setIntegerListPortValue(byte[] port, List<int> newValue) { return SetPort(port, VisionPortType.kIntegerList, newValue); }
        public ThriftVoidOperationResult setIntegerPortValue(byte[] port, int newValue) { return SetPort(port, VisionPortType.kInteger, newValue); }
        public ThriftVoidOperationResult setLineSegmentListPortValue(byte[] port, List<ThriftLineSegment> newValue) { return SetPort(port, VisionPortType.kLineSegmentList, newValue); }
        public ThriftVoidOperationResult setLineSegmentPortValue(byte[] port, ThriftLineSegment newValue) { return SetPort(port, VisionPortType.kLineSegment, newValue); }
        public ThriftVoidOperationResult setCalibrationInfoPortValue(byte[] port, ThriftCalibration newValue) { return SetPort(port, VisionPortType.kCalibrationInfo, newValue); }
        public ThriftVoidOperationResult setCalibrationInfoListPortValue(byte[] port, List<ThriftCalibration> newValue) { return SetPort(port, VisionPortType.kCalibrationInfoList, newValue); }
        public ThriftVoidOperationResult setOriginListPortValue(byte[] port, List<ThriftOrigin> newValue) { return SetPort(port, VisionPortType.kOriginList, newValue); }
        public ThriftVoidOperationResult setOriginPortValue(byte[] port, ThriftOrigin newValue) { return SetPort(port, VisionPortType.kOrigin, newValue); }
        public ThriftVoidOperationResult setPointListPortValue(byte[] port, List<ThriftPoint> newValue) { return SetPort(port, VisionPortType.kPointList, newValue); }
        public ThriftVoidOperationResult setPointPortValue(byte[] port, ThriftPoint newValue) { return SetPort(port, VisionPortType.kPoint, newValue); }
        public ThriftVoidOperationResult setPolygonListPortValue(byte[] port, List<ThriftPolygon> newValue) { return SetPort(port, VisionPortType.kPolygonList, newValue); }
        public ThriftVoidOperationResult setPolygonPortValue(byte[] port, ThriftPolygon newValue) { return SetPort(port, VisionPortType.kPolygon, newValue); }
        public ThriftVoidOperationResult setPolylineListPortValue(byte[] port, ThriftPolylineList newValue) { return SetPort(port, VisionPortType.kPolylineList, newValue); }
        public ThriftVoidOperationResult setRange1DListPortValue(byte[] port, List<ThriftRange1D> newValue) { return SetPort(port, VisionPortType.kRange1DList, newValue); }
        public ThriftVoidOperationResult setRange1DPortValue(byte[] port, ThriftRange1D newValue) { return SetPort(port, VisionPortType.kRange1D, newValue); }
        public ThriftVoidOperationResult setRealListPortValue(byte[] port, List<double> newValue) { return SetPort(port, VisionPortType.kRealList, newValue); }
        public ThriftVoidOperationResult setRealPortValue(byte[] port, double newValue) { return SetPort(port, VisionPortType.kReal, newValue); }
        public ThriftVoidOperationResult setRectListPortValue(byte[] port, List<ThriftRect> newValue) { return SetPort(port, VisionPortType.kRectList, newValue); }
        public ThriftVoidOperationResult setRectPortValue(byte[] port, ThriftRect newValue) { return SetPort(port, VisionPortType.kRect, newValue); }
        public ThriftVoidOperationResult setShapeListPortValue(byte[] port, ThriftShapeList newValue) { return SetPort(port, VisionPortType.kShapeList, newValue); }
        public ThriftVoidOperationResult setShapePortValue(byte[] port, ThriftShapeList newValue) { return SetPort(port, VisionPortType.kShape, newValue); }
        public ThriftVoidOperationResult setSizePortValue(byte[] port, ThriftSize newValue) { return SetPort(port, VisionPortType.kSize, newValue); }
        public ThriftVoidOperationResult setStringListPortValue(byte[] port, List<byte[]> newValue) { return SetPort(port, VisionPortType.kStringList, newValue); }
        public ThriftVoidOperationResult setStringPortValue(byte[] port, byte[] newValue) { return SetPort(port, VisionPortType.kString, newValue); }
        public ThriftVoidOperationResult setToleranceListPortValue(byte[] port, List<ThriftTolerance> newValue) { return SetPort(port, VisionPortType.kToleranceList, newValue); }
        public ThriftVoidOperationResult setTolerancePortValue(byte[] port, ThriftTolerance newValue) { return SetPort(port, VisionPortType.kTolerance, newValue); }
        public ThriftVoidOperationResult setWideLineSegmentListPortValue(byte[] port, List<ThriftWideLineSegment> newValue) { return SetPort(port, VisionPortType.kWideLineSegmentList, newValue); }
        public ThriftVoidOperationResult setWideLineSegmentPortValue(byte[] port, ThriftWideLineSegment newValue) { return SetPort(port, VisionPortType.kWideLineSegment, newValue); }
        public ThriftVoidOperationResult setPoint3DPortValue(byte[] port, ThriftPoint3D newValue) { return SetPort(port, VisionPortType.kPoint3D, newValue); }
        public ThriftVoidOperationResult setPoint3DListPortValue(byte[] port, List<ThriftPoint3D> newValue) { return SetPort(port, VisionPortType.kPointList3D, newValue); }
        public ThriftVoidOperationResult setEdgelPortValue(byte[] port, ThriftEdgel newValue) { return SetPort(port, VisionPortType.kEdgel, newValue); }
        public ThriftVoidOperationResult setEdgelListPortValue(byte[] port, List<ThriftEdgel> newValue) { return SetPort(port, VisionPortType.kEdgelList, newValue); }
        public ThriftVoidOperationResult setAngleRangePortValue(byte[] port, ThriftAngleRange newValue) { return SetPort(port, VisionPortType.kAngleRange, newValue); }
        public ThriftVoidOperationResult setContourPortValue(byte[] port, ThriftContour newValue) { return SetPort(port, VisionPortType.kContour, newValue); }
        public ThriftVoidOperationResult setContourListPortValue(byte[] port, List<ThriftContour> newValue) { return SetPort(port, VisionPortType.kContourList, newValue); }
        public ThriftVoidOperationResult setRectRangePortValue(byte[] port, ThriftRectRange newValue) { return SetPort(port, VisionPortType.kRectRange, newValue); }
        public ThriftVoidOperationResult setRectRangeListPortValue(byte[] port, List<ThriftRectRange> newValue) { return SetPort(port, VisionPortType.kRectRangeList, newValue); }
        public ThriftVoidOperationResult setPlanePortValue(byte[] port, ThriftPlane newValue) { return SetPort(port, VisionPortType.kPlane, newValue); }
        public ThriftVoidOperationResult callAddOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callUpdateOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callStopOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callReadOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callWriteOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callLoadOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callCreateOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftOCRSetOperationResult getOCRSetPortValue(byte[] port) { return GetPort<ThriftOCRSetOperationResult>(port); }
        public ThriftVoidOperationResult setOCRSetPortValue(byte[] port, ThriftOCRSet newValue) { return SetPort(port, VisionPortType.kOCRSet, newValue); }
        public ThriftOCRTrainingSetOperationResult getOCRTrainingSetPortValue(byte[] port) { return GetPort<ThriftOCRTrainingSetOperationResult>(port); }
        public ThriftVoidOperationResult setOCRTrainingSetPortValue(byte[] port, ThriftOCRTrainingSet newValue) { return SetPort(port, VisionPortType.kOCRTrainingSet, newValue); }
        public ThriftOCRTrainingSetListOperationResult getOCRTrainingSetListPortValue(byte[] port) { return GetPort<ThriftOCRTrainingSetListOperationResult>(port); }
        public ThriftVoidOperationResult setOCRTrainingSetListPortValue(byte[] port, List<ThriftOCRTrainingSet> newValue) { return SetPort(port, VisionPortType.kOCRTrainingSetList, newValue); }
        public ThriftOCRSpaceModelOperationResult getOCRSpaceModelPortValue(byte[] port) { return GetPort<ThriftOCRSpaceModelOperationResult>(port); }
        public ThriftVoidOperationResult setOCRSpaceModelPortValue(byte[] port, ThriftOCRSpaceModel newValue) { return SetPort(port, VisionPortType.kOCRSpaceModel, newValue); }
        public ThriftOCRSpaceModelListOperationResult getOCRSpaceModelListPortValue(byte[] port) { return GetPort<ThriftOCRSpaceModelListOperationResult>(port); }
        public ThriftVoidOperationResult setOCRSpaceModelListPortValue(byte[] port, List<ThriftOCRSpaceModel> newValue) { return SetPort(port, VisionPortType.kOCRSpaceModelList, newValue); }
        public ThriftHistogram1ListOperationResult getHistogram1ListPortValue(byte[] port) { return GetPort<ThriftHistogram1ListOperationResult>(port); }
        public ThriftHistogram1OperationResult getHistogram1PortValue(byte[] port) { return GetPort<ThriftHistogram1OperationResult>(port); }
        public ThriftVoidOperationResult setHistogram1PortValue(byte[] port, ThriftHistogram1 newValue) { return SetPort(port, VisionPortType.kHistogram1, newValue); }
        public ThriftVoidOperationResult setHistogram1ListPortValue(byte[] port, List<ThriftHistogram1> newValue) { return SetPort(port, VisionPortType.kHistogram1List, newValue); }
        public ThriftOCRFieldDefinitionListOperationResult getOCRFieldDefinitionListPortValue(byte[] port) { return GetPort<ThriftOCRFieldDefinitionListOperationResult>(port); }
        public ThriftVoidOperationResult setOCRFieldDefinitionListPortValue(byte[] port, List<ThriftOCRFieldDefinition> newValue) { return SetPort(port, VisionPortType.kOCRFieldDefinitionList, newValue); }
        public ThriftOCRVerificationParamsListOperationResult getOCRVerificationParamsListPortValue(byte[] port) { return GetPort<ThriftOCRVerificationParamsListOperationResult>(port); }
        public ThriftVoidOperationResult setOCRVerificationParamsListPortValue(byte[] port, List<ThriftOCRVerificationParams> newValue) { return SetPort(port, VisionPortType.kOCRVerificationParamsList, newValue); }
        public ThriftColorModelOperationResult getColorModelPortValue(byte[] port) { return GetPort<ThriftColorModelOperationResult>(port); }
        public ThriftVoidOperationResult setColorModelPortValue(byte[] port, ThriftColorModel newValue) { return SetPort(port, VisionPortType.kColorModel, newValue); }
        public ThriftColorModelListOperationResult getColorModelListPortValue(byte[] port) { return GetPort<ThriftColorModelListOperationResult>(port); }
        public ThriftVoidOperationResult setColorModelListPortValue(byte[] port, List<ThriftColorModel> newValue) { return SetPort(port, VisionPortType.kColorModelList, newValue); }
        public ThriftColorToleranceHSLOperationResult getColorToleranceHSLPortValue(byte[] port) { return GetPort<ThriftColorToleranceHSLOperationResult>(port); }
        public ThriftVoidOperationResult setColorToleranceHSLPortValue(byte[] port, ThriftColorToleranceHSL newValue) { return SetPort(port, VisionPortType.kHsiColorTolerance, newValue); }
        public ThriftColorToleranceHSLListOperationResult getColorToleranceHSLListPortValue(byte[] port) { return GetPort<ThriftColorToleranceHSLListOperationResult>(port); }
        public ThriftVoidOperationResult setColorToleranceHSLListPortValue(byte[] port, List<ThriftColorToleranceHSL> newValue) { return SetPort(port, VisionPortType.kHsiColorToleranceList, newValue); }
        public ThriftFilterValuesOperationResult getFilterValuesPortValue(byte[] port) { return GetPort<ThriftFilterValuesOperationResult>(port); }
        public ThriftVoidOperationResult setFilterValuesPortValue(byte[] port, ThriftFilterValues newValue) { return SetPort(port, VisionPortType.kFilterValues, newValue); }
        public ThriftFilterValuesListOperationResult getFilterValuesListPortValue(byte[] port) { return GetPort<ThriftFilterValuesListOperationResult>(port); }
        public ThriftVoidOperationResult setFilterValuesListPortValue(byte[] port, List<ThriftFilterValues> newValue) { return SetPort(port, VisionPortType.kFilterValuesList, newValue); }
        public ThriftBluEyeModelOperationResult getBluEyeModelPortValue(byte[] port) { return GetPort<ThriftBluEyeModelOperationResult>(port); }
        public ThriftBluEyeModelListOperationResult getBluEyeModelListPortValue(byte[] port) { return GetPort<ThriftBluEyeModelListOperationResult>(port); }
        public ThriftVoidOperationResult callAutoSegment(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callReorderTrainCharBox(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callCalibrate(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callSaveCalibration(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callLoadCalibration(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callFindCalibrationPoints(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callApplyCalibrationToCamera(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRetrainSynchOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callLoadDataSynchOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callPushToTrainingImagePortOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callSaveReferenceImageOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRestoreModelParametersOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRetrainFromContoursOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callAutotrainOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callGenerateBlobsOnTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRunNextOnLoopTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
        public ThriftVoidOperationResult callRunTillOnLoopTool(byte[] port) { return Ok<ThriftVoidOperationResult>(); }
    }
}
