/*
 * Moves a request of named write counts between a .NET object and a Thrift protocol stream. Each
 * property setter stores a dictionary and raises its flag in the nested Isset struct. Write walks
 * the properties in ascending ID order, passes each flagged, non-null map to WriteCountMap, and
 * ends with a stop marker. Read loops over incoming fields until the stop marker. It gives each
 * recognised map field a fresh dictionary through its property, lets ReadCountMap fill it, and
 * skips everything else. The IDs in Write and the case numbers in Read are the only link between a
 * wire field and a property, so both lists must change together.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  /// <summary>
  /// A request that names vision data items by kind, pairing each binary name with a write count.
  /// All 94 maps share one shape, byte[] name to int count, under IDs 1 to 57 and 59 to 95. It is
  /// marked Serializable so .NET serialization copies every map and the flag struct with it.
  /// </summary>
  [Serializable]
  internal class ThriftMultipleDataRequestWithWriteCount : TBase
  {
	/// <summary>
	/// Keys are byte arrays, and Dictionary compares arrays by reference, not by content. A lookup
	/// with a new array holding the same bytes misses the entry. Two arrays with equal bytes are
	/// kept as two separate entries. A caller that needs to find a name again must keep the array
	/// instance it added. The same rule holds for every map field below.
	/// </summary>
	private Dictionary<byte[], int> _strings;
	/// <summary>
	/// Fields are declared in the same order as their field IDs. _strings is ID 1, this one is ID
	/// 2, and each following field takes the next ID up to _circleCorrelationModels at 57.
	/// </summary>
	private Dictionary<byte[], int> _stringLists;
	private Dictionary<byte[], int> _booleans;
	private Dictionary<byte[], int> _booleanLists;
	private Dictionary<byte[], int> _integers;
	private Dictionary<byte[], int> _integerLists;
	private Dictionary<byte[], int> _reals;
	private Dictionary<byte[], int> _realLists;
	private Dictionary<byte[], int> _images;
	private Dictionary<byte[], int> _imageLists;
	private Dictionary<byte[], int> _colorImages;
	private Dictionary<byte[], int> _colorImageLists;
	private Dictionary<byte[], int> _shapes;
	private Dictionary<byte[], int> _shapeLists;
	private Dictionary<byte[], int> _points;
	private Dictionary<byte[], int> _pointLists;
	private Dictionary<byte[], int> _origins;
	private Dictionary<byte[], int> _originLists;
	private Dictionary<byte[], int> _sizes;
	private Dictionary<byte[], int> _rects;
	private Dictionary<byte[], int> _rectLists;
	private Dictionary<byte[], int> _circles;
	private Dictionary<byte[], int> _polygons;
	private Dictionary<byte[], int> _polygonLists;
	private Dictionary<byte[], int> _blobs;
	private Dictionary<byte[], int> _blobLists;
	private Dictionary<byte[], int> _fontsData;
	private Dictionary<byte[], int> _fontDataLists;
	private Dictionary<byte[], int> _ranges1D;
	private Dictionary<byte[], int> _range1DLists;
	private Dictionary<byte[], int> _tolerances;
	private Dictionary<byte[], int> _toleranceLists;
	private Dictionary<byte[], int> _colors;
	private Dictionary<byte[], int> _colorLists;
	private Dictionary<byte[], int> _lineSegments;
	private Dictionary<byte[], int> _lineSegmentLists;
	private Dictionary<byte[], int> _wideLineSegments;
	private Dictionary<byte[], int> _wideLineSegmentLists;
	private Dictionary<byte[], int> _points3D;
	private Dictionary<byte[], int> _point3DLists;
	private Dictionary<byte[], int> _planes;
	private Dictionary<byte[], int> _pointClouds;
	private Dictionary<byte[], int> _edgels;
	private Dictionary<byte[], int> _edgelLists;
	private Dictionary<byte[], int> _angleRanges;
	private Dictionary<byte[], int> _contours;
	private Dictionary<byte[], int> _contourLists;
	private Dictionary<byte[], int> _rectRanges;
	private Dictionary<byte[], int> _rectRangeLists;
	private Dictionary<byte[], int> _contourModels;
	private Dictionary<byte[], int> _multiResContourModels;
	private Dictionary<byte[], int> _multiResContourModelLists;
	private Dictionary<byte[], int> _correlationModels;
	private Dictionary<byte[], int> _correlationModelLists;
	private Dictionary<byte[], int> _greyScaleTemplateModels;
	private Dictionary<byte[], int> _wideCircularArcs;
	private Dictionary<byte[], int> _circleCorrelationModels;
	/// <summary>
	/// This field holds ID 59. No field carries ID 58, so from here to the end each field's ID is
	/// one higher than a count of the fields above it would give: 57 fields precede this one, and
	/// it is ID 59.
	/// </summary>
	private Dictionary<byte[], int> _colorTemplateModels;
	private Dictionary<byte[], int> _patternFindModels;
	private Dictionary<byte[], int> _patternFindModelLists;
	private Dictionary<byte[], int> _patternSortModelLibraries;
	private Dictionary<byte[], int> _patternSortModels;
	private Dictionary<byte[], int> _ocrSets;
	private Dictionary<byte[], int> _ocrSetList;
	private Dictionary<byte[], int> _ocrTemplates;
	private Dictionary<byte[], int> _ocrTemplateList;
	private Dictionary<byte[], int> _ocrFieldDefinitions;
	private Dictionary<byte[], int> _ocrFieldDefinitionList;
	private Dictionary<byte[], int> _ocrVerificationParams;
	private Dictionary<byte[], int> _ocrVerificationParamsList;
	private Dictionary<byte[], int> _genericImages;
	private Dictionary<byte[], int> _genericImageLists;
	private Dictionary<byte[], int> _shapeFindModels;
	/// <summary>
	/// _polylineLists keeps ID 75 between the two shape-find maps. Moving this declaration changes
	/// nothing on the wire, but changing its ID in Read or Write would.
	/// </summary>
	private Dictionary<byte[], int> _polylineLists;
	private Dictionary<byte[], int> _shapeFindModelLists;
	private Dictionary<byte[], int> _calibrations;
	private Dictionary<byte[], int> _calibrationLists;
	private Dictionary<byte[], int> _ocrTrainingSets;
	private Dictionary<byte[], int> _ocrSpaceModels;
	private Dictionary<byte[], int> _ocrTrainingSetLists;
	private Dictionary<byte[], int> _ocrSpaceModelLists;
	/// <summary>
	/// _histgrams (ID 83) and _histogram1s (ID 84) are separate maps with separate flags. A name
	/// placed in one is never seen through the other.
	/// </summary>
	private Dictionary<byte[], int> _histgrams;
	private Dictionary<byte[], int> _histogram1s;
	private Dictionary<byte[], int> _histogram1Lists;
	private Dictionary<byte[], int> _cameraInfos;
	private Dictionary<byte[], int> _cameraInfoLists;
	private Dictionary<byte[], int> _colorTolerancesHSL;
	private Dictionary<byte[], int> _colorToleranceHSLLists;
	private Dictionary<byte[], int> _colorModels;
	private Dictionary<byte[], int> _colorModelLists;
	private Dictionary<byte[], int> _filterValues;
	private Dictionary<byte[], int> _filterValuesLists;
	private Dictionary<byte[], int> _bluEyeModels;
	/// <summary>
	/// This field holds the highest ID, 95. Any field above 95 from a peer goes to the default
	/// branch of Read and is discarded.
	/// </summary>
	private Dictionary<byte[], int> _bluEyeModelLists;

	/// <summary>
	/// This holds one flag per map field, and all flags are false in a new instance. Each setter
	/// turns its flag on, and Write sends a map only when both its flag is on and its value is
	/// non-null. __isset is a public field of a struct type, so a flag can be cleared in place. For
	/// example, request.__isset.images = false drops Images from the next Write without nulling the
	/// map.
	/// </summary>
	public Isset __isset;

	/// <summary>
	/// The getter hands back the stored dictionary itself, and the setter keeps the caller's
	/// reference. Entries added later, either to the dictionary that was assigned or through the
	/// getter, are what Write sends. Adding entries through the getter never touches the flag.
	/// </summary>
	public Dictionary<byte[], int> Strings
	{
		// On a fresh instance this returns null. Calling Add through it throws
		// NullReferenceException until a dictionary has been assigned or read in.
		get { return _strings; }
		// Assigning any value sets the flag, null included. Nothing in this class clears a flag.
		// Every property below behaves the same way.
		set { __isset.strings = true; _strings = value; }
	}

	public Dictionary<byte[], int> StringLists
	{
		get { return _stringLists; }
		set { __isset.stringLists = true; _stringLists = value; }
	}

	public Dictionary<byte[], int> Booleans
	{
		get { return _booleans; }
		set { __isset.booleans = true; _booleans = value; }
	}

	public Dictionary<byte[], int> BooleanLists
	{
		get { return _booleanLists; }
		set { __isset.booleanLists = true; _booleanLists = value; }
	}

	public Dictionary<byte[], int> Integers
	{
		get { return _integers; }
		set { __isset.integers = true; _integers = value; }
	}

	public Dictionary<byte[], int> IntegerLists
	{
		get { return _integerLists; }
		set { __isset.integerLists = true; _integerLists = value; }
	}

	public Dictionary<byte[], int> Reals
	{
		get { return _reals; }
		set { __isset.reals = true; _reals = value; }
	}

	public Dictionary<byte[], int> RealLists
	{
		get { return _realLists; }
		set { __isset.realLists = true; _realLists = value; }
	}

	public Dictionary<byte[], int> Images
	{
		get { return _images; }
		// For example, request.Images = new Dictionary<byte[], int> { { name, 2 } } sets
		// __isset.images. The next Write then emits field 9 holding one pair: name, then 2.
		set { __isset.images = true; _images = value; }
	}

	public Dictionary<byte[], int> ImageLists
	{
		get { return _imageLists; }
		set { __isset.imageLists = true; _imageLists = value; }
	}

	public Dictionary<byte[], int> ColorImages
	{
		get { return _colorImages; }
		set { __isset.colorImages = true; _colorImages = value; }
	}

	public Dictionary<byte[], int> ColorImageLists
	{
		get { return _colorImageLists; }
		set { __isset.colorImageLists = true; _colorImageLists = value; }
	}

	public Dictionary<byte[], int> Shapes
	{
		get { return _shapes; }
		set { __isset.shapes = true; _shapes = value; }
	}

	public Dictionary<byte[], int> ShapeLists
	{
		get { return _shapeLists; }
		set { __isset.shapeLists = true; _shapeLists = value; }
	}

	public Dictionary<byte[], int> Points
	{
		get { return _points; }
		set { __isset.points = true; _points = value; }
	}

	public Dictionary<byte[], int> PointLists
	{
		get { return _pointLists; }
		set { __isset.pointLists = true; _pointLists = value; }
	}

	public Dictionary<byte[], int> Origins
	{
		get { return _origins; }
		set { __isset.origins = true; _origins = value; }
	}

	public Dictionary<byte[], int> OriginLists
	{
		get { return _originLists; }
		set { __isset.originLists = true; _originLists = value; }
	}

	public Dictionary<byte[], int> Sizes
	{
		get { return _sizes; }
		set { __isset.sizes = true; _sizes = value; }
	}

	public Dictionary<byte[], int> Rects
	{
		get { return _rects; }
		set { __isset.rects = true; _rects = value; }
	}

	public Dictionary<byte[], int> RectLists
	{
		get { return _rectLists; }
		set { __isset.rectLists = true; _rectLists = value; }
	}

	public Dictionary<byte[], int> Circles
	{
		get { return _circles; }
		set { __isset.circles = true; _circles = value; }
	}

	public Dictionary<byte[], int> Polygons
	{
		get { return _polygons; }
		set { __isset.polygons = true; _polygons = value; }
	}

	public Dictionary<byte[], int> PolygonLists
	{
		get { return _polygonLists; }
		set { __isset.polygonLists = true; _polygonLists = value; }
	}

	public Dictionary<byte[], int> Blobs
	{
		get { return _blobs; }
		set { __isset.blobs = true; _blobs = value; }
	}

	public Dictionary<byte[], int> BlobLists
	{
		get { return _blobLists; }
		set { __isset.blobLists = true; _blobLists = value; }
	}

	public Dictionary<byte[], int> FontsData
	{
		get { return _fontsData; }
		set { __isset.fontsData = true; _fontsData = value; }
	}

	public Dictionary<byte[], int> FontDataLists
	{
		get { return _fontDataLists; }
		set { __isset.fontDataLists = true; _fontDataLists = value; }
	}

	/// <summary>
	/// Ranges1D travels as field 29 in both Read and Write. Range1DLists, just below, is the
	/// separate field 30.
	/// </summary>
	public Dictionary<byte[], int> Ranges1D
	{
		get { return _ranges1D; }
		set { __isset.ranges1D = true; _ranges1D = value; }
	}

	public Dictionary<byte[], int> Range1DLists
	{
		get { return _range1DLists; }
		set { __isset.range1DLists = true; _range1DLists = value; }
	}

	public Dictionary<byte[], int> Tolerances
	{
		get { return _tolerances; }
		set { __isset.tolerances = true; _tolerances = value; }
	}

	public Dictionary<byte[], int> ToleranceLists
	{
		get { return _toleranceLists; }
		set { __isset.toleranceLists = true; _toleranceLists = value; }
	}

	public Dictionary<byte[], int> Colors
	{
		get { return _colors; }
		set { __isset.colors = true; _colors = value; }
	}

	public Dictionary<byte[], int> ColorLists
	{
		get { return _colorLists; }
		set { __isset.colorLists = true; _colorLists = value; }
	}

	public Dictionary<byte[], int> LineSegments
	{
		get { return _lineSegments; }
		set { __isset.lineSegments = true; _lineSegments = value; }
	}

	public Dictionary<byte[], int> LineSegmentLists
	{
		get { return _lineSegmentLists; }
		set { __isset.lineSegmentLists = true; _lineSegmentLists = value; }
	}

	public Dictionary<byte[], int> WideLineSegments
	{
		get { return _wideLineSegments; }
		set { __isset.wideLineSegments = true; _wideLineSegments = value; }
	}

	public Dictionary<byte[], int> WideLineSegmentLists
	{
		get { return _wideLineSegmentLists; }
		set { __isset.wideLineSegmentLists = true; _wideLineSegmentLists = value; }
	}

	/// <summary>
	/// Points3D and Point3DLists are fields 39 and 40. Either getter returns null until its setter
	/// runs or Read fills it.
	/// </summary>
	public Dictionary<byte[], int> Points3D
	{
		get { return _points3D; }
		set { __isset.points3D = true; _points3D = value; }
	}

	public Dictionary<byte[], int> Point3DLists
	{
		get { return _point3DLists; }
		set { __isset.point3DLists = true; _point3DLists = value; }
	}

	public Dictionary<byte[], int> Planes
	{
		get { return _planes; }
		set { __isset.planes = true; _planes = value; }
	}

	public Dictionary<byte[], int> PointClouds
	{
		get { return _pointClouds; }
		set { __isset.pointClouds = true; _pointClouds = value; }
	}

	public Dictionary<byte[], int> Edgels
	{
		get { return _edgels; }
		set { __isset.edgels = true; _edgels = value; }
	}

	public Dictionary<byte[], int> EdgelLists
	{
		get { return _edgelLists; }
		set { __isset.edgelLists = true; _edgelLists = value; }
	}

	public Dictionary<byte[], int> AngleRanges
	{
		get { return _angleRanges; }
		set { __isset.angleRanges = true; _angleRanges = value; }
	}

	public Dictionary<byte[], int> Contours
	{
		get { return _contours; }
		set { __isset.contours = true; _contours = value; }
	}

	public Dictionary<byte[], int> ContourLists
	{
		get { return _contourLists; }
		set { __isset.contourLists = true; _contourLists = value; }
	}

	public Dictionary<byte[], int> RectRanges
	{
		get { return _rectRanges; }
		set { __isset.rectRanges = true; _rectRanges = value; }
	}

	public Dictionary<byte[], int> RectRangeLists
	{
		get { return _rectRangeLists; }
		set { __isset.rectRangeLists = true; _rectRangeLists = value; }
	}

	/// <summary>
	/// ContourModels is field 50. MultiResContourModels and MultiResContourModelLists follow as 51
	/// and 52, each with its own flag.
	/// </summary>
	public Dictionary<byte[], int> ContourModels
	{
		get { return _contourModels; }
		set { __isset.contourModels = true; _contourModels = value; }
	}

	public Dictionary<byte[], int> MultiResContourModels
	{
		get { return _multiResContourModels; }
		set { __isset.multiResContourModels = true; _multiResContourModels = value; }
	}

	public Dictionary<byte[], int> MultiResContourModelLists
	{
		get { return _multiResContourModelLists; }
		set { __isset.multiResContourModelLists = true; _multiResContourModelLists = value; }
	}

	public Dictionary<byte[], int> CorrelationModels
	{
		get { return _correlationModels; }
		set { __isset.correlationModels = true; _correlationModels = value; }
	}

	public Dictionary<byte[], int> CorrelationModelLists
	{
		get { return _correlationModelLists; }
		set { __isset.correlationModelLists = true; _correlationModelLists = value; }
	}

	public Dictionary<byte[], int> GreyScaleTemplateModels
	{
		get { return _greyScaleTemplateModels; }
		set { __isset.greyScaleTemplateModels = true; _greyScaleTemplateModels = value; }
	}

	public Dictionary<byte[], int> WideCircularArcs
	{
		get { return _wideCircularArcs; }
		set { __isset.wideCircularArcs = true; _wideCircularArcs = value; }
	}

	public Dictionary<byte[], int> CircleCorrelationModels
	{
		get { return _circleCorrelationModels; }
		set { __isset.circleCorrelationModels = true; _circleCorrelationModels = value; }
	}

	/// <summary>
	/// ColorTemplateModels is the first property after the gap in the IDs. Read and Write both use
	/// 59 for it.
	/// </summary>
	public Dictionary<byte[], int> ColorTemplateModels
	{
		get { return _colorTemplateModels; }
		set { __isset.colorTemplateModels = true; _colorTemplateModels = value; }
	}

	public Dictionary<byte[], int> PatternFindModels
	{
		get { return _patternFindModels; }
		set { __isset.patternFindModels = true; _patternFindModels = value; }
	}

	public Dictionary<byte[], int> PatternFindModelLists
	{
		get { return _patternFindModelLists; }
		set { __isset.patternFindModelLists = true; _patternFindModelLists = value; }
	}

	public Dictionary<byte[], int> PatternSortModelLibraries
	{
		get { return _patternSortModelLibraries; }
		set { __isset.patternSortModelLibraries = true; _patternSortModelLibraries = value; }
	}

	public Dictionary<byte[], int> PatternSortModels
	{
		get { return _patternSortModels; }
		set { __isset.patternSortModels = true; _patternSortModels = value; }
	}

	/// <summary>
	/// OcrSets is field 64 and OcrSetList is field 65. The two names differ only in suffix, so
	/// check the ID, not the name, when pairing them with a peer.
	/// </summary>
	public Dictionary<byte[], int> OcrSets
	{
		get { return _ocrSets; }
		set { __isset.ocrSets = true; _ocrSets = value; }
	}

	public Dictionary<byte[], int> OcrSetList
	{
		get { return _ocrSetList; }
		set { __isset.ocrSetList = true; _ocrSetList = value; }
	}

	public Dictionary<byte[], int> OcrTemplates
	{
		get { return _ocrTemplates; }
		set { __isset.ocrTemplates = true; _ocrTemplates = value; }
	}

	public Dictionary<byte[], int> OcrTemplateList
	{
		get { return _ocrTemplateList; }
		set { __isset.ocrTemplateList = true; _ocrTemplateList = value; }
	}

	public Dictionary<byte[], int> OcrFieldDefinitions
	{
		get { return _ocrFieldDefinitions; }
		set { __isset.ocrFieldDefinitions = true; _ocrFieldDefinitions = value; }
	}

	public Dictionary<byte[], int> OcrFieldDefinitionList
	{
		get { return _ocrFieldDefinitionList; }
		set { __isset.ocrFieldDefinitionList = true; _ocrFieldDefinitionList = value; }
	}

	public Dictionary<byte[], int> OcrVerificationParams
	{
		get { return _ocrVerificationParams; }
		set { __isset.ocrVerificationParams = true; _ocrVerificationParams = value; }
	}

	public Dictionary<byte[], int> OcrVerificationParamsList
	{
		get { return _ocrVerificationParamsList; }
		set { __isset.ocrVerificationParamsList = true; _ocrVerificationParamsList = value; }
	}

	public Dictionary<byte[], int> GenericImages
	{
		get { return _genericImages; }
		set { __isset.genericImages = true; _genericImages = value; }
	}

	public Dictionary<byte[], int> GenericImageLists
	{
		get { return _genericImageLists; }
		set { __isset.genericImageLists = true; _genericImageLists = value; }
	}

	public Dictionary<byte[], int> ShapeFindModels
	{
		get { return _shapeFindModels; }
		set { __isset.shapeFindModels = true; _shapeFindModels = value; }
	}

	/// <summary>
	/// PolylineLists maps to ID 75 in both directions, even though its neighbours are the
	/// shape-find maps 74 and 76.
	/// </summary>
	public Dictionary<byte[], int> PolylineLists
	{
		get { return _polylineLists; }
		set { __isset.polylineLists = true; _polylineLists = value; }
	}

	public Dictionary<byte[], int> ShapeFindModelLists
	{
		get { return _shapeFindModelLists; }
		set { __isset.shapeFindModelLists = true; _shapeFindModelLists = value; }
	}

	/// <summary>
	/// Calibrations is field 77 and CalibrationLists is 78. Assigning null to either marks it set,
	/// but Write still leaves it out.
	/// </summary>
	public Dictionary<byte[], int> Calibrations
	{
		get { return _calibrations; }
		set { __isset.calibrations = true; _calibrations = value; }
	}

	public Dictionary<byte[], int> CalibrationLists
	{
		get { return _calibrationLists; }
		set { __isset.calibrationLists = true; _calibrationLists = value; }
	}

	public Dictionary<byte[], int> OcrTrainingSets
	{
		get { return _ocrTrainingSets; }
		set { __isset.ocrTrainingSets = true; _ocrTrainingSets = value; }
	}

	public Dictionary<byte[], int> OcrSpaceModels
	{
		get { return _ocrSpaceModels; }
		set { __isset.ocrSpaceModels = true; _ocrSpaceModels = value; }
	}

	public Dictionary<byte[], int> OcrTrainingSetLists
	{
		get { return _ocrTrainingSetLists; }
		set { __isset.ocrTrainingSetLists = true; _ocrTrainingSetLists = value; }
	}

	public Dictionary<byte[], int> OcrSpaceModelLists
	{
		get { return _ocrSpaceModelLists; }
		set { __isset.ocrSpaceModelLists = true; _ocrSpaceModelLists = value; }
	}

	public Dictionary<byte[], int> Histgrams
	{
		get { return _histgrams; }
		set { __isset.histgrams = true; _histgrams = value; }
	}

	public Dictionary<byte[], int> Histogram1s
	{
		get { return _histogram1s; }
		set { __isset.histogram1s = true; _histogram1s = value; }
	}

	public Dictionary<byte[], int> Histogram1Lists
	{
		get { return _histogram1Lists; }
		set { __isset.histogram1Lists = true; _histogram1Lists = value; }
	}

	/// <summary>
	/// CameraInfos is field 86. Like every map here, its values are counts, not camera data; only
	/// the byte[] names identify items.
	/// </summary>
	public Dictionary<byte[], int> CameraInfos
	{
		get { return _cameraInfos; }
		set { __isset.cameraInfos = true; _cameraInfos = value; }
	}

	public Dictionary<byte[], int> CameraInfoLists
	{
		get { return _cameraInfoLists; }
		set { __isset.cameraInfoLists = true; _cameraInfoLists = value; }
	}

	public Dictionary<byte[], int> ColorTolerancesHSL
	{
		get { return _colorTolerancesHSL; }
		set { __isset.colorTolerancesHSL = true; _colorTolerancesHSL = value; }
	}

	public Dictionary<byte[], int> ColorToleranceHSLLists
	{
		get { return _colorToleranceHSLLists; }
		set { __isset.colorToleranceHSLLists = true; _colorToleranceHSLLists = value; }
	}

	public Dictionary<byte[], int> ColorModels
	{
		get { return _colorModels; }
		set { __isset.colorModels = true; _colorModels = value; }
	}

	public Dictionary<byte[], int> ColorModelLists
	{
		get { return _colorModelLists; }
		set { __isset.colorModelLists = true; _colorModelLists = value; }
	}

	/// <summary>
	/// FilterValues is field 92 and FilterValuesLists is 93.
	/// </summary>
	public Dictionary<byte[], int> FilterValues
	{
		get { return _filterValues; }
		set { __isset.filterValues = true; _filterValues = value; }
	}

	public Dictionary<byte[], int> FilterValuesLists
	{
		get { return _filterValuesLists; }
		set { __isset.filterValuesLists = true; _filterValuesLists = value; }
	}

	public Dictionary<byte[], int> BluEyeModels
	{
		get { return _bluEyeModels; }
		set { __isset.bluEyeModels = true; _bluEyeModels = value; }
	}

	/// <summary>
	/// BluEyeModelLists maps to ID 95, the last field Write emits before the stop marker.
	/// </summary>
	public Dictionary<byte[], int> BluEyeModelLists
	{
		get { return _bluEyeModelLists; }
		set { __isset.bluEyeModelLists = true; _bluEyeModelLists = value; }
	}

	/// <summary>
	/// Leaves every map null and every flag false. Read or the property setters fill them later.
	/// </summary>
	internal ThriftMultipleDataRequestWithWriteCount()
	{
	}

	/// <summary>
	/// Fills target with name-to-count pairs from one map on the wire. The caller has already
	/// created target and stored it in its property. Entries already in target are kept, because
	/// new keys are new array instances.
	/// </summary>
	private static void ReadCountMap(TProtocol iprot, Dictionary<byte[], int> target)
	{
		// The key and value types in the header are not checked; each pair is read as binary and
		// then I32 regardless. A Count of zero reads no pairs but still consumes the map begin and
		// end.
		TMap map = iprot.ReadMapBegin();
		// The loop follows the Count from the header. Count 2 reads key, count, key, count, and
		// then expects the map end. A negative Count runs the body zero times. If the stream holds
		// fewer pairs than Count, the protocol or transport throws partway, and target keeps the
		// pairs read so far.
		for (int i = 0; i < map.Count; i++)
		{
			// Each name arrives as a binary value. A zero-length name becomes an empty array key,
			// and two empty names still form two separate entries.
			byte[] key = iprot.ReadBinary();
			// The count is read as a signed 32-bit integer, anywhere from -2147483648 to
			// 2147483647. No check follows before it is stored.
			int count = iprot.ReadI32();
			// ReadBinary in Thrift's protocols returns a new array on each call, so this
			// assignment always adds an entry and never replaces one. If the wire carries the same
			// name twice, both pairs survive and Write sends both back. The count in the next
			// header then matches what was read; for example, 3 pairs read give Count 3.
			target[key] = count;
		}
		// Closes the map opened by ReadMapBegin. It runs only after all Count pairs have been
		// consumed, which leaves the stream positioned at the next field header.
		iprot.ReadMapEnd();
	}

	/// <summary>
	/// Writes one map field: the field header with its ID, the map header, then each key followed
	/// by its count. source must not be null; Write checks that before every call.
	/// </summary>
	private static void WriteCountMap(TProtocol oprot, string name, short id, Dictionary<byte[], int> source)
	{
		// A new field header is built on every call. Its name, type and ID are filled in just
		// below, before WriteFieldBegin uses them.
		TField field = new TField();
		// The binary and compact protocols send only the ID and type code, not this name. Read
		// matches on ID alone, so the ID is the part that must stay fixed.
		field.Name = name;
		// The type must stay Map. Read tests for Map before reading a body, and under any other
		// type a peer running the same Read would skip the whole field.
		field.Type = TType.Map;
		// id is the value Read switches on. For example, Write passes 9 for Images, and a reader
		// that receives 9 fills Images.
		field.ID = id;
		// The field header must go out before the map header. The end calls below close them in
		// reverse order.
		oprot.WriteFieldBegin(field);
		// The header gives the element types and Count before any pair is written, so the number
		// of pairs that follow must equal Count. Thrift carries binary under the string type code,
		// which is why the keys are declared as TType.String. A Count of zero writes a header with
		// no pairs.
		oprot.WriteMapBegin(new TMap(TType.String, TType.I32, source.Count));
		// If source changes while this loop runs, the Dictionary enumerator throws
		// InvalidOperationException. A change it does not detect can leave fewer or more pairs
		// than the header's Count. Callers must not modify the map during Write.
		foreach (byte[] key in source.Keys)
		{
			// Keys are never null here, because Dictionary rejects a null key on insertion. A
			// zero-length array goes out as an empty binary value. The count lookup just below
			// finds its entry because key is the very instance the enumerator produced. Pairs
			// leave in Dictionary enumeration order; nothing sorts them, and ReadCountMap does not
			// depend on pair order.
			oprot.WriteBinary(key);
			// The count goes out as a signed 32-bit value with no range check. Zero and negative
			// counts pass through unchanged in both directions.
			oprot.WriteI32(source[key]);
		}
		// Closes the map before the field, the reverse of the opening order, so begin and end
		// calls stay balanced for protocols that track nesting.
		oprot.WriteMapEnd();
		oprot.WriteFieldEnd();
	}

	/// <summary>
	/// Reads one struct from iprot into this instance. Every ID from 1 to 95 except 58 maps to one
	/// property. Nothing is reset first, so a map absent from the stream keeps whatever value and
	/// flag this instance already had. To get only what the stream holds, read into a new instance.
	/// </summary>
	public void Read(TProtocol iprot)
	{
		// The result of ReadStructBegin is discarded. Any struct name the protocol carries is
		// never compared with this class.
		iprot.ReadStructBegin();
		// Each pass handles exactly one field: it reads the header, reads or skips the body, then
		// closes the field.
		while (true)
		{
			// Only the Type and ID of the returned header are used. A field name, if the protocol
			// supplies one, plays no part in dispatch.
			TField field = iprot.ReadFieldBegin();
			// Stop ends the field list, and the loop has no other exit. A stream that never sends
			// Stop ends here only through an exception from the protocol or transport.
			if (field.Type == TType.Stop)
			{
				// Leaving here goes straight to ReadStructEnd without a ReadFieldEnd, since the
				// stop marker does not open a field.
				break;
			}
			// A known ID whose type is not a map is skipped instead of read. This keeps the stream
			// aligned for the next field, and the property keeps its earlier value and flag.
			bool isMap = field.Type == TType.Map;
			// Dispatch uses the ID alone, so this reader accepts fields in any order. If an ID
			// appears twice, the later map replaces the earlier one and the entries are not
			// merged.
			switch (field.ID)
			{
				case 1:
					// The setter runs before the map is filled. So the flag is set and the
					// property holds the new dictionary even when the map has no entries, or when
					// reading stops partway with an exception. An empty map on the wire comes back
					// as an empty, set dictionary, and Write sends it again as an empty map
					// instead of leaving it out. Every case below follows this pattern.
					if (isMap) { Strings = new Dictionary<byte[], int>(); ReadCountMap(iprot, Strings); } else { TProtocolUtil.Skip(iprot, field.Type); }
					// break ends only this case. Control reaches ReadFieldEnd below and then the
					// next ReadFieldBegin.
					break;
				case 2:
					if (isMap) { StringLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, StringLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 3:
					if (isMap) { Booleans = new Dictionary<byte[], int>(); ReadCountMap(iprot, Booleans); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 4:
					if (isMap) { BooleanLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, BooleanLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 5:
					if (isMap) { Integers = new Dictionary<byte[], int>(); ReadCountMap(iprot, Integers); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 6:
					if (isMap) { IntegerLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, IntegerLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 7:
					if (isMap) { Reals = new Dictionary<byte[], int>(); ReadCountMap(iprot, Reals); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 8:
					if (isMap) { RealLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, RealLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				// For example, if ID 9 arrives twice, first with three pairs and then with one,
				// Images ends up holding only the one pair from the second map.
				case 9:
					if (isMap) { Images = new Dictionary<byte[], int>(); ReadCountMap(iprot, Images); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 10:
					if (isMap) { ImageLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ImageLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 11:
					if (isMap) { ColorImages = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorImages); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 12:
					if (isMap) { ColorImageLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorImageLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 13:
					if (isMap) { Shapes = new Dictionary<byte[], int>(); ReadCountMap(iprot, Shapes); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 14:
					if (isMap) { ShapeLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ShapeLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 15:
					if (isMap) { Points = new Dictionary<byte[], int>(); ReadCountMap(iprot, Points); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 16:
					if (isMap) { PointLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, PointLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 17:
					if (isMap) { Origins = new Dictionary<byte[], int>(); ReadCountMap(iprot, Origins); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 18:
					if (isMap) { OriginLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, OriginLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 19:
					if (isMap) { Sizes = new Dictionary<byte[], int>(); ReadCountMap(iprot, Sizes); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 20:
					if (isMap) { Rects = new Dictionary<byte[], int>(); ReadCountMap(iprot, Rects); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 21:
					if (isMap) { RectLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, RectLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 22:
					if (isMap) { Circles = new Dictionary<byte[], int>(); ReadCountMap(iprot, Circles); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 23:
					if (isMap) { Polygons = new Dictionary<byte[], int>(); ReadCountMap(iprot, Polygons); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 24:
					if (isMap) { PolygonLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, PolygonLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 25:
					if (isMap) { Blobs = new Dictionary<byte[], int>(); ReadCountMap(iprot, Blobs); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 26:
					if (isMap) { BlobLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, BlobLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 27:
					if (isMap) { FontsData = new Dictionary<byte[], int>(); ReadCountMap(iprot, FontsData); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 28:
					if (isMap) { FontDataLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, FontDataLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 29:
					if (isMap) { Ranges1D = new Dictionary<byte[], int>(); ReadCountMap(iprot, Ranges1D); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 30:
					if (isMap) { Range1DLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, Range1DLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 31:
					if (isMap) { Tolerances = new Dictionary<byte[], int>(); ReadCountMap(iprot, Tolerances); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 32:
					if (isMap) { ToleranceLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ToleranceLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 33:
					if (isMap) { Colors = new Dictionary<byte[], int>(); ReadCountMap(iprot, Colors); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 34:
					if (isMap) { ColorLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 35:
					if (isMap) { LineSegments = new Dictionary<byte[], int>(); ReadCountMap(iprot, LineSegments); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 36:
					if (isMap) { LineSegmentLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, LineSegmentLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 37:
					if (isMap) { WideLineSegments = new Dictionary<byte[], int>(); ReadCountMap(iprot, WideLineSegments); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 38:
					if (isMap) { WideLineSegmentLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, WideLineSegmentLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 39:
					if (isMap) { Points3D = new Dictionary<byte[], int>(); ReadCountMap(iprot, Points3D); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 40:
					if (isMap) { Point3DLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, Point3DLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 41:
					if (isMap) { Planes = new Dictionary<byte[], int>(); ReadCountMap(iprot, Planes); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 42:
					if (isMap) { PointClouds = new Dictionary<byte[], int>(); ReadCountMap(iprot, PointClouds); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 43:
					if (isMap) { Edgels = new Dictionary<byte[], int>(); ReadCountMap(iprot, Edgels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 44:
					if (isMap) { EdgelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, EdgelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 45:
					if (isMap) { AngleRanges = new Dictionary<byte[], int>(); ReadCountMap(iprot, AngleRanges); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 46:
					if (isMap) { Contours = new Dictionary<byte[], int>(); ReadCountMap(iprot, Contours); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 47:
					if (isMap) { ContourLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ContourLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 48:
					if (isMap) { RectRanges = new Dictionary<byte[], int>(); ReadCountMap(iprot, RectRanges); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 49:
					if (isMap) { RectRangeLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, RectRangeLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 50:
					if (isMap) { ContourModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, ContourModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 51:
					if (isMap) { MultiResContourModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, MultiResContourModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 52:
					if (isMap) { MultiResContourModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, MultiResContourModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 53:
					if (isMap) { CorrelationModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, CorrelationModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 54:
					if (isMap) { CorrelationModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, CorrelationModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 55:
					if (isMap) { GreyScaleTemplateModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, GreyScaleTemplateModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 56:
					if (isMap) { WideCircularArcs = new Dictionary<byte[], int>(); ReadCountMap(iprot, WideCircularArcs); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 57:
					if (isMap) { CircleCorrelationModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, CircleCorrelationModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				// ID 58 has no case and no property here. A field with ID 58 falls to default and
				// is skipped. IDs 59 to 95 keep their numbers; shifting them would make a peer
				// read each map into a different kind.
				case 59:
					if (isMap) { ColorTemplateModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorTemplateModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 60:
					if (isMap) { PatternFindModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, PatternFindModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 61:
					if (isMap) { PatternFindModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, PatternFindModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 62:
					if (isMap) { PatternSortModelLibraries = new Dictionary<byte[], int>(); ReadCountMap(iprot, PatternSortModelLibraries); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 63:
					if (isMap) { PatternSortModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, PatternSortModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 64:
					if (isMap) { OcrSets = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrSets); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 65:
					if (isMap) { OcrSetList = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrSetList); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 66:
					if (isMap) { OcrTemplates = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrTemplates); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 67:
					if (isMap) { OcrTemplateList = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrTemplateList); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 68:
					if (isMap) { OcrFieldDefinitions = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrFieldDefinitions); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 69:
					if (isMap) { OcrFieldDefinitionList = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrFieldDefinitionList); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 70:
					if (isMap) { OcrVerificationParams = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrVerificationParams); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 71:
					if (isMap) { OcrVerificationParamsList = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrVerificationParamsList); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 72:
					if (isMap) { GenericImages = new Dictionary<byte[], int>(); ReadCountMap(iprot, GenericImages); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 73:
					if (isMap) { GenericImageLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, GenericImageLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 74:
					if (isMap) { ShapeFindModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, ShapeFindModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 75:
					if (isMap) { PolylineLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, PolylineLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 76:
					if (isMap) { ShapeFindModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ShapeFindModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 77:
					if (isMap) { Calibrations = new Dictionary<byte[], int>(); ReadCountMap(iprot, Calibrations); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 78:
					if (isMap) { CalibrationLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, CalibrationLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 79:
					if (isMap) { OcrTrainingSets = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrTrainingSets); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 80:
					if (isMap) { OcrSpaceModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrSpaceModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 81:
					if (isMap) { OcrTrainingSetLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrTrainingSetLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 82:
					if (isMap) { OcrSpaceModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, OcrSpaceModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				// Cases 83 and 84 fill two different properties, Histgrams and Histogram1s, so a
				// peer must keep those two IDs apart.
				case 83:
					if (isMap) { Histgrams = new Dictionary<byte[], int>(); ReadCountMap(iprot, Histgrams); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 84:
					if (isMap) { Histogram1s = new Dictionary<byte[], int>(); ReadCountMap(iprot, Histogram1s); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 85:
					if (isMap) { Histogram1Lists = new Dictionary<byte[], int>(); ReadCountMap(iprot, Histogram1Lists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 86:
					if (isMap) { CameraInfos = new Dictionary<byte[], int>(); ReadCountMap(iprot, CameraInfos); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 87:
					if (isMap) { CameraInfoLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, CameraInfoLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 88:
					if (isMap) { ColorTolerancesHSL = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorTolerancesHSL); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 89:
					if (isMap) { ColorToleranceHSLLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorToleranceHSLLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 90:
					if (isMap) { ColorModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 91:
					if (isMap) { ColorModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, ColorModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 92:
					if (isMap) { FilterValues = new Dictionary<byte[], int>(); ReadCountMap(iprot, FilterValues); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 93:
					if (isMap) { FilterValuesLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, FilterValuesLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				case 94:
					if (isMap) { BluEyeModels = new Dictionary<byte[], int>(); ReadCountMap(iprot, BluEyeModels); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				// 95 is the highest ID with a property. A map sent under 96 lands in default and
				// is discarded along with its pairs.
				case 95:
					if (isMap) { BluEyeModelLists = new Dictionary<byte[], int>(); ReadCountMap(iprot, BluEyeModelLists); } else { TProtocolUtil.Skip(iprot, field.Type); }
					break;
				default:
					// Unknown IDs are skipped whole by their declared type, including 58 and
					// anything above 95. This lets a peer that sends extra fields still be read.
					TProtocolUtil.Skip(iprot, field.Type);
					break;
			}
			// ReadFieldEnd runs after every field, skipped ones included, so each ReadFieldBegin
			// has a matching end.
			iprot.ReadFieldEnd();
		}
		// Reached only after the stop marker. If an exception is thrown while reading a field, the
		// maps assigned before it stay in this instance; nothing is rolled back.
		iprot.ReadStructEnd();
	}

	/// <summary>
	/// Writes every set, non-null map under its fixed name and ID, then the stop marker. The names
	/// and IDs here must match the cases in Read, or a round trip moves maps between kinds.
	/// </summary>
	public void Write(TProtocol oprot)
	{
		// The name is handed only to WriteStructBegin. Whether it reaches the wire depends on the
		// protocol, and Read never checks it.
		TStruct struc = new TStruct("ThriftMultipleDataRequestWithWriteCount");
		// Fields go out in ascending ID order. Read above dispatches by ID, so it does not depend
		// on that order.
		oprot.WriteStructBegin(struc);
		// A map goes out only when it is non-null and its flag is set. Assigning null through a
		// property marks it set but writes nothing. Clearing the flag on a non-null map also keeps
		// that map off the wire. A fresh instance writes only the stop marker.
		if (Strings != null && __isset.strings) WriteCountMap(oprot, "strings", 1, Strings);
		// Each line pairs a property, its flag, a field name string and an ID. The ID must equal
		// the Read case for the same property, here 2 for StringLists.
		if (StringLists != null && __isset.stringLists) WriteCountMap(oprot, "stringLists", 2, StringLists);
		if (Booleans != null && __isset.booleans) WriteCountMap(oprot, "booleans", 3, Booleans);
		if (BooleanLists != null && __isset.booleanLists) WriteCountMap(oprot, "booleanLists", 4, BooleanLists);
		if (Integers != null && __isset.integers) WriteCountMap(oprot, "integers", 5, Integers);
		if (IntegerLists != null && __isset.integerLists) WriteCountMap(oprot, "integerLists", 6, IntegerLists);
		if (Reals != null && __isset.reals) WriteCountMap(oprot, "reals", 7, Reals);
		if (RealLists != null && __isset.realLists) WriteCountMap(oprot, "realLists", 8, RealLists);
		// For example, with Images holding two pairs and every other map null, Write emits field 9
		// with a map header of Count 2, then two name and count pairs, then the stop marker.
		if (Images != null && __isset.images) WriteCountMap(oprot, "images", 9, Images);
		if (ImageLists != null && __isset.imageLists) WriteCountMap(oprot, "imageLists", 10, ImageLists);
		if (ColorImages != null && __isset.colorImages) WriteCountMap(oprot, "colorImages", 11, ColorImages);
		if (ColorImageLists != null && __isset.colorImageLists) WriteCountMap(oprot, "colorImageLists", 12, ColorImageLists);
		if (Shapes != null && __isset.shapes) WriteCountMap(oprot, "shapes", 13, Shapes);
		if (ShapeLists != null && __isset.shapeLists) WriteCountMap(oprot, "shapeLists", 14, ShapeLists);
		if (Points != null && __isset.points) WriteCountMap(oprot, "points", 15, Points);
		if (PointLists != null && __isset.pointLists) WriteCountMap(oprot, "pointLists", 16, PointLists);
		if (Origins != null && __isset.origins) WriteCountMap(oprot, "origins", 17, Origins);
		if (OriginLists != null && __isset.originLists) WriteCountMap(oprot, "originLists", 18, OriginLists);
		if (Sizes != null && __isset.sizes) WriteCountMap(oprot, "sizes", 19, Sizes);
		if (Rects != null && __isset.rects) WriteCountMap(oprot, "rects", 20, Rects);
		if (RectLists != null && __isset.rectLists) WriteCountMap(oprot, "rectLists", 21, RectLists);
		if (Circles != null && __isset.circles) WriteCountMap(oprot, "circles", 22, Circles);
		if (Polygons != null && __isset.polygons) WriteCountMap(oprot, "polygons", 23, Polygons);
		if (PolygonLists != null && __isset.polygonLists) WriteCountMap(oprot, "polygonLists", 24, PolygonLists);
		if (Blobs != null && __isset.blobs) WriteCountMap(oprot, "blobs", 25, Blobs);
		if (BlobLists != null && __isset.blobLists) WriteCountMap(oprot, "blobLists", 26, BlobLists);
		if (FontsData != null && __isset.fontsData) WriteCountMap(oprot, "fontsData", 27, FontsData);
		if (FontDataLists != null && __isset.fontDataLists) WriteCountMap(oprot, "fontDataLists", 28, FontDataLists);
		if (Ranges1D != null && __isset.ranges1D) WriteCountMap(oprot, "ranges1D", 29, Ranges1D);
		if (Range1DLists != null && __isset.range1DLists) WriteCountMap(oprot, "range1DLists", 30, Range1DLists);
		if (Tolerances != null && __isset.tolerances) WriteCountMap(oprot, "tolerances", 31, Tolerances);
		if (ToleranceLists != null && __isset.toleranceLists) WriteCountMap(oprot, "toleranceLists", 32, ToleranceLists);
		if (Colors != null && __isset.colors) WriteCountMap(oprot, "colors", 33, Colors);
		if (ColorLists != null && __isset.colorLists) WriteCountMap(oprot, "colorLists", 34, ColorLists);
		if (LineSegments != null && __isset.lineSegments) WriteCountMap(oprot, "lineSegments", 35, LineSegments);
		if (LineSegmentLists != null && __isset.lineSegmentLists) WriteCountMap(oprot, "lineSegmentLists", 36, LineSegmentLists);
		if (WideLineSegments != null && __isset.wideLineSegments) WriteCountMap(oprot, "wideLineSegments", 37, WideLineSegments);
		if (WideLineSegmentLists != null && __isset.wideLineSegmentLists) WriteCountMap(oprot, "wideLineSegmentLists", 38, WideLineSegmentLists);
		if (Points3D != null && __isset.points3D) WriteCountMap(oprot, "points3D", 39, Points3D);
		if (Point3DLists != null && __isset.point3DLists) WriteCountMap(oprot, "point3DLists", 40, Point3DLists);
		if (Planes != null && __isset.planes) WriteCountMap(oprot, "planes", 41, Planes);
		if (PointClouds != null && __isset.pointClouds) WriteCountMap(oprot, "pointClouds", 42, PointClouds);
		if (Edgels != null && __isset.edgels) WriteCountMap(oprot, "edgels", 43, Edgels);
		if (EdgelLists != null && __isset.edgelLists) WriteCountMap(oprot, "edgelLists", 44, EdgelLists);
		if (AngleRanges != null && __isset.angleRanges) WriteCountMap(oprot, "angleRanges", 45, AngleRanges);
		if (Contours != null && __isset.contours) WriteCountMap(oprot, "contours", 46, Contours);
		if (ContourLists != null && __isset.contourLists) WriteCountMap(oprot, "contourLists", 47, ContourLists);
		if (RectRanges != null && __isset.rectRanges) WriteCountMap(oprot, "rectRanges", 48, RectRanges);
		if (RectRangeLists != null && __isset.rectRangeLists) WriteCountMap(oprot, "rectRangeLists", 49, RectRangeLists);
		if (ContourModels != null && __isset.contourModels) WriteCountMap(oprot, "contourModels", 50, ContourModels);
		if (MultiResContourModels != null && __isset.multiResContourModels) WriteCountMap(oprot, "multiResContourModels", 51, MultiResContourModels);
		if (MultiResContourModelLists != null && __isset.multiResContourModelLists) WriteCountMap(oprot, "multiResContourModelLists", 52, MultiResContourModelLists);
		if (CorrelationModels != null && __isset.correlationModels) WriteCountMap(oprot, "correlationModels", 53, CorrelationModels);
		if (CorrelationModelLists != null && __isset.correlationModelLists) WriteCountMap(oprot, "correlationModelLists", 54, CorrelationModelLists);
		if (GreyScaleTemplateModels != null && __isset.greyScaleTemplateModels) WriteCountMap(oprot, "greyScaleTemplateModels", 55, GreyScaleTemplateModels);
		if (WideCircularArcs != null && __isset.wideCircularArcs) WriteCountMap(oprot, "wideCircularArcs", 56, WideCircularArcs);
		if (CircleCorrelationModels != null && __isset.circleCorrelationModels) WriteCountMap(oprot, "circleCorrelationModels", 57, CircleCorrelationModels);
		// The ID jumps from 57 to 59 here, as in Read. No property writes field 58.
		if (ColorTemplateModels != null && __isset.colorTemplateModels) WriteCountMap(oprot, "colorTemplateModels", 59, ColorTemplateModels);
		if (PatternFindModels != null && __isset.patternFindModels) WriteCountMap(oprot, "patternFindModels", 60, PatternFindModels);
		if (PatternFindModelLists != null && __isset.patternFindModelLists) WriteCountMap(oprot, "patternFindModelLists", 61, PatternFindModelLists);
		if (PatternSortModelLibraries != null && __isset.patternSortModelLibraries) WriteCountMap(oprot, "patternSortModelLibraries", 62, PatternSortModelLibraries);
		if (PatternSortModels != null && __isset.patternSortModels) WriteCountMap(oprot, "patternSortModels", 63, PatternSortModels);
		if (OcrSets != null && __isset.ocrSets) WriteCountMap(oprot, "ocrSets", 64, OcrSets);
		if (OcrSetList != null && __isset.ocrSetList) WriteCountMap(oprot, "ocrSetList", 65, OcrSetList);
		if (OcrTemplates != null && __isset.ocrTemplates) WriteCountMap(oprot, "ocrTemplates", 66, OcrTemplates);
		if (OcrTemplateList != null && __isset.ocrTemplateList) WriteCountMap(oprot, "ocrTemplateList", 67, OcrTemplateList);
		if (OcrFieldDefinitions != null && __isset.ocrFieldDefinitions) WriteCountMap(oprot, "ocrFieldDefinitions", 68, OcrFieldDefinitions);
		if (OcrFieldDefinitionList != null && __isset.ocrFieldDefinitionList) WriteCountMap(oprot, "ocrFieldDefinitionList", 69, OcrFieldDefinitionList);
		if (OcrVerificationParams != null && __isset.ocrVerificationParams) WriteCountMap(oprot, "ocrVerificationParams", 70, OcrVerificationParams);
		if (OcrVerificationParamsList != null && __isset.ocrVerificationParamsList) WriteCountMap(oprot, "ocrVerificationParamsList", 71, OcrVerificationParamsList);
		if (GenericImages != null && __isset.genericImages) WriteCountMap(oprot, "genericImages", 72, GenericImages);
		if (GenericImageLists != null && __isset.genericImageLists) WriteCountMap(oprot, "genericImageLists", 73, GenericImageLists);
		if (ShapeFindModels != null && __isset.shapeFindModels) WriteCountMap(oprot, "shapeFindModels", 74, ShapeFindModels);
		if (PolylineLists != null && __isset.polylineLists) WriteCountMap(oprot, "polylineLists", 75, PolylineLists);
		if (ShapeFindModelLists != null && __isset.shapeFindModelLists) WriteCountMap(oprot, "shapeFindModelLists", 76, ShapeFindModelLists);
		if (Calibrations != null && __isset.calibrations) WriteCountMap(oprot, "calibrations", 77, Calibrations);
		if (CalibrationLists != null && __isset.calibrationLists) WriteCountMap(oprot, "calibrationLists", 78, CalibrationLists);
		if (OcrTrainingSets != null && __isset.ocrTrainingSets) WriteCountMap(oprot, "ocrTrainingSets", 79, OcrTrainingSets);
		if (OcrSpaceModels != null && __isset.ocrSpaceModels) WriteCountMap(oprot, "ocrSpaceModels", 80, OcrSpaceModels);
		if (OcrTrainingSetLists != null && __isset.ocrTrainingSetLists) WriteCountMap(oprot, "ocrTrainingSetLists", 81, OcrTrainingSetLists);
		if (OcrSpaceModelLists != null && __isset.ocrSpaceModelLists) WriteCountMap(oprot, "ocrSpaceModelLists", 82, OcrSpaceModelLists);
		// Histgrams goes out as field 83 under the name string "histgrams". Histogram1s on the
		// next line is a separate field, 84.
		if (Histgrams != null && __isset.histgrams) WriteCountMap(oprot, "histgrams", 83, Histgrams);
		if (Histogram1s != null && __isset.histogram1s) WriteCountMap(oprot, "histogram1s", 84, Histogram1s);
		if (Histogram1Lists != null && __isset.histogram1Lists) WriteCountMap(oprot, "histogram1Lists", 85, Histogram1Lists);
		if (CameraInfos != null && __isset.cameraInfos) WriteCountMap(oprot, "cameraInfos", 86, CameraInfos);
		if (CameraInfoLists != null && __isset.cameraInfoLists) WriteCountMap(oprot, "cameraInfoLists", 87, CameraInfoLists);
		if (ColorTolerancesHSL != null && __isset.colorTolerancesHSL) WriteCountMap(oprot, "colorTolerancesHSL", 88, ColorTolerancesHSL);
		if (ColorToleranceHSLLists != null && __isset.colorToleranceHSLLists) WriteCountMap(oprot, "colorToleranceHSLLists", 89, ColorToleranceHSLLists);
		if (ColorModels != null && __isset.colorModels) WriteCountMap(oprot, "colorModels", 90, ColorModels);
		if (ColorModelLists != null && __isset.colorModelLists) WriteCountMap(oprot, "colorModelLists", 91, ColorModelLists);
		if (FilterValues != null && __isset.filterValues) WriteCountMap(oprot, "filterValues", 92, FilterValues);
		if (FilterValuesLists != null && __isset.filterValuesLists) WriteCountMap(oprot, "filterValuesLists", 93, FilterValuesLists);
		if (BluEyeModels != null && __isset.bluEyeModels) WriteCountMap(oprot, "bluEyeModels", 94, BluEyeModels);
		// This is the last map written, at ID 95. A new map needs a new ID both here and in the
		// switch in Read, plus a flag in Isset.
		if (BluEyeModelLists != null && __isset.bluEyeModelLists) WriteCountMap(oprot, "bluEyeModelLists", 95, BluEyeModelLists);
		// The stop marker closes the field list; Read's loop ends only when it sees it.
		oprot.WriteFieldStop();
		// Closes the struct opened above. This method writes nothing after it.
		oprot.WriteStructEnd();
	}

	/// <summary>
	/// Lists all 94 maps in ID order, whether set or not; the flags themselves are not shown. A
	/// null map leaves nothing after its label. For example, a fresh instance begins
	/// "ThriftMultipleDataRequestWithWriteCount(Strings: ,StringLists: ".
	/// </summary>
	public override string ToString()
	{
		// The builder opens with the class name and a parenthesis. The closing parenthesis comes
		// after the last map.
		StringBuilder sb = new StringBuilder("ThriftMultipleDataRequestWithWriteCount(");
		// The cast selects Append(object). That overload appends nothing for null and otherwise
		// appends the map's own ToString result.
		sb.Append("Strings: ").Append((object)Strings);
		// Dictionary<byte[], int> does not override ToString, so a non-null map shows up as its
		// type name. The same text prints for an empty map and for a large one, and no name or
		// count is ever shown.
		sb.Append(",StringLists: ").Append((object)StringLists);
		sb.Append(",Booleans: ").Append((object)Booleans);
		sb.Append(",BooleanLists: ").Append((object)BooleanLists);
		sb.Append(",Integers: ").Append((object)Integers);
		sb.Append(",IntegerLists: ").Append((object)IntegerLists);
		sb.Append(",Reals: ").Append((object)Reals);
		sb.Append(",RealLists: ").Append((object)RealLists);
		sb.Append(",Images: ").Append((object)Images);
		sb.Append(",ImageLists: ").Append((object)ImageLists);
		sb.Append(",ColorImages: ").Append((object)ColorImages);
		sb.Append(",ColorImageLists: ").Append((object)ColorImageLists);
		sb.Append(",Shapes: ").Append((object)Shapes);
		sb.Append(",ShapeLists: ").Append((object)ShapeLists);
		sb.Append(",Points: ").Append((object)Points);
		sb.Append(",PointLists: ").Append((object)PointLists);
		sb.Append(",Origins: ").Append((object)Origins);
		sb.Append(",OriginLists: ").Append((object)OriginLists);
		sb.Append(",Sizes: ").Append((object)Sizes);
		sb.Append(",Rects: ").Append((object)Rects);
		sb.Append(",RectLists: ").Append((object)RectLists);
		sb.Append(",Circles: ").Append((object)Circles);
		sb.Append(",Polygons: ").Append((object)Polygons);
		sb.Append(",PolygonLists: ").Append((object)PolygonLists);
		sb.Append(",Blobs: ").Append((object)Blobs);
		sb.Append(",BlobLists: ").Append((object)BlobLists);
		sb.Append(",FontsData: ").Append((object)FontsData);
		sb.Append(",FontDataLists: ").Append((object)FontDataLists);
		sb.Append(",Ranges1D: ").Append((object)Ranges1D);
		sb.Append(",Range1DLists: ").Append((object)Range1DLists);
		sb.Append(",Tolerances: ").Append((object)Tolerances);
		sb.Append(",ToleranceLists: ").Append((object)ToleranceLists);
		sb.Append(",Colors: ").Append((object)Colors);
		sb.Append(",ColorLists: ").Append((object)ColorLists);
		sb.Append(",LineSegments: ").Append((object)LineSegments);
		sb.Append(",LineSegmentLists: ").Append((object)LineSegmentLists);
		sb.Append(",WideLineSegments: ").Append((object)WideLineSegments);
		sb.Append(",WideLineSegmentLists: ").Append((object)WideLineSegmentLists);
		sb.Append(",Points3D: ").Append((object)Points3D);
		sb.Append(",Point3DLists: ").Append((object)Point3DLists);
		sb.Append(",Planes: ").Append((object)Planes);
		sb.Append(",PointClouds: ").Append((object)PointClouds);
		sb.Append(",Edgels: ").Append((object)Edgels);
		sb.Append(",EdgelLists: ").Append((object)EdgelLists);
		sb.Append(",AngleRanges: ").Append((object)AngleRanges);
		sb.Append(",Contours: ").Append((object)Contours);
		sb.Append(",ContourLists: ").Append((object)ContourLists);
		sb.Append(",RectRanges: ").Append((object)RectRanges);
		sb.Append(",RectRangeLists: ").Append((object)RectRangeLists);
		sb.Append(",ContourModels: ").Append((object)ContourModels);
		sb.Append(",MultiResContourModels: ").Append((object)MultiResContourModels);
		sb.Append(",MultiResContourModelLists: ").Append((object)MultiResContourModelLists);
		sb.Append(",CorrelationModels: ").Append((object)CorrelationModels);
		sb.Append(",CorrelationModelLists: ").Append((object)CorrelationModelLists);
		sb.Append(",GreyScaleTemplateModels: ").Append((object)GreyScaleTemplateModels);
		sb.Append(",WideCircularArcs: ").Append((object)WideCircularArcs);
		sb.Append(",CircleCorrelationModels: ").Append((object)CircleCorrelationModels);
		// No label exists for ID 58. The label after CircleCorrelationModels is
		// ColorTemplateModels, matching the order in Write.
		sb.Append(",ColorTemplateModels: ").Append((object)ColorTemplateModels);
		sb.Append(",PatternFindModels: ").Append((object)PatternFindModels);
		sb.Append(",PatternFindModelLists: ").Append((object)PatternFindModelLists);
		sb.Append(",PatternSortModelLibraries: ").Append((object)PatternSortModelLibraries);
		sb.Append(",PatternSortModels: ").Append((object)PatternSortModels);
		sb.Append(",OcrSets: ").Append((object)OcrSets);
		sb.Append(",OcrSetList: ").Append((object)OcrSetList);
		sb.Append(",OcrTemplates: ").Append((object)OcrTemplates);
		sb.Append(",OcrTemplateList: ").Append((object)OcrTemplateList);
		sb.Append(",OcrFieldDefinitions: ").Append((object)OcrFieldDefinitions);
		sb.Append(",OcrFieldDefinitionList: ").Append((object)OcrFieldDefinitionList);
		sb.Append(",OcrVerificationParams: ").Append((object)OcrVerificationParams);
		sb.Append(",OcrVerificationParamsList: ").Append((object)OcrVerificationParamsList);
		sb.Append(",GenericImages: ").Append((object)GenericImages);
		sb.Append(",GenericImageLists: ").Append((object)GenericImageLists);
		sb.Append(",ShapeFindModels: ").Append((object)ShapeFindModels);
		sb.Append(",PolylineLists: ").Append((object)PolylineLists);
		sb.Append(",ShapeFindModelLists: ").Append((object)ShapeFindModelLists);
		sb.Append(",Calibrations: ").Append((object)Calibrations);
		sb.Append(",CalibrationLists: ").Append((object)CalibrationLists);
		sb.Append(",OcrTrainingSets: ").Append((object)OcrTrainingSets);
		sb.Append(",OcrSpaceModels: ").Append((object)OcrSpaceModels);
		sb.Append(",OcrTrainingSetLists: ").Append((object)OcrTrainingSetLists);
		sb.Append(",OcrSpaceModelLists: ").Append((object)OcrSpaceModelLists);
		// The label uses the property name exactly as it stands, Histgrams, and is followed by
		// Histogram1s as a separate entry.
		sb.Append(",Histgrams: ").Append((object)Histgrams);
		sb.Append(",Histogram1s: ").Append((object)Histogram1s);
		sb.Append(",Histogram1Lists: ").Append((object)Histogram1Lists);
		sb.Append(",CameraInfos: ").Append((object)CameraInfos);
		sb.Append(",CameraInfoLists: ").Append((object)CameraInfoLists);
		sb.Append(",ColorTolerancesHSL: ").Append((object)ColorTolerancesHSL);
		sb.Append(",ColorToleranceHSLLists: ").Append((object)ColorToleranceHSLLists);
		sb.Append(",ColorModels: ").Append((object)ColorModels);
		sb.Append(",ColorModelLists: ").Append((object)ColorModelLists);
		sb.Append(",FilterValues: ").Append((object)FilterValues);
		sb.Append(",FilterValuesLists: ").Append((object)FilterValuesLists);
		sb.Append(",BluEyeModels: ").Append((object)BluEyeModels);
		sb.Append(",BluEyeModelLists: ").Append((object)BluEyeModelLists);
		// The closing parenthesis follows the last label with no trailing comma.
		sb.Append(")");
		// Each call builds a new string from the current references and leaves the instance
		// unchanged. Because flags are not consulted, a map whose flag was cleared still prints
		// here even though Write leaves it out.
		return sb.ToString();
	}

  /// <summary>
  /// Marked Serializable so the flags travel with the object under .NET serialization. The order of
  /// these fields has no meaning on the wire; only the property setters and the checks in Write tie
  /// each flag to its map and ID.
  /// </summary>
  [Serializable]
	internal struct Isset {
		/// <summary>
		/// Each flag belongs to the map of the same name with a lowercase first letter; strings
		/// pairs with Strings and ID 1. Isset is a value type, so copying request.__isset into a
		/// local and clearing a flag there leaves the instance's flag unchanged.
		/// </summary>
		public bool strings;
		public bool stringLists;
		public bool booleans;
		public bool booleanLists;
		public bool integers;
		public bool integerLists;
		public bool reals;
		public bool realLists;
		public bool images;
		public bool imageLists;
		public bool colorImages;
		public bool colorImageLists;
		public bool shapes;
		public bool shapeLists;
		public bool points;
		public bool pointLists;
		public bool origins;
		public bool originLists;
		public bool sizes;
		public bool rects;
		public bool rectLists;
		public bool circles;
		public bool polygons;
		public bool polygonLists;
		public bool blobs;
		public bool blobLists;
		public bool fontsData;
		public bool fontDataLists;
		public bool ranges1D;
		public bool range1DLists;
		public bool tolerances;
		public bool toleranceLists;
		public bool colors;
		public bool colorLists;
		public bool lineSegments;
		public bool lineSegmentLists;
		public bool wideLineSegments;
		public bool wideLineSegmentLists;
		public bool points3D;
		public bool point3DLists;
		public bool planes;
		public bool pointClouds;
		public bool edgels;
		public bool edgelLists;
		public bool angleRanges;
		public bool contours;
		public bool contourLists;
		public bool rectRanges;
		public bool rectRangeLists;
		public bool contourModels;
		public bool multiResContourModels;
		public bool multiResContourModelLists;
		public bool correlationModels;
		public bool correlationModelLists;
		public bool greyScaleTemplateModels;
		public bool wideCircularArcs;
		public bool circleCorrelationModels;
		/// <summary>
		/// This flag guards ID 59 in Write. No flag exists for 58.
		/// </summary>
		public bool colorTemplateModels;
		public bool patternFindModels;
		public bool patternFindModelLists;
		public bool patternSortModelLibraries;
		public bool patternSortModels;
		public bool ocrSets;
		public bool ocrSetList;
		public bool ocrTemplates;
		public bool ocrTemplateList;
		public bool ocrFieldDefinitions;
		public bool ocrFieldDefinitionList;
		public bool ocrVerificationParams;
		public bool ocrVerificationParamsList;
		public bool genericImages;
		public bool genericImageLists;
		public bool shapeFindModels;
		/// <summary>
		/// This flag guards PolylineLists, ID 75.
		/// </summary>
		public bool polylineLists;
		public bool shapeFindModelLists;
		public bool calibrations;
		public bool calibrationLists;
		public bool ocrTrainingSets;
		public bool ocrSpaceModels;
		public bool ocrTrainingSetLists;
		public bool ocrSpaceModelLists;
		public bool histgrams;
		public bool histogram1s;
		public bool histogram1Lists;
		public bool cameraInfos;
		public bool cameraInfoLists;
		public bool colorTolerancesHSL;
		public bool colorToleranceHSLLists;
		public bool colorModels;
		public bool colorModelLists;
		public bool filterValues;
		public bool filterValuesLists;
		public bool bluEyeModels;
		/// <summary>
		/// The last flag guards ID 95. Its default of false keeps BluEyeModelLists off the wire
		/// until its setter or Read runs.
		/// </summary>
		public bool bluEyeModelLists;
	}
  }
}
