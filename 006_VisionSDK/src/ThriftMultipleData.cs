/*
 * Holds up to 94 optional maps, each keyed by byte arrays and holding primitives, lists or nested
 * Thrift structs, and converts them to and from a Thrift protocol stream. Each map has a property
 * whose setter also raises a matching flag in the public __isset struct. Write emits a field only
 * when its map is non-null and flagged, going through the field IDs in ascending order. Read takes
 * incoming fields in any order, rebuilds a map through its setter for each known ID that arrives
 * as a map, and skips everything else. ToString lists every property whatever the flags say.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Collections;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK {
/// <summary>
/// Serializable lets .NET binary serialization carry all 94 backing dictionaries together with the
/// __isset struct. Every key is a byte[], and a Dictionary compares arrays by reference, not by
/// content. A lookup with a newly built array holding the same bytes therefore finds nothing, so
/// callers must enumerate Keys or keep the original key instance.
/// </summary>
[Serializable]
internal class ThriftMultipleData : TBase
{
  /// <summary>
  /// Backs wire field 1, binary keys to binary values; stays null until the Strings setter or Read
  /// case 1 assigns it.
  /// </summary>
  private Dictionary<byte[], byte[]> _strings;
  /// <summary>
  /// Backs field 2; every value is a list of binary items, each list carrying its own element count
  /// on the wire.
  /// </summary>
  private Dictionary<byte[], List<byte[]>> _stringLists;
  /// <summary>
  /// Backs field 3, one bool per key.
  /// </summary>
  private Dictionary<byte[], bool> _booleans;
  /// <summary>
  /// Backs field 4; each key maps to a list of bools.
  /// </summary>
  private Dictionary<byte[], List<bool>> _booleanLists;
  /// <summary>
  /// Backs field 5, sent and received as i32 values.
  /// </summary>
  private Dictionary<byte[], int> _integers;
  /// <summary>
  /// Backs field 6; each value is a list of i32 items.
  /// </summary>
  private Dictionary<byte[], List<int>> _integerLists;
  /// <summary>
  /// Backs field 7, one double per key.
  /// </summary>
  private Dictionary<byte[], double> _reals;
  /// <summary>
  /// Backs field 8; each value is a list of doubles.
  /// </summary>
  private Dictionary<byte[], List<double>> _realLists;
  /// <summary>
  /// Backs field 9, one nested ThriftImage per key; fields 11 and 72 use the same value type under
  /// other IDs.
  /// </summary>
  private Dictionary<byte[], ThriftImage> _images;
  /// <summary>
  /// Backs field 10; each value is a list of ThriftImage structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftImage>> _imageLists;
  /// <summary>
  /// Backs field 11; its ThriftImage values differ from field 9 only in ID and flag.
  /// </summary>
  private Dictionary<byte[], ThriftImage> _colorImages;
  /// <summary>
  /// Backs field 12, lists of ThriftImage under a separate ID from field 10.
  /// </summary>
  private Dictionary<byte[], List<ThriftImage>> _colorImageLists;
  /// <summary>
  /// Backs field 13, one ThriftShapeList struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftShapeList> _shapes;
  /// <summary>
  /// Backs field 14; despite the name, each value is one ThriftShapeList struct, the same type as
  /// field 13, not a List.
  /// </summary>
  private Dictionary<byte[], ThriftShapeList> _shapeLists;
  /// <summary>
  /// Backs field 15, one point struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftPoint> _points;
  /// <summary>
  /// Backs field 16, lists of point structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftPoint>> _pointLists;
  /// <summary>
  /// Backs field 17.
  /// </summary>
  private Dictionary<byte[], ThriftOrigin> _origins;
  /// <summary>
  /// Backs field 18, lists of origin structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftOrigin>> _originLists;
  /// <summary>
  /// Backs field 19; this value type has no list-valued companion among the members.
  /// </summary>
  private Dictionary<byte[], ThriftSize> _sizes;
  /// <summary>
  /// Backs field 20.
  /// </summary>
  private Dictionary<byte[], ThriftRect> _rects;
  /// <summary>
  /// Backs field 21, lists of rect structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftRect>> _rectLists;
  /// <summary>
  /// Backs field 22, with no list-valued companion.
  /// </summary>
  private Dictionary<byte[], ThriftCircle> _circles;
  /// <summary>
  /// Backs field 23.
  /// </summary>
  private Dictionary<byte[], ThriftPolygon> _polygons;
  /// <summary>
  /// Backs field 24, lists of polygon structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftPolygon>> _polygonLists;
  /// <summary>
  /// Backs field 25.
  /// </summary>
  private Dictionary<byte[], ThriftBlob> _blobs;
  /// <summary>
  /// Backs field 26, lists of blob structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftBlob>> _blobLists;
  /// <summary>
  /// Backs field 27.
  /// </summary>
  private Dictionary<byte[], ThriftFontData> _fontsData;
  /// <summary>
  /// Backs field 28, lists of font data structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftFontData>> _fontDataLists;
  /// <summary>
  /// Backs field 29.
  /// </summary>
  private Dictionary<byte[], ThriftRange1D> _ranges1D;
  /// <summary>
  /// Backs field 30, lists of range structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftRange1D>> _range1DLists;
  /// <summary>
  /// Backs field 31.
  /// </summary>
  private Dictionary<byte[], ThriftTolerance> _tolerances;
  /// <summary>
  /// Backs field 32, lists of tolerance structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftTolerance>> _toleranceLists;
  /// <summary>
  /// Backs field 33.
  /// </summary>
  private Dictionary<byte[], ThriftColor> _colors;
  /// <summary>
  /// Backs field 34, lists of color structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftColor>> _colorLists;
  /// <summary>
  /// Backs field 35.
  /// </summary>
  private Dictionary<byte[], ThriftLineSegment> _lineSegments;
  /// <summary>
  /// Backs field 36, lists of line segment structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftLineSegment>> _lineSegmentLists;
  /// <summary>
  /// Backs field 37.
  /// </summary>
  private Dictionary<byte[], ThriftWideLineSegment> _wideLineSegments;
  /// <summary>
  /// Backs field 38, lists of wide line segment structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftWideLineSegment>> _wideLineSegmentLists;
  /// <summary>
  /// Backs field 39.
  /// </summary>
  private Dictionary<byte[], ThriftPoint3D> _points3D;
  /// <summary>
  /// Backs field 40, lists of 3D point structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftPoint3D>> _point3DLists;
  /// <summary>
  /// Backs field 41, with no list-valued companion.
  /// </summary>
  private Dictionary<byte[], ThriftPlane> _planes;
  /// <summary>
  /// Backs field 42, with no list-valued companion.
  /// </summary>
  private Dictionary<byte[], ThriftPointCloud> _pointClouds;
  /// <summary>
  /// Backs field 43.
  /// </summary>
  private Dictionary<byte[], ThriftEdgel> _edgels;
  /// <summary>
  /// Backs field 44, lists of edgel structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftEdgel>> _edgelLists;
  /// <summary>
  /// Backs field 45.
  /// </summary>
  private Dictionary<byte[], ThriftAngleRange> _angleRanges;
  /// <summary>
  /// Backs field 46.
  /// </summary>
  private Dictionary<byte[], ThriftContour> _contours;
  /// <summary>
  /// Backs field 47, lists of contour structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftContour>> _contourLists;
  /// <summary>
  /// Backs field 48.
  /// </summary>
  private Dictionary<byte[], ThriftRectRange> _rectRanges;
  /// <summary>
  /// Backs field 49, lists of rect range structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftRectRange>> _rectRangeLists;
  /// <summary>
  /// Backs field 50.
  /// </summary>
  private Dictionary<byte[], ThriftContourModel> _contourModels;
  /// <summary>
  /// Backs field 51.
  /// </summary>
  private Dictionary<byte[], ThriftMultiResContourModel> _multiResContourModels;
  /// <summary>
  /// Backs field 52, lists of multi-resolution contour model structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftMultiResContourModel>> _multiResContourModelLists;
  /// <summary>
  /// Backs field 53.
  /// </summary>
  private Dictionary<byte[], ThriftCorrelationModel> _correlationModels;
  /// <summary>
  /// Backs field 54, lists of correlation model structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftCorrelationModel>> _correlationModelLists;
  /// <summary>
  /// Backs field 55.
  /// </summary>
  private Dictionary<byte[], ThriftGreyScaleTemplateModel> _greyScaleTemplateModels;
  /// <summary>
  /// Backs field 56.
  /// </summary>
  private Dictionary<byte[], ThriftWideCircularArc> _wideCircularArcs;
  /// <summary>
  /// Backs field 57; the next member jumps to ID 59.
  /// </summary>
  private Dictionary<byte[], ThriftCircleCorrelationModel> _circleCorrelationModels;
  /// <summary>
  /// Backs field 59; no member uses ID 58.
  /// </summary>
  private Dictionary<byte[], ThriftColorTemplateModel> _colorTemplateModels;
  /// <summary>
  /// Backs field 60.
  /// </summary>
  private Dictionary<byte[], ThriftPatternFindModel> _patternFindModels;
  /// <summary>
  /// Backs field 61, lists of pattern find model structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftPatternFindModel>> _patternFindModelLists;
  /// <summary>
  /// Backs field 62.
  /// </summary>
  private Dictionary<byte[], ThriftPatternSortModelLibrary> _patternSortModelLibraries;
  /// <summary>
  /// Backs field 63.
  /// </summary>
  private Dictionary<byte[], ThriftPatternSortModel> _patternSortModels;
  /// <summary>
  /// Backs field 64.
  /// </summary>
  private Dictionary<byte[], ThriftOCRSet> _ocrSets;
  /// <summary>
  /// Backs field 65; despite the singular name, each key holds a list of OCR set structs.
  /// </summary>
  private Dictionary<byte[], List<ThriftOCRSet>> _ocrSetList;
  /// <summary>
  /// Backs field 66.
  /// </summary>
  private Dictionary<byte[], ThriftOCRTemplate> _ocrTemplates;
  /// <summary>
  /// Backs field 67, a list of templates per key.
  /// </summary>
  private Dictionary<byte[], List<ThriftOCRTemplate>> _ocrTemplateList;
  /// <summary>
  /// Backs field 68.
  /// </summary>
  private Dictionary<byte[], ThriftOCRFieldDefinition> _ocrFieldDefinitions;
  /// <summary>
  /// Backs field 69, a list of field definitions per key.
  /// </summary>
  private Dictionary<byte[], List<ThriftOCRFieldDefinition>> _ocrFieldDefinitionList;
  /// <summary>
  /// Backs field 70.
  /// </summary>
  private Dictionary<byte[], ThriftOCRVerificationParams> _ocrVerificationParams;
  /// <summary>
  /// Backs field 71, a list of verification parameter structs per key.
  /// </summary>
  private Dictionary<byte[], List<ThriftOCRVerificationParams>> _ocrVerificationParamsList;
  /// <summary>
  /// Backs field 72, a third map of ThriftImage values alongside fields 9 and 11.
  /// </summary>
  private Dictionary<byte[], ThriftImage> _genericImages;
  /// <summary>
  /// Backs field 73, lists of ThriftImage.
  /// </summary>
  private Dictionary<byte[], List<ThriftImage>> _genericImageLists;
  /// <summary>
  /// Backs field 74.
  /// </summary>
  private Dictionary<byte[], ThriftShapeFindModel> _shapeFindModels;
  /// <summary>
  /// Backs field 75; each value is one ThriftPolylineList struct, declared on the wire as Struct
  /// rather than List.
  /// </summary>
  private Dictionary<byte[], ThriftPolylineList> _polylineLists;
  /// <summary>
  /// Backs field 76, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftShapeFindModelList> _shapeFindModelLists;
  /// <summary>
  /// Backs field 77.
  /// </summary>
  private Dictionary<byte[], ThriftCalibration> _calibrations;
  /// <summary>
  /// Backs field 78, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftCalibrationList> _calibrationLists;
  /// <summary>
  /// Backs field 79.
  /// </summary>
  private Dictionary<byte[], ThriftOCRTrainingSet> _ocrTrainingSets;
  /// <summary>
  /// Backs field 80.
  /// </summary>
  private Dictionary<byte[], ThriftOCRSpaceModel> _ocrSpaceModels;
  /// <summary>
  /// Backs field 81, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftOCRTrainingSetList> _ocrTrainingSetLists;
  /// <summary>
  /// Backs field 82, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftOCRSpaceModelList> _ocrSpaceModelLists;
  /// <summary>
  /// Backs field 83.
  /// </summary>
  private Dictionary<byte[], ThriftHistgram> _histgrams;
  /// <summary>
  /// Backs field 84.
  /// </summary>
  private Dictionary<byte[], ThriftHistogram1> _histogram1s;
  /// <summary>
  /// Backs field 85, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftHistogram1List> _histogram1Lists;
  /// <summary>
  /// Backs field 86.
  /// </summary>
  private Dictionary<byte[], ThriftCameraInfo> _cameraInfos;
  /// <summary>
  /// Backs field 87, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftCameraInfoList> _cameraInfoLists;
  /// <summary>
  /// Backs field 88.
  /// </summary>
  private Dictionary<byte[], ThriftColorToleranceHSL> _colorTolerancesHSL;
  /// <summary>
  /// Backs field 89, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftColorToleranceHSLList> _colorToleranceHSLLists;
  /// <summary>
  /// Backs field 90.
  /// </summary>
  private Dictionary<byte[], ThriftColorModel> _colorModels;
  /// <summary>
  /// Backs field 91, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftColorModelList> _colorModelLists;
  /// <summary>
  /// Backs field 92.
  /// </summary>
  private Dictionary<byte[], ThriftFilterValues> _filterValues;
  /// <summary>
  /// Backs field 93, one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftFilterValuesList> _filterValuesLists;
  /// <summary>
  /// Backs field 94.
  /// </summary>
  private Dictionary<byte[], ThriftBluEyeModel> _bluEyeModels;
  /// <summary>
  /// Backs field 95, the highest ID handled; one list-wrapper struct per key.
  /// </summary>
  private Dictionary<byte[], ThriftBluEyeModelList> _bluEyeModelLists;

  /// <summary>
  /// The getter returns the live dictionary, so entries added to it later are written without
  /// touching the flag. The setter stores the reference itself and raises __isset.strings even for
  /// null; Write then leaves field 1 out only because of its null check. On a fresh instance the
  /// getter returns null, so assign a dictionary before adding entries.
  /// </summary>
  public Dictionary<byte[], byte[]> Strings
  {
    get
    {
      return _strings;
    }
    set
    {
      // The flag is raised here because Read assigns through this property. Storing into _strings
      // directly would leave the flag false, and Write would then never send field 1.
      __isset.strings = true;
      this._strings = value;
    }
  }

  /// <summary>
  /// Read case 2 builds a new outer dictionary and a new inner list per key; the lists are written
  /// back in their stored element order.
  /// </summary>
  public Dictionary<byte[], List<byte[]>> StringLists
  {
    get
    {
      return _stringLists;
    }
    set
    {
      __isset.stringLists = true;
      this._stringLists = value;
    }
  }

  /// <summary>
  /// A key whose value is false is still sent; only a null or unflagged dictionary leaves field 3
  /// out.
  /// </summary>
  public Dictionary<byte[], bool> Booleans
  {
    get
    {
      return _booleans;
    }
    set
    {
      __isset.booleans = true;
      this._booleans = value;
    }
  }

  /// <summary>
  /// An inner list may be empty; Write then emits a list header with count 0 for that key, and Read
  /// restores an empty list.
  /// </summary>
  public Dictionary<byte[], List<bool>> BooleanLists
  {
    get
    {
      return _booleanLists;
    }
    set
    {
      __isset.booleanLists = true;
      this._booleanLists = value;
    }
  }

  /// <summary>
  /// Values travel as 32-bit integers, the same range as C# int, so nothing is narrowed in either
  /// direction.
  /// </summary>
  public Dictionary<byte[], int> Integers
  {
    get
    {
      return _integers;
    }
    set
    {
      __isset.integers = true;
      this._integers = value;
    }
  }

  /// <summary>
  /// Replacing the dictionary drops the old reference; lists fetched earlier through the getter
  /// still exist but are no longer written.
  /// </summary>
  public Dictionary<byte[], List<int>> IntegerLists
  {
    get
    {
      return _integerLists;
    }
    set
    {
      __isset.integerLists = true;
      this._integerLists = value;
    }
  }

  /// <summary>
  /// Assigning the same dictionary instance again changes nothing except keeping the flag raised.
  /// </summary>
  public Dictionary<byte[], double> Reals
  {
    get
    {
      return _reals;
    }
    set
    {
      __isset.reals = true;
      this._reals = value;
    }
  }

  /// <summary>
  /// Inner order is preserved: Write walks each list front to back, and Read appends items in
  /// arrival order.
  /// </summary>
  public Dictionary<byte[], List<double>> RealLists
  {
    get
    {
      return _realLists;
    }
    set
    {
      __isset.realLists = true;
      this._realLists = value;
    }
  }

  /// <summary>
  /// The ThriftImage objects are shared, not cloned, so changing one after assignment changes what
  /// Write later sends.
  /// </summary>
  public Dictionary<byte[], ThriftImage> Images
  {
    get
    {
      return _images;
    }
    set
    {
      __isset.images = true;
      this._images = value;
    }
  }

  /// <summary>
  /// Nests two counts on the wire: the map's entry count and, under each key, the list's element
  /// count.
  /// </summary>
  public Dictionary<byte[], List<ThriftImage>> ImageLists
  {
    get
    {
      return _imageLists;
    }
    set
    {
      __isset.imageLists = true;
      this._imageLists = value;
    }
  }

  /// <summary>
  /// Handled exactly like Images by Read and Write, apart from field ID 11 and the colorImages
  /// flag.
  /// </summary>
  public Dictionary<byte[], ThriftImage> ColorImages
  {
    get
    {
      return _colorImages;
    }
    set
    {
      __isset.colorImages = true;
      this._colorImages = value;
    }
  }

  /// <summary>
  /// Element handling matches ImageLists, but under field 12 and the colorImageLists flag.
  /// </summary>
  public Dictionary<byte[], List<ThriftImage>> ColorImageLists
  {
    get
    {
      return _colorImageLists;
    }
    set
    {
      __isset.colorImageLists = true;
      this._colorImageLists = value;
    }
  }

  /// <summary>
  /// Each ThriftShapeList writes and reads itself; this class only pairs it with a key.
  /// </summary>
  public Dictionary<byte[], ThriftShapeList> Shapes
  {
    get
    {
      return _shapes;
    }
    set
    {
      __isset.shapes = true;
      this._shapes = value;
    }
  }

  /// <summary>
  /// Same value type as Shapes; both Read and Write treat each value as one struct, not as a list.
  /// </summary>
  public Dictionary<byte[], ThriftShapeList> ShapeLists
  {
    get
    {
      return _shapeLists;
    }
    set
    {
      __isset.shapeLists = true;
      this._shapeLists = value;
    }
  }

  /// <summary>
  /// Values are stored by reference, so one point instance placed under two keys is written twice,
  /// once per key.
  /// </summary>
  public Dictionary<byte[], ThriftPoint> Points
  {
    get
    {
      return _points;
    }
    set
    {
      __isset.points = true;
      this._points = value;
    }
  }

  /// <summary>
  /// Any dictionary is accepted; a null inner list is not rejected here and fails only when Write
  /// reads its Count.
  /// </summary>
  public Dictionary<byte[], List<ThriftPoint>> PointLists
  {
    get
    {
      return _pointLists;
    }
    set
    {
      __isset.pointLists = true;
      this._pointLists = value;
    }
  }

  /// <summary>
  /// Returns null until a dictionary is assigned or field 17 is read.
  /// </summary>
  public Dictionary<byte[], ThriftOrigin> Origins
  {
    get
    {
      return _origins;
    }
    set
    {
      __isset.origins = true;
      this._origins = value;
    }
  }

  /// <summary>
  /// Companion of Origins holding zero or more items per key under field 18.
  /// </summary>
  public Dictionary<byte[], List<ThriftOrigin>> OriginLists
  {
    get
    {
      return _originLists;
    }
    set
    {
      __isset.originLists = true;
      this._originLists = value;
    }
  }

  /// <summary>
  /// Read case 19 replaces this dictionary as a whole rather than merging into it.
  /// </summary>
  public Dictionary<byte[], ThriftSize> Sizes
  {
    get
    {
      return _sizes;
    }
    set
    {
      __isset.sizes = true;
      this._sizes = value;
    }
  }

  /// <summary>
  /// Single-struct values under field 20; the flag rects is raised even when null is assigned.
  /// </summary>
  public Dictionary<byte[], ThriftRect> Rects
  {
    get
    {
      return _rects;
    }
    set
    {
      __isset.rects = true;
      this._rects = value;
    }
  }

  /// <summary>
  /// Each key's list is sent with a Struct element type and its own count.
  /// </summary>
  public Dictionary<byte[], List<ThriftRect>> RectLists
  {
    get
    {
      return _rectLists;
    }
    set
    {
      __isset.rectLists = true;
      this._rectLists = value;
    }
  }

  /// <summary>
  /// Field 22 values are single structs; an empty dictionary is still written, as a map with count
  /// 0.
  /// </summary>
  public Dictionary<byte[], ThriftCircle> Circles
  {
    get
    {
      return _circles;
    }
    set
    {
      __isset.circles = true;
      this._circles = value;
    }
  }

  /// <summary>
  /// Single polygon per key under field 23.
  /// </summary>
  public Dictionary<byte[], ThriftPolygon> Polygons
  {
    get
    {
      return _polygons;
    }
    set
    {
      __isset.polygons = true;
      this._polygons = value;
    }
  }

  /// <summary>
  /// Lists under field 24; Read creates a fresh list per key on each read.
  /// </summary>
  public Dictionary<byte[], List<ThriftPolygon>> PolygonLists
  {
    get
    {
      return _polygonLists;
    }
    set
    {
      __isset.polygonLists = true;
      this._polygonLists = value;
    }
  }

  /// <summary>
  /// Field 25; assigning null keeps the flag but suppresses output.
  /// </summary>
  public Dictionary<byte[], ThriftBlob> Blobs
  {
    get
    {
      return _blobs;
    }
    set
    {
      __isset.blobs = true;
      this._blobs = value;
    }
  }

  /// <summary>
  /// Field 26 lists; their element counts are taken at write time, not at assignment.
  /// </summary>
  public Dictionary<byte[], List<ThriftBlob>> BlobLists
  {
    get
    {
      return _blobLists;
    }
    set
    {
      __isset.blobLists = true;
      this._blobLists = value;
    }
  }

  /// <summary>
  /// Field 27 values serialize through their own Write method.
  /// </summary>
  public Dictionary<byte[], ThriftFontData> FontsData
  {
    get
    {
      return _fontsData;
    }
    set
    {
      __isset.fontsData = true;
      this._fontsData = value;
    }
  }

  /// <summary>
  /// Field 28 lists of font data.
  /// </summary>
  public Dictionary<byte[], List<ThriftFontData>> FontDataLists
  {
    get
    {
      return _fontDataLists;
    }
    set
    {
      __isset.fontDataLists = true;
      this._fontDataLists = value;
    }
  }

  /// <summary>
  /// Field 29; assignment replaces the whole dictionary.
  /// </summary>
  public Dictionary<byte[], ThriftRange1D> Ranges1D
  {
    get
    {
      return _ranges1D;
    }
    set
    {
      __isset.ranges1D = true;
      this._ranges1D = value;
    }
  }

  /// <summary>
  /// Field 30 lists; an empty list round-trips as an empty list.
  /// </summary>
  public Dictionary<byte[], List<ThriftRange1D>> Range1DLists
  {
    get
    {
      return _range1DLists;
    }
    set
    {
      __isset.range1DLists = true;
      this._range1DLists = value;
    }
  }

  /// <summary>
  /// Field 31 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftTolerance> Tolerances
  {
    get
    {
      return _tolerances;
    }
    set
    {
      __isset.tolerances = true;
      this._tolerances = value;
    }
  }

  /// <summary>
  /// Field 32 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftTolerance>> ToleranceLists
  {
    get
    {
      return _toleranceLists;
    }
    set
    {
      __isset.toleranceLists = true;
      this._toleranceLists = value;
    }
  }

  /// <summary>
  /// Field 33 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftColor> Colors
  {
    get
    {
      return _colors;
    }
    set
    {
      __isset.colors = true;
      this._colors = value;
    }
  }

  /// <summary>
  /// Field 34 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftColor>> ColorLists
  {
    get
    {
      return _colorLists;
    }
    set
    {
      __isset.colorLists = true;
      this._colorLists = value;
    }
  }

  /// <summary>
  /// Field 35 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftLineSegment> LineSegments
  {
    get
    {
      return _lineSegments;
    }
    set
    {
      __isset.lineSegments = true;
      this._lineSegments = value;
    }
  }

  /// <summary>
  /// Field 36 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftLineSegment>> LineSegmentLists
  {
    get
    {
      return _lineSegmentLists;
    }
    set
    {
      __isset.lineSegmentLists = true;
      this._lineSegmentLists = value;
    }
  }

  /// <summary>
  /// Field 37 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftWideLineSegment> WideLineSegments
  {
    get
    {
      return _wideLineSegments;
    }
    set
    {
      __isset.wideLineSegments = true;
      this._wideLineSegments = value;
    }
  }

  /// <summary>
  /// Field 38 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftWideLineSegment>> WideLineSegmentLists
  {
    get
    {
      return _wideLineSegmentLists;
    }
    set
    {
      __isset.wideLineSegmentLists = true;
      this._wideLineSegmentLists = value;
    }
  }

  /// <summary>
  /// Field 39 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftPoint3D> Points3D
  {
    get
    {
      return _points3D;
    }
    set
    {
      __isset.points3D = true;
      this._points3D = value;
    }
  }

  /// <summary>
  /// Field 40 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftPoint3D>> Point3DLists
  {
    get
    {
      return _point3DLists;
    }
    set
    {
      __isset.point3DLists = true;
      this._point3DLists = value;
    }
  }

  /// <summary>
  /// Field 41 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftPlane> Planes
  {
    get
    {
      return _planes;
    }
    set
    {
      __isset.planes = true;
      this._planes = value;
    }
  }

  /// <summary>
  /// Field 42 single structs; a large cloud is written inline inside this struct's field.
  /// </summary>
  public Dictionary<byte[], ThriftPointCloud> PointClouds
  {
    get
    {
      return _pointClouds;
    }
    set
    {
      __isset.pointClouds = true;
      this._pointClouds = value;
    }
  }

  /// <summary>
  /// Field 43 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftEdgel> Edgels
  {
    get
    {
      return _edgels;
    }
    set
    {
      __isset.edgels = true;
      this._edgels = value;
    }
  }

  /// <summary>
  /// Field 44 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftEdgel>> EdgelLists
  {
    get
    {
      return _edgelLists;
    }
    set
    {
      __isset.edgelLists = true;
      this._edgelLists = value;
    }
  }

  /// <summary>
  /// Field 45 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftAngleRange> AngleRanges
  {
    get
    {
      return _angleRanges;
    }
    set
    {
      __isset.angleRanges = true;
      this._angleRanges = value;
    }
  }

  /// <summary>
  /// Field 46 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftContour> Contours
  {
    get
    {
      return _contours;
    }
    set
    {
      __isset.contours = true;
      this._contours = value;
    }
  }

  /// <summary>
  /// Field 47 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftContour>> ContourLists
  {
    get
    {
      return _contourLists;
    }
    set
    {
      __isset.contourLists = true;
      this._contourLists = value;
    }
  }

  /// <summary>
  /// Field 48 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftRectRange> RectRanges
  {
    get
    {
      return _rectRanges;
    }
    set
    {
      __isset.rectRanges = true;
      this._rectRanges = value;
    }
  }

  /// <summary>
  /// Field 49 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftRectRange>> RectRangeLists
  {
    get
    {
      return _rectRangeLists;
    }
    set
    {
      __isset.rectRangeLists = true;
      this._rectRangeLists = value;
    }
  }

  /// <summary>
  /// Field 50 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftContourModel> ContourModels
  {
    get
    {
      return _contourModels;
    }
    set
    {
      __isset.contourModels = true;
      this._contourModels = value;
    }
  }

  /// <summary>
  /// Field 51 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftMultiResContourModel> MultiResContourModels
  {
    get
    {
      return _multiResContourModels;
    }
    set
    {
      __isset.multiResContourModels = true;
      this._multiResContourModels = value;
    }
  }

  /// <summary>
  /// Field 52 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftMultiResContourModel>> MultiResContourModelLists
  {
    get
    {
      return _multiResContourModelLists;
    }
    set
    {
      __isset.multiResContourModelLists = true;
      this._multiResContourModelLists = value;
    }
  }

  /// <summary>
  /// Field 53 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftCorrelationModel> CorrelationModels
  {
    get
    {
      return _correlationModels;
    }
    set
    {
      __isset.correlationModels = true;
      this._correlationModels = value;
    }
  }

  /// <summary>
  /// Field 54 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftCorrelationModel>> CorrelationModelLists
  {
    get
    {
      return _correlationModelLists;
    }
    set
    {
      __isset.correlationModelLists = true;
      this._correlationModelLists = value;
    }
  }

  /// <summary>
  /// Field 55 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftGreyScaleTemplateModel> GreyScaleTemplateModels
  {
    get
    {
      return _greyScaleTemplateModels;
    }
    set
    {
      __isset.greyScaleTemplateModels = true;
      this._greyScaleTemplateModels = value;
    }
  }

  /// <summary>
  /// Field 56 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftWideCircularArc> WideCircularArcs
  {
    get
    {
      return _wideCircularArcs;
    }
    set
    {
      __isset.wideCircularArcs = true;
      this._wideCircularArcs = value;
    }
  }

  /// <summary>
  /// Field 57 single structs, the last ID before the jump to 59.
  /// </summary>
  public Dictionary<byte[], ThriftCircleCorrelationModel> CircleCorrelationModels
  {
    get
    {
      return _circleCorrelationModels;
    }
    set
    {
      __isset.circleCorrelationModels = true;
      this._circleCorrelationModels = value;
    }
  }

  /// <summary>
  /// Field 59 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftColorTemplateModel> ColorTemplateModels
  {
    get
    {
      return _colorTemplateModels;
    }
    set
    {
      __isset.colorTemplateModels = true;
      this._colorTemplateModels = value;
    }
  }

  /// <summary>
  /// Field 60 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftPatternFindModel> PatternFindModels
  {
    get
    {
      return _patternFindModels;
    }
    set
    {
      __isset.patternFindModels = true;
      this._patternFindModels = value;
    }
  }

  /// <summary>
  /// Field 61 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftPatternFindModel>> PatternFindModelLists
  {
    get
    {
      return _patternFindModelLists;
    }
    set
    {
      __isset.patternFindModelLists = true;
      this._patternFindModelLists = value;
    }
  }

  /// <summary>
  /// Field 62 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftPatternSortModelLibrary> PatternSortModelLibraries
  {
    get
    {
      return _patternSortModelLibraries;
    }
    set
    {
      __isset.patternSortModelLibraries = true;
      this._patternSortModelLibraries = value;
    }
  }

  /// <summary>
  /// Field 63 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftPatternSortModel> PatternSortModels
  {
    get
    {
      return _patternSortModels;
    }
    set
    {
      __isset.patternSortModels = true;
      this._patternSortModels = value;
    }
  }

  /// <summary>
  /// Field 64 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRSet> OcrSets
  {
    get
    {
      return _ocrSets;
    }
    set
    {
      __isset.ocrSets = true;
      this._ocrSets = value;
    }
  }

  /// <summary>
  /// Field 65 lists, despite the singular property name.
  /// </summary>
  public Dictionary<byte[], List<ThriftOCRSet>> OcrSetList
  {
    get
    {
      return _ocrSetList;
    }
    set
    {
      __isset.ocrSetList = true;
      this._ocrSetList = value;
    }
  }

  /// <summary>
  /// Field 66 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRTemplate> OcrTemplates
  {
    get
    {
      return _ocrTemplates;
    }
    set
    {
      __isset.ocrTemplates = true;
      this._ocrTemplates = value;
    }
  }

  /// <summary>
  /// Field 67 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftOCRTemplate>> OcrTemplateList
  {
    get
    {
      return _ocrTemplateList;
    }
    set
    {
      __isset.ocrTemplateList = true;
      this._ocrTemplateList = value;
    }
  }

  /// <summary>
  /// Field 68 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRFieldDefinition> OcrFieldDefinitions
  {
    get
    {
      return _ocrFieldDefinitions;
    }
    set
    {
      __isset.ocrFieldDefinitions = true;
      this._ocrFieldDefinitions = value;
    }
  }

  /// <summary>
  /// Field 69 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftOCRFieldDefinition>> OcrFieldDefinitionList
  {
    get
    {
      return _ocrFieldDefinitionList;
    }
    set
    {
      __isset.ocrFieldDefinitionList = true;
      this._ocrFieldDefinitionList = value;
    }
  }

  /// <summary>
  /// Field 70 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRVerificationParams> OcrVerificationParams
  {
    get
    {
      return _ocrVerificationParams;
    }
    set
    {
      __isset.ocrVerificationParams = true;
      this._ocrVerificationParams = value;
    }
  }

  /// <summary>
  /// Field 71 lists.
  /// </summary>
  public Dictionary<byte[], List<ThriftOCRVerificationParams>> OcrVerificationParamsList
  {
    get
    {
      return _ocrVerificationParamsList;
    }
    set
    {
      __isset.ocrVerificationParamsList = true;
      this._ocrVerificationParamsList = value;
    }
  }

  /// <summary>
  /// Field 72 single ThriftImage per key, tracked apart from Images and ColorImages.
  /// </summary>
  public Dictionary<byte[], ThriftImage> GenericImages
  {
    get
    {
      return _genericImages;
    }
    set
    {
      __isset.genericImages = true;
      this._genericImages = value;
    }
  }

  /// <summary>
  /// Field 73 lists of ThriftImage.
  /// </summary>
  public Dictionary<byte[], List<ThriftImage>> GenericImageLists
  {
    get
    {
      return _genericImageLists;
    }
    set
    {
      __isset.genericImageLists = true;
      this._genericImageLists = value;
    }
  }

  /// <summary>
  /// Field 74 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftShapeFindModel> ShapeFindModels
  {
    get
    {
      return _shapeFindModels;
    }
    set
    {
      __isset.shapeFindModels = true;
      this._shapeFindModels = value;
    }
  }

  /// <summary>
  /// Field 75; each value is a single wrapper struct, so no inner List is built here.
  /// </summary>
  public Dictionary<byte[], ThriftPolylineList> PolylineLists
  {
    get
    {
      return _polylineLists;
    }
    set
    {
      __isset.polylineLists = true;
      this._polylineLists = value;
    }
  }

  /// <summary>
  /// Field 76 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftShapeFindModelList> ShapeFindModelLists
  {
    get
    {
      return _shapeFindModelLists;
    }
    set
    {
      __isset.shapeFindModelLists = true;
      this._shapeFindModelLists = value;
    }
  }

  /// <summary>
  /// Field 77 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftCalibration> Calibrations
  {
    get
    {
      return _calibrations;
    }
    set
    {
      __isset.calibrations = true;
      this._calibrations = value;
    }
  }

  /// <summary>
  /// Field 78 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftCalibrationList> CalibrationLists
  {
    get
    {
      return _calibrationLists;
    }
    set
    {
      __isset.calibrationLists = true;
      this._calibrationLists = value;
    }
  }

  /// <summary>
  /// Field 79 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRTrainingSet> OcrTrainingSets
  {
    get
    {
      return _ocrTrainingSets;
    }
    set
    {
      __isset.ocrTrainingSets = true;
      this._ocrTrainingSets = value;
    }
  }

  /// <summary>
  /// Field 80 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftOCRSpaceModel> OcrSpaceModels
  {
    get
    {
      return _ocrSpaceModels;
    }
    set
    {
      __isset.ocrSpaceModels = true;
      this._ocrSpaceModels = value;
    }
  }

  /// <summary>
  /// Field 81 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftOCRTrainingSetList> OcrTrainingSetLists
  {
    get
    {
      return _ocrTrainingSetLists;
    }
    set
    {
      __isset.ocrTrainingSetLists = true;
      this._ocrTrainingSetLists = value;
    }
  }

  /// <summary>
  /// Field 82 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftOCRSpaceModelList> OcrSpaceModelLists
  {
    get
    {
      return _ocrSpaceModelLists;
    }
    set
    {
      __isset.ocrSpaceModelLists = true;
      this._ocrSpaceModelLists = value;
    }
  }

  /// <summary>
  /// Field 83 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftHistgram> Histgrams
  {
    get
    {
      return _histgrams;
    }
    set
    {
      __isset.histgrams = true;
      this._histgrams = value;
    }
  }

  /// <summary>
  /// Field 84 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftHistogram1> Histogram1s
  {
    get
    {
      return _histogram1s;
    }
    set
    {
      __isset.histogram1s = true;
      this._histogram1s = value;
    }
  }

  /// <summary>
  /// Field 85 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftHistogram1List> Histogram1Lists
  {
    get
    {
      return _histogram1Lists;
    }
    set
    {
      __isset.histogram1Lists = true;
      this._histogram1Lists = value;
    }
  }

  /// <summary>
  /// Field 86 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftCameraInfo> CameraInfos
  {
    get
    {
      return _cameraInfos;
    }
    set
    {
      __isset.cameraInfos = true;
      this._cameraInfos = value;
    }
  }

  /// <summary>
  /// Field 87 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftCameraInfoList> CameraInfoLists
  {
    get
    {
      return _cameraInfoLists;
    }
    set
    {
      __isset.cameraInfoLists = true;
      this._cameraInfoLists = value;
    }
  }

  /// <summary>
  /// Field 88 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftColorToleranceHSL> ColorTolerancesHSL
  {
    get
    {
      return _colorTolerancesHSL;
    }
    set
    {
      __isset.colorTolerancesHSL = true;
      this._colorTolerancesHSL = value;
    }
  }

  /// <summary>
  /// Field 89 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftColorToleranceHSLList> ColorToleranceHSLLists
  {
    get
    {
      return _colorToleranceHSLLists;
    }
    set
    {
      __isset.colorToleranceHSLLists = true;
      this._colorToleranceHSLLists = value;
    }
  }

  /// <summary>
  /// Field 90 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftColorModel> ColorModels
  {
    get
    {
      return _colorModels;
    }
    set
    {
      __isset.colorModels = true;
      this._colorModels = value;
    }
  }

  /// <summary>
  /// Field 91 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftColorModelList> ColorModelLists
  {
    get
    {
      return _colorModelLists;
    }
    set
    {
      __isset.colorModelLists = true;
      this._colorModelLists = value;
    }
  }

  /// <summary>
  /// Field 92 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftFilterValues> FilterValues
  {
    get
    {
      return _filterValues;
    }
    set
    {
      __isset.filterValues = true;
      this._filterValues = value;
    }
  }

  /// <summary>
  /// Field 93 wrapper struct per key.
  /// </summary>
  public Dictionary<byte[], ThriftFilterValuesList> FilterValuesLists
  {
    get
    {
      return _filterValuesLists;
    }
    set
    {
      __isset.filterValuesLists = true;
      this._filterValuesLists = value;
    }
  }

  /// <summary>
  /// Field 94 single structs.
  /// </summary>
  public Dictionary<byte[], ThriftBluEyeModel> BluEyeModels
  {
    get
    {
      return _bluEyeModels;
    }
    set
    {
      __isset.bluEyeModels = true;
      this._bluEyeModels = value;
    }
  }

  /// <summary>
  /// Field 95 wrapper struct per key; Write handles it last, just before the stop marker.
  /// </summary>
  public Dictionary<byte[], ThriftBluEyeModelList> BluEyeModelLists
  {
    get
    {
      return _bluEyeModelLists;
    }
    set
    {
      __isset.bluEyeModelLists = true;
      this._bluEyeModelLists = value;
    }
  }


  /// <summary>
  /// This is a public mutable field, not a property, so setters can change one flag in place with
  /// __isset.x = true. Behind a property, that assignment would touch a struct copy and fail to
  /// compile. Clearing a flag here suppresses that field in Write while its dictionary stays
  /// intact.
  /// </summary>
  public Isset __isset;
  /// <summary>
  /// Marked Serializable so the flags travel with the dictionaries; all 94 bools default to false.
  /// </summary>
  [Serializable]
  internal struct Isset {
    /// <summary>
    /// One flag per backing dictionary, named like the field it guards; Write tests each one
    /// together with a null check.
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
    /// <summary>
    /// The flags for fields 13 and 14 are independent even though both maps hold the same value
    /// type.
    /// </summary>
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
    public bool colorTemplateModels;
    public bool patternFindModels;
    public bool patternFindModelLists;
    public bool patternSortModelLibraries;
    public bool patternSortModels;
    public bool ocrSets;
    /// <summary>
    /// Spelled like the property it guards, singular ending included.
    /// </summary>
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
    public bool bluEyeModelLists;
  }

  /// <summary>
  /// Leaves every dictionary null and every flag false, so writing a fresh instance produces only
  /// the struct begin, the stop marker and the struct end.
  /// </summary>
  internal ThriftMultipleData() {
  }

  /// <summary>
  /// Fills this instance from one struct on iprot. Fields absent from the stream keep whatever
  /// value and flag they had, so reusing an instance mixes old and new data. Each recognized field
  /// replaces its whole dictionary rather than merging, and a field ID that appears twice leaves
  /// only the later map.
  /// </summary>
  public void Read(TProtocol iprot)
  {
    TField field;
    // Must stay paired with the ReadStructEnd after the loop, so the stream position is right for
    // any caller reading past this struct.
    iprot.ReadStructBegin();
    while (true)
    {
      // Returns the next field's ID and wire type; a Stop type marks the end of this struct.
      field = iprot.ReadFieldBegin();
      if (field.Type == TType.Stop) { 
        break;
      }
      // Dispatch uses the numeric ID only; any name the protocol carries plays no part.
      switch (field.ID)
      {
        // Field 1 is accepted only as a map, and keys and values both come through ReadBinary.
        // Example: a header with Count 2 runs the loop twice, reading key, value, key, value. A
        // Count of 0 still leaves an empty dictionary and a raised flag, and Write later sends
        // these back as an empty map.
        case 1:
          if (field.Type == TType.Map) {
            {
              // Assigned before the loop through the property, so the flag is raised and the
              // partly filled dictionary stays in place if a later read throws.
              Strings = new Dictionary<byte[], byte[]>();
              TMap _map90 = iprot.ReadMapBegin();
              for( int _i91 = 0; _i91 < _map90.Count; ++_i91)
              {
                byte[] _key92;
                byte[] _val93;
                _key92 = iprot.ReadBinary();
                _val93 = iprot.ReadBinary();
                // Uses the indexer rather than Add, so a repeated key instance overwrites instead
                // of throwing. Only the same array instance counts as a repeat; equal bytes in
                // distinct arrays become separate entries.
                Strings[_key92] = _val93;
              }
              // Must stay paired with ReadMapBegin, since protocols with explicit framing consume
              // the map's closing marker here.
              iprot.ReadMapEnd();
            }
          } else { 
            // A wrong wire type is consumed and ignored rather than rejected, and Strings keeps
            // its previous content and flag.
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 2 nests a list inside each map value: key, list header, Count binary items, list
        // end. Example: one entry whose list holds 3 items takes four ReadBinary calls, one for
        // the key and three for the items.
        case 2:
          if (field.Type == TType.Map) {
            {
              StringLists = new Dictionary<byte[], List<byte[]>>();
              TMap _map94 = iprot.ReadMapBegin();
              for( int _i95 = 0; _i95 < _map94.Count; ++_i95)
              {
                byte[] _key96;
                List<byte[]> _val97;
                _key96 = iprot.ReadBinary();
                {
                  _val97 = new List<byte[]>();
                  // The inner header's Count alone bounds the item loop; the element type it
                  // declares is not checked.
                  TList _list98 = iprot.ReadListBegin();
                  for( int _i99 = 0; _i99 < _list98.Count; ++_i99)
                  {
                    byte[] _elem100;
                    _elem100 = null;
                    _elem100 = iprot.ReadBinary();
                    _val97.Add(_elem100);
                  }
                  iprot.ReadListEnd();
                }
                // Stored only after the inner list is complete, so a failure partway through the
                // list leaves that key out of the map.
                StringLists[_key96] = _val97;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 3 values arrive as single bools read with ReadBool.
        case 3:
          if (field.Type == TType.Map) {
            {
              Booleans = new Dictionary<byte[], bool>();
              TMap _map101 = iprot.ReadMapBegin();
              for( int _i102 = 0; _i102 < _map101.Count; ++_i102)
              {
                byte[] _key103;
                bool _val104;
                _key103 = iprot.ReadBinary();
                _val104 = iprot.ReadBool();
                Booleans[_key103] = _val104;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 4 pairs each binary key with a list of bools. Example: a list header with Count 0
        // adds an empty list under that key.
        case 4:
          if (field.Type == TType.Map) {
            {
              BooleanLists = new Dictionary<byte[], List<bool>>();
              TMap _map105 = iprot.ReadMapBegin();
              for( int _i106 = 0; _i106 < _map105.Count; ++_i106)
              {
                byte[] _key107;
                List<bool> _val108;
                _key107 = iprot.ReadBinary();
                {
                  _val108 = new List<bool>();
                  TList _list109 = iprot.ReadListBegin();
                  for( int _i110 = 0; _i110 < _list109.Count; ++_i110)
                  {
                    bool _elem111;
                    _elem111 = false;
                    _elem111 = iprot.ReadBool();
                    _val108.Add(_elem111);
                  }
                  iprot.ReadListEnd();
                }
                BooleanLists[_key107] = _val108;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 5 values are read as 32-bit integers.
        case 5:
          if (field.Type == TType.Map) {
            {
              Integers = new Dictionary<byte[], int>();
              TMap _map112 = iprot.ReadMapBegin();
              for( int _i113 = 0; _i113 < _map112.Count; ++_i113)
              {
                byte[] _key114;
                int _val115;
                _key114 = iprot.ReadBinary();
                _val115 = iprot.ReadI32();
                Integers[_key114] = _val115;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 6 pairs each key with a list of i32 items, appended in stream order.
        case 6:
          if (field.Type == TType.Map) {
            {
              IntegerLists = new Dictionary<byte[], List<int>>();
              TMap _map116 = iprot.ReadMapBegin();
              for( int _i117 = 0; _i117 < _map116.Count; ++_i117)
              {
                byte[] _key118;
                List<int> _val119;
                _key118 = iprot.ReadBinary();
                {
                  _val119 = new List<int>();
                  TList _list120 = iprot.ReadListBegin();
                  for( int _i121 = 0; _i121 < _list120.Count; ++_i121)
                  {
                    int _elem122;
                    _elem122 = 0;
                    _elem122 = iprot.ReadI32();
                    _val119.Add(_elem122);
                  }
                  iprot.ReadListEnd();
                }
                IntegerLists[_key118] = _val119;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 7 values are read as doubles.
        case 7:
          if (field.Type == TType.Map) {
            {
              Reals = new Dictionary<byte[], double>();
              TMap _map123 = iprot.ReadMapBegin();
              for( int _i124 = 0; _i124 < _map123.Count; ++_i124)
              {
                byte[] _key125;
                double _val126;
                _key125 = iprot.ReadBinary();
                _val126 = iprot.ReadDouble();
                Reals[_key125] = _val126;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 8 pairs each key with a list of doubles.
        case 8:
          if (field.Type == TType.Map) {
            {
              RealLists = new Dictionary<byte[], List<double>>();
              TMap _map127 = iprot.ReadMapBegin();
              for( int _i128 = 0; _i128 < _map127.Count; ++_i128)
              {
                byte[] _key129;
                List<double> _val130;
                _key129 = iprot.ReadBinary();
                {
                  _val130 = new List<double>();
                  TList _list131 = iprot.ReadListBegin();
                  for( int _i132 = 0; _i132 < _list131.Count; ++_i132)
                  {
                    double _elem133;
                    _elem133 = 0;
                    _elem133 = iprot.ReadDouble();
                    _val130.Add(_elem133);
                  }
                  iprot.ReadListEnd();
                }
                RealLists[_key129] = _val130;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 9 is the first struct-valued map. Each value is a new ThriftImage whose own Read
        // consumes one complete nested struct, stop marker included, before the next key is read.
        case 9:
          if (field.Type == TType.Map) {
            {
              Images = new Dictionary<byte[], ThriftImage>();
              TMap _map134 = iprot.ReadMapBegin();
              for( int _i135 = 0; _i135 < _map134.Count; ++_i135)
              {
                byte[] _key136;
                ThriftImage _val137;
                _key136 = iprot.ReadBinary();
                _val137 = new ThriftImage();
                // The nested Read must consume exactly one struct; anything it left behind would
                // be taken as the next key's bytes.
                _val137.Read(iprot);
                Images[_key136] = _val137;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 10 nests a list of ThriftImage under each key; every element runs its own struct
        // Read in turn.
        case 10:
          if (field.Type == TType.Map) {
            {
              ImageLists = new Dictionary<byte[], List<ThriftImage>>();
              TMap _map138 = iprot.ReadMapBegin();
              for( int _i139 = 0; _i139 < _map138.Count; ++_i139)
              {
                byte[] _key140;
                List<ThriftImage> _val141;
                _key140 = iprot.ReadBinary();
                {
                  _val141 = new List<ThriftImage>();
                  TList _list142 = iprot.ReadListBegin();
                  for( int _i143 = 0; _i143 < _list142.Count; ++_i143)
                  {
                    ThriftImage _elem144;
                    _elem144 = new ThriftImage();
                    _elem144 = new ThriftImage();
                    _elem144.Read(iprot);
                    _val141.Add(_elem144);
                  }
                  iprot.ReadListEnd();
                }
                ImageLists[_key140] = _val141;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 11 is read exactly like field 9 but into ColorImages.
        case 11:
          if (field.Type == TType.Map) {
            {
              ColorImages = new Dictionary<byte[], ThriftImage>();
              TMap _map145 = iprot.ReadMapBegin();
              for( int _i146 = 0; _i146 < _map145.Count; ++_i146)
              {
                byte[] _key147;
                ThriftImage _val148;
                _key147 = iprot.ReadBinary();
                _val148 = new ThriftImage();
                _val148.Read(iprot);
                ColorImages[_key147] = _val148;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 12 is read exactly like field 10 but into ColorImageLists.
        case 12:
          if (field.Type == TType.Map) {
            {
              ColorImageLists = new Dictionary<byte[], List<ThriftImage>>();
              TMap _map149 = iprot.ReadMapBegin();
              for( int _i150 = 0; _i150 < _map149.Count; ++_i150)
              {
                byte[] _key151;
                List<ThriftImage> _val152;
                _key151 = iprot.ReadBinary();
                {
                  _val152 = new List<ThriftImage>();
                  TList _list153 = iprot.ReadListBegin();
                  for( int _i154 = 0; _i154 < _list153.Count; ++_i154)
                  {
                    ThriftImage _elem155;
                    _elem155 = new ThriftImage();
                    _elem155 = new ThriftImage();
                    _elem155.Read(iprot);
                    _val152.Add(_elem155);
                  }
                  iprot.ReadListEnd();
                }
                ColorImageLists[_key151] = _val152;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 13: one ThriftShapeList struct per key.
        case 13:
          if (field.Type == TType.Map) {
            {
              Shapes = new Dictionary<byte[], ThriftShapeList>();
              TMap _map156 = iprot.ReadMapBegin();
              for( int _i157 = 0; _i157 < _map156.Count; ++_i157)
              {
                byte[] _key158;
                ThriftShapeList _val159;
                _key158 = iprot.ReadBinary();
                _val159 = new ThriftShapeList();
                _val159.Read(iprot);
                Shapes[_key158] = _val159;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 14 reads one ThriftShapeList per key, not a list, matching the Struct value type
        // Write declares for it.
        case 14:
          if (field.Type == TType.Map) {
            {
              ShapeLists = new Dictionary<byte[], ThriftShapeList>();
              TMap _map160 = iprot.ReadMapBegin();
              for( int _i161 = 0; _i161 < _map160.Count; ++_i161)
              {
                byte[] _key162;
                ThriftShapeList _val163;
                _key162 = iprot.ReadBinary();
                _val163 = new ThriftShapeList();
                _val163.Read(iprot);
                ShapeLists[_key162] = _val163;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 15: one point struct per key.
        case 15:
          if (field.Type == TType.Map) {
            {
              Points = new Dictionary<byte[], ThriftPoint>();
              TMap _map164 = iprot.ReadMapBegin();
              for( int _i165 = 0; _i165 < _map164.Count; ++_i165)
              {
                byte[] _key166;
                ThriftPoint _val167;
                _key166 = iprot.ReadBinary();
                _val167 = new ThriftPoint();
                _val167.Read(iprot);
                Points[_key166] = _val167;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 16: a list of point structs per key.
        case 16:
          if (field.Type == TType.Map) {
            {
              PointLists = new Dictionary<byte[], List<ThriftPoint>>();
              TMap _map168 = iprot.ReadMapBegin();
              for( int _i169 = 0; _i169 < _map168.Count; ++_i169)
              {
                byte[] _key170;
                List<ThriftPoint> _val171;
                _key170 = iprot.ReadBinary();
                {
                  _val171 = new List<ThriftPoint>();
                  TList _list172 = iprot.ReadListBegin();
                  for( int _i173 = 0; _i173 < _list172.Count; ++_i173)
                  {
                    ThriftPoint _elem174;
                    _elem174 = new ThriftPoint();
                    _elem174 = new ThriftPoint();
                    _elem174.Read(iprot);
                    _val171.Add(_elem174);
                  }
                  iprot.ReadListEnd();
                }
                PointLists[_key170] = _val171;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 17: one origin struct per key.
        case 17:
          if (field.Type == TType.Map) {
            {
              Origins = new Dictionary<byte[], ThriftOrigin>();
              TMap _map175 = iprot.ReadMapBegin();
              for( int _i176 = 0; _i176 < _map175.Count; ++_i176)
              {
                byte[] _key177;
                ThriftOrigin _val178;
                _key177 = iprot.ReadBinary();
                _val178 = new ThriftOrigin();
                _val178.Read(iprot);
                Origins[_key177] = _val178;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 18: a list of origin structs per key.
        case 18:
          if (field.Type == TType.Map) {
            {
              OriginLists = new Dictionary<byte[], List<ThriftOrigin>>();
              TMap _map179 = iprot.ReadMapBegin();
              for( int _i180 = 0; _i180 < _map179.Count; ++_i180)
              {
                byte[] _key181;
                List<ThriftOrigin> _val182;
                _key181 = iprot.ReadBinary();
                {
                  _val182 = new List<ThriftOrigin>();
                  TList _list183 = iprot.ReadListBegin();
                  for( int _i184 = 0; _i184 < _list183.Count; ++_i184)
                  {
                    ThriftOrigin _elem185;
                    _elem185 = new ThriftOrigin();
                    _elem185 = new ThriftOrigin();
                    _elem185.Read(iprot);
                    _val182.Add(_elem185);
                  }
                  iprot.ReadListEnd();
                }
                OriginLists[_key181] = _val182;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 19: one size struct per key.
        case 19:
          if (field.Type == TType.Map) {
            {
              Sizes = new Dictionary<byte[], ThriftSize>();
              TMap _map186 = iprot.ReadMapBegin();
              for( int _i187 = 0; _i187 < _map186.Count; ++_i187)
              {
                byte[] _key188;
                ThriftSize _val189;
                _key188 = iprot.ReadBinary();
                _val189 = new ThriftSize();
                _val189.Read(iprot);
                Sizes[_key188] = _val189;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 20: one rect struct per key.
        case 20:
          if (field.Type == TType.Map) {
            {
              Rects = new Dictionary<byte[], ThriftRect>();
              TMap _map190 = iprot.ReadMapBegin();
              for( int _i191 = 0; _i191 < _map190.Count; ++_i191)
              {
                byte[] _key192;
                ThriftRect _val193;
                _key192 = iprot.ReadBinary();
                _val193 = new ThriftRect();
                _val193.Read(iprot);
                Rects[_key192] = _val193;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 21: a list of rect structs per key.
        case 21:
          if (field.Type == TType.Map) {
            {
              RectLists = new Dictionary<byte[], List<ThriftRect>>();
              TMap _map194 = iprot.ReadMapBegin();
              for( int _i195 = 0; _i195 < _map194.Count; ++_i195)
              {
                byte[] _key196;
                List<ThriftRect> _val197;
                _key196 = iprot.ReadBinary();
                {
                  _val197 = new List<ThriftRect>();
                  TList _list198 = iprot.ReadListBegin();
                  for( int _i199 = 0; _i199 < _list198.Count; ++_i199)
                  {
                    ThriftRect _elem200;
                    _elem200 = new ThriftRect();
                    _elem200 = new ThriftRect();
                    _elem200.Read(iprot);
                    _val197.Add(_elem200);
                  }
                  iprot.ReadListEnd();
                }
                RectLists[_key196] = _val197;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 22: one circle struct per key.
        case 22:
          if (field.Type == TType.Map) {
            {
              Circles = new Dictionary<byte[], ThriftCircle>();
              TMap _map201 = iprot.ReadMapBegin();
              for( int _i202 = 0; _i202 < _map201.Count; ++_i202)
              {
                byte[] _key203;
                ThriftCircle _val204;
                _key203 = iprot.ReadBinary();
                _val204 = new ThriftCircle();
                _val204.Read(iprot);
                Circles[_key203] = _val204;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 23: one polygon struct per key.
        case 23:
          if (field.Type == TType.Map) {
            {
              Polygons = new Dictionary<byte[], ThriftPolygon>();
              TMap _map205 = iprot.ReadMapBegin();
              for( int _i206 = 0; _i206 < _map205.Count; ++_i206)
              {
                byte[] _key207;
                ThriftPolygon _val208;
                _key207 = iprot.ReadBinary();
                _val208 = new ThriftPolygon();
                _val208.Read(iprot);
                Polygons[_key207] = _val208;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 24: a list of polygon structs per key.
        case 24:
          if (field.Type == TType.Map) {
            {
              PolygonLists = new Dictionary<byte[], List<ThriftPolygon>>();
              TMap _map209 = iprot.ReadMapBegin();
              for( int _i210 = 0; _i210 < _map209.Count; ++_i210)
              {
                byte[] _key211;
                List<ThriftPolygon> _val212;
                _key211 = iprot.ReadBinary();
                {
                  _val212 = new List<ThriftPolygon>();
                  TList _list213 = iprot.ReadListBegin();
                  for( int _i214 = 0; _i214 < _list213.Count; ++_i214)
                  {
                    ThriftPolygon _elem215;
                    _elem215 = new ThriftPolygon();
                    _elem215 = new ThriftPolygon();
                    _elem215.Read(iprot);
                    _val212.Add(_elem215);
                  }
                  iprot.ReadListEnd();
                }
                PolygonLists[_key211] = _val212;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 25: one blob struct per key.
        case 25:
          if (field.Type == TType.Map) {
            {
              Blobs = new Dictionary<byte[], ThriftBlob>();
              TMap _map216 = iprot.ReadMapBegin();
              for( int _i217 = 0; _i217 < _map216.Count; ++_i217)
              {
                byte[] _key218;
                ThriftBlob _val219;
                _key218 = iprot.ReadBinary();
                _val219 = new ThriftBlob();
                _val219.Read(iprot);
                Blobs[_key218] = _val219;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 26: a list of blob structs per key.
        case 26:
          if (field.Type == TType.Map) {
            {
              BlobLists = new Dictionary<byte[], List<ThriftBlob>>();
              TMap _map220 = iprot.ReadMapBegin();
              for( int _i221 = 0; _i221 < _map220.Count; ++_i221)
              {
                byte[] _key222;
                List<ThriftBlob> _val223;
                _key222 = iprot.ReadBinary();
                {
                  _val223 = new List<ThriftBlob>();
                  TList _list224 = iprot.ReadListBegin();
                  for( int _i225 = 0; _i225 < _list224.Count; ++_i225)
                  {
                    ThriftBlob _elem226;
                    _elem226 = new ThriftBlob();
                    _elem226 = new ThriftBlob();
                    _elem226.Read(iprot);
                    _val223.Add(_elem226);
                  }
                  iprot.ReadListEnd();
                }
                BlobLists[_key222] = _val223;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 27: one font data struct per key.
        case 27:
          if (field.Type == TType.Map) {
            {
              FontsData = new Dictionary<byte[], ThriftFontData>();
              TMap _map227 = iprot.ReadMapBegin();
              for( int _i228 = 0; _i228 < _map227.Count; ++_i228)
              {
                byte[] _key229;
                ThriftFontData _val230;
                _key229 = iprot.ReadBinary();
                _val230 = new ThriftFontData();
                _val230.Read(iprot);
                FontsData[_key229] = _val230;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 28: a list of font data structs per key.
        case 28:
          if (field.Type == TType.Map) {
            {
              FontDataLists = new Dictionary<byte[], List<ThriftFontData>>();
              TMap _map231 = iprot.ReadMapBegin();
              for( int _i232 = 0; _i232 < _map231.Count; ++_i232)
              {
                byte[] _key233;
                List<ThriftFontData> _val234;
                _key233 = iprot.ReadBinary();
                {
                  _val234 = new List<ThriftFontData>();
                  TList _list235 = iprot.ReadListBegin();
                  for( int _i236 = 0; _i236 < _list235.Count; ++_i236)
                  {
                    ThriftFontData _elem237;
                    _elem237 = new ThriftFontData();
                    _elem237 = new ThriftFontData();
                    _elem237.Read(iprot);
                    _val234.Add(_elem237);
                  }
                  iprot.ReadListEnd();
                }
                FontDataLists[_key233] = _val234;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 29: one range struct per key.
        case 29:
          if (field.Type == TType.Map) {
            {
              Ranges1D = new Dictionary<byte[], ThriftRange1D>();
              TMap _map238 = iprot.ReadMapBegin();
              for( int _i239 = 0; _i239 < _map238.Count; ++_i239)
              {
                byte[] _key240;
                ThriftRange1D _val241;
                _key240 = iprot.ReadBinary();
                _val241 = new ThriftRange1D();
                _val241.Read(iprot);
                Ranges1D[_key240] = _val241;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 30: a list of range structs per key.
        case 30:
          if (field.Type == TType.Map) {
            {
              Range1DLists = new Dictionary<byte[], List<ThriftRange1D>>();
              TMap _map242 = iprot.ReadMapBegin();
              for( int _i243 = 0; _i243 < _map242.Count; ++_i243)
              {
                byte[] _key244;
                List<ThriftRange1D> _val245;
                _key244 = iprot.ReadBinary();
                {
                  _val245 = new List<ThriftRange1D>();
                  TList _list246 = iprot.ReadListBegin();
                  for( int _i247 = 0; _i247 < _list246.Count; ++_i247)
                  {
                    ThriftRange1D _elem248;
                    _elem248 = new ThriftRange1D();
                    _elem248 = new ThriftRange1D();
                    _elem248.Read(iprot);
                    _val245.Add(_elem248);
                  }
                  iprot.ReadListEnd();
                }
                Range1DLists[_key244] = _val245;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 31: one tolerance struct per key.
        case 31:
          if (field.Type == TType.Map) {
            {
              Tolerances = new Dictionary<byte[], ThriftTolerance>();
              TMap _map249 = iprot.ReadMapBegin();
              for( int _i250 = 0; _i250 < _map249.Count; ++_i250)
              {
                byte[] _key251;
                ThriftTolerance _val252;
                _key251 = iprot.ReadBinary();
                _val252 = new ThriftTolerance();
                _val252.Read(iprot);
                Tolerances[_key251] = _val252;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 32: a list of tolerance structs per key.
        case 32:
          if (field.Type == TType.Map) {
            {
              ToleranceLists = new Dictionary<byte[], List<ThriftTolerance>>();
              TMap _map253 = iprot.ReadMapBegin();
              for( int _i254 = 0; _i254 < _map253.Count; ++_i254)
              {
                byte[] _key255;
                List<ThriftTolerance> _val256;
                _key255 = iprot.ReadBinary();
                {
                  _val256 = new List<ThriftTolerance>();
                  TList _list257 = iprot.ReadListBegin();
                  for( int _i258 = 0; _i258 < _list257.Count; ++_i258)
                  {
                    ThriftTolerance _elem259;
                    _elem259 = new ThriftTolerance();
                    _elem259 = new ThriftTolerance();
                    _elem259.Read(iprot);
                    _val256.Add(_elem259);
                  }
                  iprot.ReadListEnd();
                }
                ToleranceLists[_key255] = _val256;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 33: one color struct per key.
        case 33:
          if (field.Type == TType.Map) {
            {
              Colors = new Dictionary<byte[], ThriftColor>();
              TMap _map260 = iprot.ReadMapBegin();
              for( int _i261 = 0; _i261 < _map260.Count; ++_i261)
              {
                byte[] _key262;
                ThriftColor _val263;
                _key262 = iprot.ReadBinary();
                _val263 = new ThriftColor();
                _val263.Read(iprot);
                Colors[_key262] = _val263;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 34: a list of color structs per key.
        case 34:
          if (field.Type == TType.Map) {
            {
              ColorLists = new Dictionary<byte[], List<ThriftColor>>();
              TMap _map264 = iprot.ReadMapBegin();
              for( int _i265 = 0; _i265 < _map264.Count; ++_i265)
              {
                byte[] _key266;
                List<ThriftColor> _val267;
                _key266 = iprot.ReadBinary();
                {
                  _val267 = new List<ThriftColor>();
                  TList _list268 = iprot.ReadListBegin();
                  for( int _i269 = 0; _i269 < _list268.Count; ++_i269)
                  {
                    ThriftColor _elem270;
                    _elem270 = new ThriftColor();
                    _elem270 = new ThriftColor();
                    _elem270.Read(iprot);
                    _val267.Add(_elem270);
                  }
                  iprot.ReadListEnd();
                }
                ColorLists[_key266] = _val267;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 35: one line segment struct per key.
        case 35:
          if (field.Type == TType.Map) {
            {
              LineSegments = new Dictionary<byte[], ThriftLineSegment>();
              TMap _map271 = iprot.ReadMapBegin();
              for( int _i272 = 0; _i272 < _map271.Count; ++_i272)
              {
                byte[] _key273;
                ThriftLineSegment _val274;
                _key273 = iprot.ReadBinary();
                _val274 = new ThriftLineSegment();
                _val274.Read(iprot);
                LineSegments[_key273] = _val274;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 36: a list of line segment structs per key.
        case 36:
          if (field.Type == TType.Map) {
            {
              LineSegmentLists = new Dictionary<byte[], List<ThriftLineSegment>>();
              TMap _map275 = iprot.ReadMapBegin();
              for( int _i276 = 0; _i276 < _map275.Count; ++_i276)
              {
                byte[] _key277;
                List<ThriftLineSegment> _val278;
                _key277 = iprot.ReadBinary();
                {
                  _val278 = new List<ThriftLineSegment>();
                  TList _list279 = iprot.ReadListBegin();
                  for( int _i280 = 0; _i280 < _list279.Count; ++_i280)
                  {
                    ThriftLineSegment _elem281;
                    _elem281 = new ThriftLineSegment();
                    _elem281 = new ThriftLineSegment();
                    _elem281.Read(iprot);
                    _val278.Add(_elem281);
                  }
                  iprot.ReadListEnd();
                }
                LineSegmentLists[_key277] = _val278;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 37: one wide line segment struct per key.
        case 37:
          if (field.Type == TType.Map) {
            {
              WideLineSegments = new Dictionary<byte[], ThriftWideLineSegment>();
              TMap _map282 = iprot.ReadMapBegin();
              for( int _i283 = 0; _i283 < _map282.Count; ++_i283)
              {
                byte[] _key284;
                ThriftWideLineSegment _val285;
                _key284 = iprot.ReadBinary();
                _val285 = new ThriftWideLineSegment();
                _val285.Read(iprot);
                WideLineSegments[_key284] = _val285;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 38: a list of wide line segment structs per key.
        case 38:
          if (field.Type == TType.Map) {
            {
              WideLineSegmentLists = new Dictionary<byte[], List<ThriftWideLineSegment>>();
              TMap _map286 = iprot.ReadMapBegin();
              for( int _i287 = 0; _i287 < _map286.Count; ++_i287)
              {
                byte[] _key288;
                List<ThriftWideLineSegment> _val289;
                _key288 = iprot.ReadBinary();
                {
                  _val289 = new List<ThriftWideLineSegment>();
                  TList _list290 = iprot.ReadListBegin();
                  for( int _i291 = 0; _i291 < _list290.Count; ++_i291)
                  {
                    ThriftWideLineSegment _elem292;
                    _elem292 = new ThriftWideLineSegment();
                    _elem292 = new ThriftWideLineSegment();
                    _elem292.Read(iprot);
                    _val289.Add(_elem292);
                  }
                  iprot.ReadListEnd();
                }
                WideLineSegmentLists[_key288] = _val289;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 39: one 3D point struct per key.
        case 39:
          if (field.Type == TType.Map) {
            {
              Points3D = new Dictionary<byte[], ThriftPoint3D>();
              TMap _map293 = iprot.ReadMapBegin();
              for( int _i294 = 0; _i294 < _map293.Count; ++_i294)
              {
                byte[] _key295;
                ThriftPoint3D _val296;
                _key295 = iprot.ReadBinary();
                _val296 = new ThriftPoint3D();
                _val296.Read(iprot);
                Points3D[_key295] = _val296;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 40: a list of 3D point structs per key.
        case 40:
          if (field.Type == TType.Map) {
            {
              Point3DLists = new Dictionary<byte[], List<ThriftPoint3D>>();
              TMap _map297 = iprot.ReadMapBegin();
              for( int _i298 = 0; _i298 < _map297.Count; ++_i298)
              {
                byte[] _key299;
                List<ThriftPoint3D> _val300;
                _key299 = iprot.ReadBinary();
                {
                  _val300 = new List<ThriftPoint3D>();
                  TList _list301 = iprot.ReadListBegin();
                  for( int _i302 = 0; _i302 < _list301.Count; ++_i302)
                  {
                    ThriftPoint3D _elem303;
                    _elem303 = new ThriftPoint3D();
                    _elem303 = new ThriftPoint3D();
                    _elem303.Read(iprot);
                    _val300.Add(_elem303);
                  }
                  iprot.ReadListEnd();
                }
                Point3DLists[_key299] = _val300;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 41: one plane struct per key.
        case 41:
          if (field.Type == TType.Map) {
            {
              Planes = new Dictionary<byte[], ThriftPlane>();
              TMap _map304 = iprot.ReadMapBegin();
              for( int _i305 = 0; _i305 < _map304.Count; ++_i305)
              {
                byte[] _key306;
                ThriftPlane _val307;
                _key306 = iprot.ReadBinary();
                _val307 = new ThriftPlane();
                _val307.Read(iprot);
                Planes[_key306] = _val307;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 42: one point cloud struct per key.
        case 42:
          if (field.Type == TType.Map) {
            {
              PointClouds = new Dictionary<byte[], ThriftPointCloud>();
              TMap _map308 = iprot.ReadMapBegin();
              for( int _i309 = 0; _i309 < _map308.Count; ++_i309)
              {
                byte[] _key310;
                ThriftPointCloud _val311;
                _key310 = iprot.ReadBinary();
                _val311 = new ThriftPointCloud();
                _val311.Read(iprot);
                PointClouds[_key310] = _val311;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 43: one edgel struct per key.
        case 43:
          if (field.Type == TType.Map) {
            {
              Edgels = new Dictionary<byte[], ThriftEdgel>();
              TMap _map312 = iprot.ReadMapBegin();
              for( int _i313 = 0; _i313 < _map312.Count; ++_i313)
              {
                byte[] _key314;
                ThriftEdgel _val315;
                _key314 = iprot.ReadBinary();
                _val315 = new ThriftEdgel();
                _val315.Read(iprot);
                Edgels[_key314] = _val315;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 44: a list of edgel structs per key.
        case 44:
          if (field.Type == TType.Map) {
            {
              EdgelLists = new Dictionary<byte[], List<ThriftEdgel>>();
              TMap _map316 = iprot.ReadMapBegin();
              for( int _i317 = 0; _i317 < _map316.Count; ++_i317)
              {
                byte[] _key318;
                List<ThriftEdgel> _val319;
                _key318 = iprot.ReadBinary();
                {
                  _val319 = new List<ThriftEdgel>();
                  TList _list320 = iprot.ReadListBegin();
                  for( int _i321 = 0; _i321 < _list320.Count; ++_i321)
                  {
                    ThriftEdgel _elem322;
                    _elem322 = new ThriftEdgel();
                    _elem322 = new ThriftEdgel();
                    _elem322.Read(iprot);
                    _val319.Add(_elem322);
                  }
                  iprot.ReadListEnd();
                }
                EdgelLists[_key318] = _val319;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 45: one angle range struct per key.
        case 45:
          if (field.Type == TType.Map) {
            {
              AngleRanges = new Dictionary<byte[], ThriftAngleRange>();
              TMap _map323 = iprot.ReadMapBegin();
              for( int _i324 = 0; _i324 < _map323.Count; ++_i324)
              {
                byte[] _key325;
                ThriftAngleRange _val326;
                _key325 = iprot.ReadBinary();
                _val326 = new ThriftAngleRange();
                _val326.Read(iprot);
                AngleRanges[_key325] = _val326;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 46: one contour struct per key.
        case 46:
          if (field.Type == TType.Map) {
            {
              Contours = new Dictionary<byte[], ThriftContour>();
              TMap _map327 = iprot.ReadMapBegin();
              for( int _i328 = 0; _i328 < _map327.Count; ++_i328)
              {
                byte[] _key329;
                ThriftContour _val330;
                _key329 = iprot.ReadBinary();
                _val330 = new ThriftContour();
                _val330.Read(iprot);
                Contours[_key329] = _val330;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 47: a list of contour structs per key.
        case 47:
          if (field.Type == TType.Map) {
            {
              ContourLists = new Dictionary<byte[], List<ThriftContour>>();
              TMap _map331 = iprot.ReadMapBegin();
              for( int _i332 = 0; _i332 < _map331.Count; ++_i332)
              {
                byte[] _key333;
                List<ThriftContour> _val334;
                _key333 = iprot.ReadBinary();
                {
                  _val334 = new List<ThriftContour>();
                  TList _list335 = iprot.ReadListBegin();
                  for( int _i336 = 0; _i336 < _list335.Count; ++_i336)
                  {
                    ThriftContour _elem337;
                    _elem337 = new ThriftContour();
                    _elem337 = new ThriftContour();
                    _elem337.Read(iprot);
                    _val334.Add(_elem337);
                  }
                  iprot.ReadListEnd();
                }
                ContourLists[_key333] = _val334;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 48: one rect range struct per key.
        case 48:
          if (field.Type == TType.Map) {
            {
              RectRanges = new Dictionary<byte[], ThriftRectRange>();
              TMap _map338 = iprot.ReadMapBegin();
              for( int _i339 = 0; _i339 < _map338.Count; ++_i339)
              {
                byte[] _key340;
                ThriftRectRange _val341;
                _key340 = iprot.ReadBinary();
                _val341 = new ThriftRectRange();
                _val341.Read(iprot);
                RectRanges[_key340] = _val341;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 49: a list of rect range structs per key.
        case 49:
          if (field.Type == TType.Map) {
            {
              RectRangeLists = new Dictionary<byte[], List<ThriftRectRange>>();
              TMap _map342 = iprot.ReadMapBegin();
              for( int _i343 = 0; _i343 < _map342.Count; ++_i343)
              {
                byte[] _key344;
                List<ThriftRectRange> _val345;
                _key344 = iprot.ReadBinary();
                {
                  _val345 = new List<ThriftRectRange>();
                  TList _list346 = iprot.ReadListBegin();
                  for( int _i347 = 0; _i347 < _list346.Count; ++_i347)
                  {
                    ThriftRectRange _elem348;
                    _elem348 = new ThriftRectRange();
                    _elem348 = new ThriftRectRange();
                    _elem348.Read(iprot);
                    _val345.Add(_elem348);
                  }
                  iprot.ReadListEnd();
                }
                RectRangeLists[_key344] = _val345;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 50: one contour model struct per key.
        case 50:
          if (field.Type == TType.Map) {
            {
              ContourModels = new Dictionary<byte[], ThriftContourModel>();
              TMap _map349 = iprot.ReadMapBegin();
              for( int _i350 = 0; _i350 < _map349.Count; ++_i350)
              {
                byte[] _key351;
                ThriftContourModel _val352;
                _key351 = iprot.ReadBinary();
                _val352 = new ThriftContourModel();
                _val352.Read(iprot);
                ContourModels[_key351] = _val352;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 51: one multi-resolution contour model per key.
        case 51:
          if (field.Type == TType.Map) {
            {
              MultiResContourModels = new Dictionary<byte[], ThriftMultiResContourModel>();
              TMap _map353 = iprot.ReadMapBegin();
              for( int _i354 = 0; _i354 < _map353.Count; ++_i354)
              {
                byte[] _key355;
                ThriftMultiResContourModel _val356;
                _key355 = iprot.ReadBinary();
                _val356 = new ThriftMultiResContourModel();
                _val356.Read(iprot);
                MultiResContourModels[_key355] = _val356;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 52: a list of multi-resolution contour models per key.
        case 52:
          if (field.Type == TType.Map) {
            {
              MultiResContourModelLists = new Dictionary<byte[], List<ThriftMultiResContourModel>>();
              TMap _map357 = iprot.ReadMapBegin();
              for( int _i358 = 0; _i358 < _map357.Count; ++_i358)
              {
                byte[] _key359;
                List<ThriftMultiResContourModel> _val360;
                _key359 = iprot.ReadBinary();
                {
                  _val360 = new List<ThriftMultiResContourModel>();
                  TList _list361 = iprot.ReadListBegin();
                  for( int _i362 = 0; _i362 < _list361.Count; ++_i362)
                  {
                    ThriftMultiResContourModel _elem363;
                    _elem363 = new ThriftMultiResContourModel();
                    _elem363 = new ThriftMultiResContourModel();
                    _elem363.Read(iprot);
                    _val360.Add(_elem363);
                  }
                  iprot.ReadListEnd();
                }
                MultiResContourModelLists[_key359] = _val360;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 53: one correlation model per key.
        case 53:
          if (field.Type == TType.Map) {
            {
              CorrelationModels = new Dictionary<byte[], ThriftCorrelationModel>();
              TMap _map364 = iprot.ReadMapBegin();
              for( int _i365 = 0; _i365 < _map364.Count; ++_i365)
              {
                byte[] _key366;
                ThriftCorrelationModel _val367;
                _key366 = iprot.ReadBinary();
                _val367 = new ThriftCorrelationModel();
                _val367.Read(iprot);
                CorrelationModels[_key366] = _val367;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 54: a list of correlation models per key.
        case 54:
          if (field.Type == TType.Map) {
            {
              CorrelationModelLists = new Dictionary<byte[], List<ThriftCorrelationModel>>();
              TMap _map368 = iprot.ReadMapBegin();
              for( int _i369 = 0; _i369 < _map368.Count; ++_i369)
              {
                byte[] _key370;
                List<ThriftCorrelationModel> _val371;
                _key370 = iprot.ReadBinary();
                {
                  _val371 = new List<ThriftCorrelationModel>();
                  TList _list372 = iprot.ReadListBegin();
                  for( int _i373 = 0; _i373 < _list372.Count; ++_i373)
                  {
                    ThriftCorrelationModel _elem374;
                    _elem374 = new ThriftCorrelationModel();
                    _elem374 = new ThriftCorrelationModel();
                    _elem374.Read(iprot);
                    _val371.Add(_elem374);
                  }
                  iprot.ReadListEnd();
                }
                CorrelationModelLists[_key370] = _val371;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 55: one grey-scale template model per key.
        case 55:
          if (field.Type == TType.Map) {
            {
              GreyScaleTemplateModels = new Dictionary<byte[], ThriftGreyScaleTemplateModel>();
              TMap _map375 = iprot.ReadMapBegin();
              for( int _i376 = 0; _i376 < _map375.Count; ++_i376)
              {
                byte[] _key377;
                ThriftGreyScaleTemplateModel _val378;
                _key377 = iprot.ReadBinary();
                _val378 = new ThriftGreyScaleTemplateModel();
                _val378.Read(iprot);
                GreyScaleTemplateModels[_key377] = _val378;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 56: one wide circular arc per key.
        case 56:
          if (field.Type == TType.Map) {
            {
              WideCircularArcs = new Dictionary<byte[], ThriftWideCircularArc>();
              TMap _map379 = iprot.ReadMapBegin();
              for( int _i380 = 0; _i380 < _map379.Count; ++_i380)
              {
                byte[] _key381;
                ThriftWideCircularArc _val382;
                _key381 = iprot.ReadBinary();
                _val382 = new ThriftWideCircularArc();
                _val382.Read(iprot);
                WideCircularArcs[_key381] = _val382;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 57: one circle correlation model per key.
        case 57:
          if (field.Type == TType.Map) {
            {
              CircleCorrelationModels = new Dictionary<byte[], ThriftCircleCorrelationModel>();
              TMap _map383 = iprot.ReadMapBegin();
              for( int _i384 = 0; _i384 < _map383.Count; ++_i384)
              {
                byte[] _key385;
                ThriftCircleCorrelationModel _val386;
                _key385 = iprot.ReadBinary();
                _val386 = new ThriftCircleCorrelationModel();
                _val386.Read(iprot);
                CircleCorrelationModels[_key385] = _val386;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // No case handles ID 58, so a field with that ID reaches the default branch and is skipped
        // like any unknown ID. Field 59 holds one color template model per key.
        case 59:
          if (field.Type == TType.Map) {
            {
              ColorTemplateModels = new Dictionary<byte[], ThriftColorTemplateModel>();
              TMap _map387 = iprot.ReadMapBegin();
              for( int _i388 = 0; _i388 < _map387.Count; ++_i388)
              {
                byte[] _key389;
                ThriftColorTemplateModel _val390;
                _key389 = iprot.ReadBinary();
                _val390 = new ThriftColorTemplateModel();
                _val390.Read(iprot);
                ColorTemplateModels[_key389] = _val390;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 60: one pattern find model per key.
        case 60:
          if (field.Type == TType.Map) {
            {
              PatternFindModels = new Dictionary<byte[], ThriftPatternFindModel>();
              TMap _map391 = iprot.ReadMapBegin();
              for( int _i392 = 0; _i392 < _map391.Count; ++_i392)
              {
                byte[] _key393;
                ThriftPatternFindModel _val394;
                _key393 = iprot.ReadBinary();
                _val394 = new ThriftPatternFindModel();
                _val394.Read(iprot);
                PatternFindModels[_key393] = _val394;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 61: a list of pattern find models per key.
        case 61:
          if (field.Type == TType.Map) {
            {
              PatternFindModelLists = new Dictionary<byte[], List<ThriftPatternFindModel>>();
              TMap _map395 = iprot.ReadMapBegin();
              for( int _i396 = 0; _i396 < _map395.Count; ++_i396)
              {
                byte[] _key397;
                List<ThriftPatternFindModel> _val398;
                _key397 = iprot.ReadBinary();
                {
                  _val398 = new List<ThriftPatternFindModel>();
                  TList _list399 = iprot.ReadListBegin();
                  for( int _i400 = 0; _i400 < _list399.Count; ++_i400)
                  {
                    ThriftPatternFindModel _elem401;
                    _elem401 = new ThriftPatternFindModel();
                    _elem401 = new ThriftPatternFindModel();
                    _elem401.Read(iprot);
                    _val398.Add(_elem401);
                  }
                  iprot.ReadListEnd();
                }
                PatternFindModelLists[_key397] = _val398;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 62: one pattern sort model library per key.
        case 62:
          if (field.Type == TType.Map) {
            {
              PatternSortModelLibraries = new Dictionary<byte[], ThriftPatternSortModelLibrary>();
              TMap _map402 = iprot.ReadMapBegin();
              for( int _i403 = 0; _i403 < _map402.Count; ++_i403)
              {
                byte[] _key404;
                ThriftPatternSortModelLibrary _val405;
                _key404 = iprot.ReadBinary();
                _val405 = new ThriftPatternSortModelLibrary();
                _val405.Read(iprot);
                PatternSortModelLibraries[_key404] = _val405;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 63: one pattern sort model per key.
        case 63:
          if (field.Type == TType.Map) {
            {
              PatternSortModels = new Dictionary<byte[], ThriftPatternSortModel>();
              TMap _map406 = iprot.ReadMapBegin();
              for( int _i407 = 0; _i407 < _map406.Count; ++_i407)
              {
                byte[] _key408;
                ThriftPatternSortModel _val409;
                _key408 = iprot.ReadBinary();
                _val409 = new ThriftPatternSortModel();
                _val409.Read(iprot);
                PatternSortModels[_key408] = _val409;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 64: one OCR set per key.
        case 64:
          if (field.Type == TType.Map) {
            {
              OcrSets = new Dictionary<byte[], ThriftOCRSet>();
              TMap _map410 = iprot.ReadMapBegin();
              for( int _i411 = 0; _i411 < _map410.Count; ++_i411)
              {
                byte[] _key412;
                ThriftOCRSet _val413;
                _key412 = iprot.ReadBinary();
                _val413 = new ThriftOCRSet();
                _val413.Read(iprot);
                OcrSets[_key412] = _val413;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 65: a list of OCR sets per key.
        case 65:
          if (field.Type == TType.Map) {
            {
              OcrSetList = new Dictionary<byte[], List<ThriftOCRSet>>();
              TMap _map414 = iprot.ReadMapBegin();
              for( int _i415 = 0; _i415 < _map414.Count; ++_i415)
              {
                byte[] _key416;
                List<ThriftOCRSet> _val417;
                _key416 = iprot.ReadBinary();
                {
                  _val417 = new List<ThriftOCRSet>();
                  TList _list418 = iprot.ReadListBegin();
                  for( int _i419 = 0; _i419 < _list418.Count; ++_i419)
                  {
                    ThriftOCRSet _elem420;
                    _elem420 = new ThriftOCRSet();
                    _elem420 = new ThriftOCRSet();
                    _elem420.Read(iprot);
                    _val417.Add(_elem420);
                  }
                  iprot.ReadListEnd();
                }
                OcrSetList[_key416] = _val417;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 66: one OCR template per key.
        case 66:
          if (field.Type == TType.Map) {
            {
              OcrTemplates = new Dictionary<byte[], ThriftOCRTemplate>();
              TMap _map421 = iprot.ReadMapBegin();
              for( int _i422 = 0; _i422 < _map421.Count; ++_i422)
              {
                byte[] _key423;
                ThriftOCRTemplate _val424;
                _key423 = iprot.ReadBinary();
                _val424 = new ThriftOCRTemplate();
                _val424.Read(iprot);
                OcrTemplates[_key423] = _val424;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 67: a list of OCR templates per key.
        case 67:
          if (field.Type == TType.Map) {
            {
              OcrTemplateList = new Dictionary<byte[], List<ThriftOCRTemplate>>();
              TMap _map425 = iprot.ReadMapBegin();
              for( int _i426 = 0; _i426 < _map425.Count; ++_i426)
              {
                byte[] _key427;
                List<ThriftOCRTemplate> _val428;
                _key427 = iprot.ReadBinary();
                {
                  _val428 = new List<ThriftOCRTemplate>();
                  TList _list429 = iprot.ReadListBegin();
                  for( int _i430 = 0; _i430 < _list429.Count; ++_i430)
                  {
                    ThriftOCRTemplate _elem431;
                    _elem431 = new ThriftOCRTemplate();
                    _elem431 = new ThriftOCRTemplate();
                    _elem431.Read(iprot);
                    _val428.Add(_elem431);
                  }
                  iprot.ReadListEnd();
                }
                OcrTemplateList[_key427] = _val428;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 68: one OCR field definition per key.
        case 68:
          if (field.Type == TType.Map) {
            {
              OcrFieldDefinitions = new Dictionary<byte[], ThriftOCRFieldDefinition>();
              TMap _map432 = iprot.ReadMapBegin();
              for( int _i433 = 0; _i433 < _map432.Count; ++_i433)
              {
                byte[] _key434;
                ThriftOCRFieldDefinition _val435;
                _key434 = iprot.ReadBinary();
                _val435 = new ThriftOCRFieldDefinition();
                _val435.Read(iprot);
                OcrFieldDefinitions[_key434] = _val435;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 69: a list of OCR field definitions per key.
        case 69:
          if (field.Type == TType.Map) {
            {
              OcrFieldDefinitionList = new Dictionary<byte[], List<ThriftOCRFieldDefinition>>();
              TMap _map436 = iprot.ReadMapBegin();
              for( int _i437 = 0; _i437 < _map436.Count; ++_i437)
              {
                byte[] _key438;
                List<ThriftOCRFieldDefinition> _val439;
                _key438 = iprot.ReadBinary();
                {
                  _val439 = new List<ThriftOCRFieldDefinition>();
                  TList _list440 = iprot.ReadListBegin();
                  for( int _i441 = 0; _i441 < _list440.Count; ++_i441)
                  {
                    ThriftOCRFieldDefinition _elem442;
                    _elem442 = new ThriftOCRFieldDefinition();
                    _elem442 = new ThriftOCRFieldDefinition();
                    _elem442.Read(iprot);
                    _val439.Add(_elem442);
                  }
                  iprot.ReadListEnd();
                }
                OcrFieldDefinitionList[_key438] = _val439;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 70: one verification parameter struct per key.
        case 70:
          if (field.Type == TType.Map) {
            {
              OcrVerificationParams = new Dictionary<byte[], ThriftOCRVerificationParams>();
              TMap _map443 = iprot.ReadMapBegin();
              for( int _i444 = 0; _i444 < _map443.Count; ++_i444)
              {
                byte[] _key445;
                ThriftOCRVerificationParams _val446;
                _key445 = iprot.ReadBinary();
                _val446 = new ThriftOCRVerificationParams();
                _val446.Read(iprot);
                OcrVerificationParams[_key445] = _val446;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 71: a list of verification parameter structs per key.
        case 71:
          if (field.Type == TType.Map) {
            {
              OcrVerificationParamsList = new Dictionary<byte[], List<ThriftOCRVerificationParams>>();
              TMap _map447 = iprot.ReadMapBegin();
              for( int _i448 = 0; _i448 < _map447.Count; ++_i448)
              {
                byte[] _key449;
                List<ThriftOCRVerificationParams> _val450;
                _key449 = iprot.ReadBinary();
                {
                  _val450 = new List<ThriftOCRVerificationParams>();
                  TList _list451 = iprot.ReadListBegin();
                  for( int _i452 = 0; _i452 < _list451.Count; ++_i452)
                  {
                    ThriftOCRVerificationParams _elem453;
                    _elem453 = new ThriftOCRVerificationParams();
                    _elem453 = new ThriftOCRVerificationParams();
                    _elem453.Read(iprot);
                    _val450.Add(_elem453);
                  }
                  iprot.ReadListEnd();
                }
                OcrVerificationParamsList[_key449] = _val450;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 72 reads ThriftImage values like fields 9 and 11, into GenericImages.
        case 72:
          if (field.Type == TType.Map) {
            {
              GenericImages = new Dictionary<byte[], ThriftImage>();
              TMap _map454 = iprot.ReadMapBegin();
              for( int _i455 = 0; _i455 < _map454.Count; ++_i455)
              {
                byte[] _key456;
                ThriftImage _val457;
                _key456 = iprot.ReadBinary();
                _val457 = new ThriftImage();
                _val457.Read(iprot);
                GenericImages[_key456] = _val457;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 73 reads lists of ThriftImage, into GenericImageLists.
        case 73:
          if (field.Type == TType.Map) {
            {
              GenericImageLists = new Dictionary<byte[], List<ThriftImage>>();
              TMap _map458 = iprot.ReadMapBegin();
              for( int _i459 = 0; _i459 < _map458.Count; ++_i459)
              {
                byte[] _key460;
                List<ThriftImage> _val461;
                _key460 = iprot.ReadBinary();
                {
                  _val461 = new List<ThriftImage>();
                  TList _list462 = iprot.ReadListBegin();
                  for( int _i463 = 0; _i463 < _list462.Count; ++_i463)
                  {
                    ThriftImage _elem464;
                    _elem464 = new ThriftImage();
                    _elem464 = new ThriftImage();
                    _elem464.Read(iprot);
                    _val461.Add(_elem464);
                  }
                  iprot.ReadListEnd();
                }
                GenericImageLists[_key460] = _val461;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 74: one shape find model per key.
        case 74:
          if (field.Type == TType.Map) {
            {
              ShapeFindModels = new Dictionary<byte[], ThriftShapeFindModel>();
              TMap _map465 = iprot.ReadMapBegin();
              for( int _i466 = 0; _i466 < _map465.Count; ++_i466)
              {
                byte[] _key467;
                ThriftShapeFindModel _val468;
                _key467 = iprot.ReadBinary();
                _val468 = new ThriftShapeFindModel();
                _val468.Read(iprot);
                ShapeFindModels[_key467] = _val468;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 75 reads one ThriftPolylineList struct per key; no inner List is built, despite
        // the property name.
        case 75:
          if (field.Type == TType.Map) {
            {
              PolylineLists = new Dictionary<byte[], ThriftPolylineList>();
              TMap _map469 = iprot.ReadMapBegin();
              for( int _i470 = 0; _i470 < _map469.Count; ++_i470)
              {
                byte[] _key471;
                ThriftPolylineList _val472;
                _key471 = iprot.ReadBinary();
                _val472 = new ThriftPolylineList();
                _val472.Read(iprot);
                PolylineLists[_key471] = _val472;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 76: one shape find model list wrapper per key.
        case 76:
          if (field.Type == TType.Map) {
            {
              ShapeFindModelLists = new Dictionary<byte[], ThriftShapeFindModelList>();
              TMap _map473 = iprot.ReadMapBegin();
              for( int _i474 = 0; _i474 < _map473.Count; ++_i474)
              {
                byte[] _key475;
                ThriftShapeFindModelList _val476;
                _key475 = iprot.ReadBinary();
                _val476 = new ThriftShapeFindModelList();
                _val476.Read(iprot);
                ShapeFindModelLists[_key475] = _val476;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 77: one calibration per key.
        case 77:
          if (field.Type == TType.Map) {
            {
              Calibrations = new Dictionary<byte[], ThriftCalibration>();
              TMap _map477 = iprot.ReadMapBegin();
              for( int _i478 = 0; _i478 < _map477.Count; ++_i478)
              {
                byte[] _key479;
                ThriftCalibration _val480;
                _key479 = iprot.ReadBinary();
                _val480 = new ThriftCalibration();
                _val480.Read(iprot);
                Calibrations[_key479] = _val480;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 78: one calibration list wrapper per key.
        case 78:
          if (field.Type == TType.Map) {
            {
              CalibrationLists = new Dictionary<byte[], ThriftCalibrationList>();
              TMap _map481 = iprot.ReadMapBegin();
              for( int _i482 = 0; _i482 < _map481.Count; ++_i482)
              {
                byte[] _key483;
                ThriftCalibrationList _val484;
                _key483 = iprot.ReadBinary();
                _val484 = new ThriftCalibrationList();
                _val484.Read(iprot);
                CalibrationLists[_key483] = _val484;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 79: one OCR training set per key.
        case 79:
          if (field.Type == TType.Map) {
            {
              OcrTrainingSets = new Dictionary<byte[], ThriftOCRTrainingSet>();
              TMap _map485 = iprot.ReadMapBegin();
              for( int _i486 = 0; _i486 < _map485.Count; ++_i486)
              {
                byte[] _key487;
                ThriftOCRTrainingSet _val488;
                _key487 = iprot.ReadBinary();
                _val488 = new ThriftOCRTrainingSet();
                _val488.Read(iprot);
                OcrTrainingSets[_key487] = _val488;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 80: one OCR space model per key.
        case 80:
          if (field.Type == TType.Map) {
            {
              OcrSpaceModels = new Dictionary<byte[], ThriftOCRSpaceModel>();
              TMap _map489 = iprot.ReadMapBegin();
              for( int _i490 = 0; _i490 < _map489.Count; ++_i490)
              {
                byte[] _key491;
                ThriftOCRSpaceModel _val492;
                _key491 = iprot.ReadBinary();
                _val492 = new ThriftOCRSpaceModel();
                _val492.Read(iprot);
                OcrSpaceModels[_key491] = _val492;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 81: one training set list wrapper per key.
        case 81:
          if (field.Type == TType.Map) {
            {
              OcrTrainingSetLists = new Dictionary<byte[], ThriftOCRTrainingSetList>();
              TMap _map493 = iprot.ReadMapBegin();
              for( int _i494 = 0; _i494 < _map493.Count; ++_i494)
              {
                byte[] _key495;
                ThriftOCRTrainingSetList _val496;
                _key495 = iprot.ReadBinary();
                _val496 = new ThriftOCRTrainingSetList();
                _val496.Read(iprot);
                OcrTrainingSetLists[_key495] = _val496;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 82: one space model list wrapper per key.
        case 82:
          if (field.Type == TType.Map) {
            {
              OcrSpaceModelLists = new Dictionary<byte[], ThriftOCRSpaceModelList>();
              TMap _map497 = iprot.ReadMapBegin();
              for( int _i498 = 0; _i498 < _map497.Count; ++_i498)
              {
                byte[] _key499;
                ThriftOCRSpaceModelList _val500;
                _key499 = iprot.ReadBinary();
                _val500 = new ThriftOCRSpaceModelList();
                _val500.Read(iprot);
                OcrSpaceModelLists[_key499] = _val500;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 83: one ThriftHistgram per key.
        case 83:
          if (field.Type == TType.Map) {
            {
              Histgrams = new Dictionary<byte[], ThriftHistgram>();
              TMap _map501 = iprot.ReadMapBegin();
              for( int _i502 = 0; _i502 < _map501.Count; ++_i502)
              {
                byte[] _key503;
                ThriftHistgram _val504;
                _key503 = iprot.ReadBinary();
                _val504 = new ThriftHistgram();
                _val504.Read(iprot);
                Histgrams[_key503] = _val504;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 84: one ThriftHistogram1 per key.
        case 84:
          if (field.Type == TType.Map) {
            {
              Histogram1s = new Dictionary<byte[], ThriftHistogram1>();
              TMap _map505 = iprot.ReadMapBegin();
              for( int _i506 = 0; _i506 < _map505.Count; ++_i506)
              {
                byte[] _key507;
                ThriftHistogram1 _val508;
                _key507 = iprot.ReadBinary();
                _val508 = new ThriftHistogram1();
                _val508.Read(iprot);
                Histogram1s[_key507] = _val508;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 85: one ThriftHistogram1List wrapper per key.
        case 85:
          if (field.Type == TType.Map) {
            {
              Histogram1Lists = new Dictionary<byte[], ThriftHistogram1List>();
              TMap _map509 = iprot.ReadMapBegin();
              for( int _i510 = 0; _i510 < _map509.Count; ++_i510)
              {
                byte[] _key511;
                ThriftHistogram1List _val512;
                _key511 = iprot.ReadBinary();
                _val512 = new ThriftHistogram1List();
                _val512.Read(iprot);
                Histogram1Lists[_key511] = _val512;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 86: one camera info struct per key.
        case 86:
          if (field.Type == TType.Map) {
            {
              CameraInfos = new Dictionary<byte[], ThriftCameraInfo>();
              TMap _map513 = iprot.ReadMapBegin();
              for( int _i514 = 0; _i514 < _map513.Count; ++_i514)
              {
                byte[] _key515;
                ThriftCameraInfo _val516;
                _key515 = iprot.ReadBinary();
                _val516 = new ThriftCameraInfo();
                _val516.Read(iprot);
                CameraInfos[_key515] = _val516;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 87: one camera info list wrapper per key.
        case 87:
          if (field.Type == TType.Map) {
            {
              CameraInfoLists = new Dictionary<byte[], ThriftCameraInfoList>();
              TMap _map517 = iprot.ReadMapBegin();
              for( int _i518 = 0; _i518 < _map517.Count; ++_i518)
              {
                byte[] _key519;
                ThriftCameraInfoList _val520;
                _key519 = iprot.ReadBinary();
                _val520 = new ThriftCameraInfoList();
                _val520.Read(iprot);
                CameraInfoLists[_key519] = _val520;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 88: one HSL color tolerance per key.
        case 88:
          if (field.Type == TType.Map) {
            {
              ColorTolerancesHSL = new Dictionary<byte[], ThriftColorToleranceHSL>();
              TMap _map521 = iprot.ReadMapBegin();
              for( int _i522 = 0; _i522 < _map521.Count; ++_i522)
              {
                byte[] _key523;
                ThriftColorToleranceHSL _val524;
                _key523 = iprot.ReadBinary();
                _val524 = new ThriftColorToleranceHSL();
                _val524.Read(iprot);
                ColorTolerancesHSL[_key523] = _val524;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 89: one HSL tolerance list wrapper per key.
        case 89:
          if (field.Type == TType.Map) {
            {
              ColorToleranceHSLLists = new Dictionary<byte[], ThriftColorToleranceHSLList>();
              TMap _map525 = iprot.ReadMapBegin();
              for( int _i526 = 0; _i526 < _map525.Count; ++_i526)
              {
                byte[] _key527;
                ThriftColorToleranceHSLList _val528;
                _key527 = iprot.ReadBinary();
                _val528 = new ThriftColorToleranceHSLList();
                _val528.Read(iprot);
                ColorToleranceHSLLists[_key527] = _val528;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 90: one color model per key.
        case 90:
          if (field.Type == TType.Map) {
            {
              ColorModels = new Dictionary<byte[], ThriftColorModel>();
              TMap _map529 = iprot.ReadMapBegin();
              for( int _i530 = 0; _i530 < _map529.Count; ++_i530)
              {
                byte[] _key531;
                ThriftColorModel _val532;
                _key531 = iprot.ReadBinary();
                _val532 = new ThriftColorModel();
                _val532.Read(iprot);
                ColorModels[_key531] = _val532;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 91: one color model list wrapper per key.
        case 91:
          if (field.Type == TType.Map) {
            {
              ColorModelLists = new Dictionary<byte[], ThriftColorModelList>();
              TMap _map533 = iprot.ReadMapBegin();
              for( int _i534 = 0; _i534 < _map533.Count; ++_i534)
              {
                byte[] _key535;
                ThriftColorModelList _val536;
                _key535 = iprot.ReadBinary();
                _val536 = new ThriftColorModelList();
                _val536.Read(iprot);
                ColorModelLists[_key535] = _val536;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 92: one filter values struct per key.
        case 92:
          if (field.Type == TType.Map) {
            {
              FilterValues = new Dictionary<byte[], ThriftFilterValues>();
              TMap _map537 = iprot.ReadMapBegin();
              for( int _i538 = 0; _i538 < _map537.Count; ++_i538)
              {
                byte[] _key539;
                ThriftFilterValues _val540;
                _key539 = iprot.ReadBinary();
                _val540 = new ThriftFilterValues();
                _val540.Read(iprot);
                FilterValues[_key539] = _val540;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 93: one filter values list wrapper per key.
        case 93:
          if (field.Type == TType.Map) {
            {
              FilterValuesLists = new Dictionary<byte[], ThriftFilterValuesList>();
              TMap _map541 = iprot.ReadMapBegin();
              for( int _i542 = 0; _i542 < _map541.Count; ++_i542)
              {
                byte[] _key543;
                ThriftFilterValuesList _val544;
                _key543 = iprot.ReadBinary();
                _val544 = new ThriftFilterValuesList();
                _val544.Read(iprot);
                FilterValuesLists[_key543] = _val544;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 94: one ThriftBluEyeModel per key.
        case 94:
          if (field.Type == TType.Map) {
            {
              BluEyeModels = new Dictionary<byte[], ThriftBluEyeModel>();
              TMap _map545 = iprot.ReadMapBegin();
              for( int _i546 = 0; _i546 < _map545.Count; ++_i546)
              {
                byte[] _key547;
                ThriftBluEyeModel _val548;
                _key547 = iprot.ReadBinary();
                _val548 = new ThriftBluEyeModel();
                _val548.Read(iprot);
                BluEyeModels[_key547] = _val548;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Field 95, the highest handled ID: one ThriftBluEyeModelList wrapper per key.
        case 95:
          if (field.Type == TType.Map) {
            {
              BluEyeModelLists = new Dictionary<byte[], ThriftBluEyeModelList>();
              TMap _map549 = iprot.ReadMapBegin();
              for( int _i550 = 0; _i550 < _map549.Count; ++_i550)
              {
                byte[] _key551;
                ThriftBluEyeModelList _val552;
                _key551 = iprot.ReadBinary();
                _val552 = new ThriftBluEyeModelList();
                _val552.Read(iprot);
                BluEyeModelLists[_key551] = _val552;
              }
              iprot.ReadMapEnd();
            }
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are consumed and dropped, so a stream with extra fields still reads; those
        // fields are not kept and vanish if this instance is written again.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Runs for every field, handled or skipped, which keeps protocols with per-field framing
      // aligned.
      iprot.ReadFieldEnd();
    }
    // Closes the struct opened at the top; after it the stream sits just past this struct.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Serializes flagged, non-null maps in ascending ID order, then the stop marker. Map and list
  /// headers carry counts taken before their entries are written, so no dictionary or list may
  /// change during the call; a change mid-enumeration throws after part of a field is already out.
  /// Every struct value and inner list must be non-null, since Write and Count are called on them
  /// directly.
  /// </summary>
  public void Write(TProtocol oprot) {
    // The struct name is handed to the protocol, which may record or ignore it.
    TStruct struc = new TStruct("ThriftMultipleData");
    oprot.WriteStructBegin(struc);
    // A single TField is reused; Name, Type and ID are all reset before each WriteFieldBegin, so
    // nothing carries over from the previous field.
    TField field = new TField();
    // Both tests matter: the setter raises the flag even for null, and a non-null dictionary can
    // have its flag cleared later through __isset.
    if (Strings != null && __isset.strings) {
      field.Name = "strings";
      field.Type = TType.Map;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      {
        // Key and value types are both String, because Thrift sends binary and string under one
        // wire type. Example: two entries give a header (String, String, 2), then key, value, key,
        // value.
        oprot.WriteMapBegin(new TMap(TType.String, TType.String, Strings.Count));
        // Walking Keys and then indexing costs a second lookup per entry, but each key instance
        // comes from the dictionary itself, so the lookup always finds it.
        foreach (byte[] _iter553 in Strings.Keys)
        {
          oprot.WriteBinary(_iter553);
          oprot.WriteBinary(Strings[_iter553]);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 2 declares List as the map's value type, and each value gets its own list header with
    // element type String.
    if (StringLists != null && __isset.stringLists) {
      field.Name = "stringLists";
      field.Type = TType.Map;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, StringLists.Count));
        foreach (byte[] _iter554 in StringLists.Keys)
        {
          oprot.WriteBinary(_iter554);
          {
            // Example: a key whose list holds 3 byte arrays writes a header (String, 3) and then
            // three binary items.
            oprot.WriteListBegin(new TList(TType.String, StringLists[_iter554].Count));
            foreach (byte[] _iter555 in StringLists[_iter554])
            {
              oprot.WriteBinary(_iter555);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 3 writes a Bool value per key.
    if (Booleans != null && __isset.booleans) {
      field.Name = "booleans";
      field.Type = TType.Map;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Bool, Booleans.Count));
        foreach (byte[] _iter556 in Booleans.Keys)
        {
          oprot.WriteBinary(_iter556);
          oprot.WriteBool(Booleans[_iter556]);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 4 writes a Bool-typed list per key; an empty list gives a header with count 0.
    if (BooleanLists != null && __isset.booleanLists) {
      field.Name = "booleanLists";
      field.Type = TType.Map;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, BooleanLists.Count));
        foreach (byte[] _iter557 in BooleanLists.Keys)
        {
          oprot.WriteBinary(_iter557);
          {
            oprot.WriteListBegin(new TList(TType.Bool, BooleanLists[_iter557].Count));
            foreach (bool _iter558 in BooleanLists[_iter557])
            {
              oprot.WriteBool(_iter558);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 5 writes one I32 per key.
    if (Integers != null && __isset.integers) {
      field.Name = "integers";
      field.Type = TType.Map;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.I32, Integers.Count));
        foreach (byte[] _iter559 in Integers.Keys)
        {
          oprot.WriteBinary(_iter559);
          oprot.WriteI32(Integers[_iter559]);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 6 writes an I32-typed list per key.
    if (IntegerLists != null && __isset.integerLists) {
      field.Name = "integerLists";
      field.Type = TType.Map;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, IntegerLists.Count));
        foreach (byte[] _iter560 in IntegerLists.Keys)
        {
          oprot.WriteBinary(_iter560);
          {
            oprot.WriteListBegin(new TList(TType.I32, IntegerLists[_iter560].Count));
            foreach (int _iter561 in IntegerLists[_iter560])
            {
              oprot.WriteI32(_iter561);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 7 writes one Double per key.
    if (Reals != null && __isset.reals) {
      field.Name = "reals";
      field.Type = TType.Map;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Double, Reals.Count));
        foreach (byte[] _iter562 in Reals.Keys)
        {
          oprot.WriteBinary(_iter562);
          oprot.WriteDouble(Reals[_iter562]);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 8 writes a Double-typed list per key.
    if (RealLists != null && __isset.realLists) {
      field.Name = "realLists";
      field.Type = TType.Map;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, RealLists.Count));
        foreach (byte[] _iter563 in RealLists.Keys)
        {
          oprot.WriteBinary(_iter563);
          {
            oprot.WriteListBegin(new TList(TType.Double, RealLists[_iter563].Count));
            foreach (double _iter564 in RealLists[_iter563])
            {
              oprot.WriteDouble(_iter564);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 9 declares Struct values; each image writes a complete nested struct right after its
    // key.
    if (Images != null && __isset.images) {
      field.Name = "images";
      field.Type = TType.Map;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Images.Count));
        foreach (byte[] _iter565 in Images.Keys)
        {
          oprot.WriteBinary(_iter565);
          // A null image in the map throws here, after the map header with its count has already
          // gone out.
          Images[_iter565].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 10 declares List values with Struct elements, the shape Read case 10 expects.
    if (ImageLists != null && __isset.imageLists) {
      field.Name = "imageLists";
      field.Type = TType.Map;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, ImageLists.Count));
        foreach (byte[] _iter566 in ImageLists.Keys)
        {
          oprot.WriteBinary(_iter566);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ImageLists[_iter566].Count));
            foreach (ThriftImage _iter567 in ImageLists[_iter566])
            {
              _iter567.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 11 is written like field 9 but from ColorImages.
    if (ColorImages != null && __isset.colorImages) {
      field.Name = "colorImages";
      field.Type = TType.Map;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorImages.Count));
        foreach (byte[] _iter568 in ColorImages.Keys)
        {
          oprot.WriteBinary(_iter568);
          ColorImages[_iter568].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 12 is written like field 10 but from ColorImageLists.
    if (ColorImageLists != null && __isset.colorImageLists) {
      field.Name = "colorImageLists";
      field.Type = TType.Map;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, ColorImageLists.Count));
        foreach (byte[] _iter569 in ColorImageLists.Keys)
        {
          oprot.WriteBinary(_iter569);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ColorImageLists[_iter569].Count));
            foreach (ThriftImage _iter570 in ColorImageLists[_iter569])
            {
              _iter570.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 13 writes one ThriftShapeList per key.
    if (Shapes != null && __isset.shapes) {
      field.Name = "shapes";
      field.Type = TType.Map;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Shapes.Count));
        foreach (byte[] _iter571 in Shapes.Keys)
        {
          oprot.WriteBinary(_iter571);
          Shapes[_iter571].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 14 declares Struct values, matching Read case 14; declaring List here would no longer
    // match what that case reads.
    if (ShapeLists != null && __isset.shapeLists) {
      field.Name = "shapeLists";
      field.Type = TType.Map;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeLists.Count));
        foreach (byte[] _iter572 in ShapeLists.Keys)
        {
          oprot.WriteBinary(_iter572);
          ShapeLists[_iter572].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 15, one struct per key.
    if (Points != null && __isset.points) {
      field.Name = "points";
      field.Type = TType.Map;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Points.Count));
        foreach (byte[] _iter573 in Points.Keys)
        {
          oprot.WriteBinary(_iter573);
          Points[_iter573].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 16, a Struct-typed list per key.
    if (PointLists != null && __isset.pointLists) {
      field.Name = "pointLists";
      field.Type = TType.Map;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, PointLists.Count));
        foreach (byte[] _iter574 in PointLists.Keys)
        {
          oprot.WriteBinary(_iter574);
          {
            oprot.WriteListBegin(new TList(TType.Struct, PointLists[_iter574].Count));
            foreach (ThriftPoint _iter575 in PointLists[_iter574])
            {
              _iter575.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 17, one struct per key.
    if (Origins != null && __isset.origins) {
      field.Name = "origins";
      field.Type = TType.Map;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Origins.Count));
        foreach (byte[] _iter576 in Origins.Keys)
        {
          oprot.WriteBinary(_iter576);
          Origins[_iter576].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 18, a Struct-typed list per key.
    if (OriginLists != null && __isset.originLists) {
      field.Name = "originLists";
      field.Type = TType.Map;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, OriginLists.Count));
        foreach (byte[] _iter577 in OriginLists.Keys)
        {
          oprot.WriteBinary(_iter577);
          {
            oprot.WriteListBegin(new TList(TType.Struct, OriginLists[_iter577].Count));
            foreach (ThriftOrigin _iter578 in OriginLists[_iter577])
            {
              _iter578.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 19, one struct per key.
    if (Sizes != null && __isset.sizes) {
      field.Name = "sizes";
      field.Type = TType.Map;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Sizes.Count));
        foreach (byte[] _iter579 in Sizes.Keys)
        {
          oprot.WriteBinary(_iter579);
          Sizes[_iter579].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 20, one struct per key.
    if (Rects != null && __isset.rects) {
      field.Name = "rects";
      field.Type = TType.Map;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Rects.Count));
        foreach (byte[] _iter580 in Rects.Keys)
        {
          oprot.WriteBinary(_iter580);
          Rects[_iter580].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 21, a Struct-typed list per key.
    if (RectLists != null && __isset.rectLists) {
      field.Name = "rectLists";
      field.Type = TType.Map;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, RectLists.Count));
        foreach (byte[] _iter581 in RectLists.Keys)
        {
          oprot.WriteBinary(_iter581);
          {
            oprot.WriteListBegin(new TList(TType.Struct, RectLists[_iter581].Count));
            foreach (ThriftRect _iter582 in RectLists[_iter581])
            {
              _iter582.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 22, one struct per key.
    if (Circles != null && __isset.circles) {
      field.Name = "circles";
      field.Type = TType.Map;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Circles.Count));
        foreach (byte[] _iter583 in Circles.Keys)
        {
          oprot.WriteBinary(_iter583);
          Circles[_iter583].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 23, one struct per key.
    if (Polygons != null && __isset.polygons) {
      field.Name = "polygons";
      field.Type = TType.Map;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Polygons.Count));
        foreach (byte[] _iter584 in Polygons.Keys)
        {
          oprot.WriteBinary(_iter584);
          Polygons[_iter584].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 24, a Struct-typed list per key.
    if (PolygonLists != null && __isset.polygonLists) {
      field.Name = "polygonLists";
      field.Type = TType.Map;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, PolygonLists.Count));
        foreach (byte[] _iter585 in PolygonLists.Keys)
        {
          oprot.WriteBinary(_iter585);
          {
            oprot.WriteListBegin(new TList(TType.Struct, PolygonLists[_iter585].Count));
            foreach (ThriftPolygon _iter586 in PolygonLists[_iter585])
            {
              _iter586.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 25, one struct per key.
    if (Blobs != null && __isset.blobs) {
      field.Name = "blobs";
      field.Type = TType.Map;
      field.ID = 25;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Blobs.Count));
        foreach (byte[] _iter587 in Blobs.Keys)
        {
          oprot.WriteBinary(_iter587);
          Blobs[_iter587].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 26, a Struct-typed list per key.
    if (BlobLists != null && __isset.blobLists) {
      field.Name = "blobLists";
      field.Type = TType.Map;
      field.ID = 26;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, BlobLists.Count));
        foreach (byte[] _iter588 in BlobLists.Keys)
        {
          oprot.WriteBinary(_iter588);
          {
            oprot.WriteListBegin(new TList(TType.Struct, BlobLists[_iter588].Count));
            foreach (ThriftBlob _iter589 in BlobLists[_iter588])
            {
              _iter589.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 27, one struct per key.
    if (FontsData != null && __isset.fontsData) {
      field.Name = "fontsData";
      field.Type = TType.Map;
      field.ID = 27;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FontsData.Count));
        foreach (byte[] _iter590 in FontsData.Keys)
        {
          oprot.WriteBinary(_iter590);
          FontsData[_iter590].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 28, a Struct-typed list per key.
    if (FontDataLists != null && __isset.fontDataLists) {
      field.Name = "fontDataLists";
      field.Type = TType.Map;
      field.ID = 28;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, FontDataLists.Count));
        foreach (byte[] _iter591 in FontDataLists.Keys)
        {
          oprot.WriteBinary(_iter591);
          {
            oprot.WriteListBegin(new TList(TType.Struct, FontDataLists[_iter591].Count));
            foreach (ThriftFontData _iter592 in FontDataLists[_iter591])
            {
              _iter592.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 29, one struct per key.
    if (Ranges1D != null && __isset.ranges1D) {
      field.Name = "ranges1D";
      field.Type = TType.Map;
      field.ID = 29;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Ranges1D.Count));
        foreach (byte[] _iter593 in Ranges1D.Keys)
        {
          oprot.WriteBinary(_iter593);
          Ranges1D[_iter593].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 30, a Struct-typed list per key.
    if (Range1DLists != null && __isset.range1DLists) {
      field.Name = "range1DLists";
      field.Type = TType.Map;
      field.ID = 30;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, Range1DLists.Count));
        foreach (byte[] _iter594 in Range1DLists.Keys)
        {
          oprot.WriteBinary(_iter594);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Range1DLists[_iter594].Count));
            foreach (ThriftRange1D _iter595 in Range1DLists[_iter594])
            {
              _iter595.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 31, one struct per key.
    if (Tolerances != null && __isset.tolerances) {
      field.Name = "tolerances";
      field.Type = TType.Map;
      field.ID = 31;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Tolerances.Count));
        foreach (byte[] _iter596 in Tolerances.Keys)
        {
          oprot.WriteBinary(_iter596);
          Tolerances[_iter596].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 32, a Struct-typed list per key.
    if (ToleranceLists != null && __isset.toleranceLists) {
      field.Name = "toleranceLists";
      field.Type = TType.Map;
      field.ID = 32;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, ToleranceLists.Count));
        foreach (byte[] _iter597 in ToleranceLists.Keys)
        {
          oprot.WriteBinary(_iter597);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ToleranceLists[_iter597].Count));
            foreach (ThriftTolerance _iter598 in ToleranceLists[_iter597])
            {
              _iter598.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 33, one struct per key.
    if (Colors != null && __isset.colors) {
      field.Name = "colors";
      field.Type = TType.Map;
      field.ID = 33;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Colors.Count));
        foreach (byte[] _iter599 in Colors.Keys)
        {
          oprot.WriteBinary(_iter599);
          Colors[_iter599].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 34, a Struct-typed list per key.
    if (ColorLists != null && __isset.colorLists) {
      field.Name = "colorLists";
      field.Type = TType.Map;
      field.ID = 34;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, ColorLists.Count));
        foreach (byte[] _iter600 in ColorLists.Keys)
        {
          oprot.WriteBinary(_iter600);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ColorLists[_iter600].Count));
            foreach (ThriftColor _iter601 in ColorLists[_iter600])
            {
              _iter601.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 35, one struct per key.
    if (LineSegments != null && __isset.lineSegments) {
      field.Name = "lineSegments";
      field.Type = TType.Map;
      field.ID = 35;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, LineSegments.Count));
        foreach (byte[] _iter602 in LineSegments.Keys)
        {
          oprot.WriteBinary(_iter602);
          LineSegments[_iter602].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 36, a Struct-typed list per key.
    if (LineSegmentLists != null && __isset.lineSegmentLists) {
      field.Name = "lineSegmentLists";
      field.Type = TType.Map;
      field.ID = 36;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, LineSegmentLists.Count));
        foreach (byte[] _iter603 in LineSegmentLists.Keys)
        {
          oprot.WriteBinary(_iter603);
          {
            oprot.WriteListBegin(new TList(TType.Struct, LineSegmentLists[_iter603].Count));
            foreach (ThriftLineSegment _iter604 in LineSegmentLists[_iter603])
            {
              _iter604.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 37, one struct per key.
    if (WideLineSegments != null && __isset.wideLineSegments) {
      field.Name = "wideLineSegments";
      field.Type = TType.Map;
      field.ID = 37;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, WideLineSegments.Count));
        foreach (byte[] _iter605 in WideLineSegments.Keys)
        {
          oprot.WriteBinary(_iter605);
          WideLineSegments[_iter605].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 38, a Struct-typed list per key.
    if (WideLineSegmentLists != null && __isset.wideLineSegmentLists) {
      field.Name = "wideLineSegmentLists";
      field.Type = TType.Map;
      field.ID = 38;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, WideLineSegmentLists.Count));
        foreach (byte[] _iter606 in WideLineSegmentLists.Keys)
        {
          oprot.WriteBinary(_iter606);
          {
            oprot.WriteListBegin(new TList(TType.Struct, WideLineSegmentLists[_iter606].Count));
            foreach (ThriftWideLineSegment _iter607 in WideLineSegmentLists[_iter606])
            {
              _iter607.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 39, one struct per key.
    if (Points3D != null && __isset.points3D) {
      field.Name = "points3D";
      field.Type = TType.Map;
      field.ID = 39;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Points3D.Count));
        foreach (byte[] _iter608 in Points3D.Keys)
        {
          oprot.WriteBinary(_iter608);
          Points3D[_iter608].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 40, a Struct-typed list per key.
    if (Point3DLists != null && __isset.point3DLists) {
      field.Name = "point3DLists";
      field.Type = TType.Map;
      field.ID = 40;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, Point3DLists.Count));
        foreach (byte[] _iter609 in Point3DLists.Keys)
        {
          oprot.WriteBinary(_iter609);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Point3DLists[_iter609].Count));
            foreach (ThriftPoint3D _iter610 in Point3DLists[_iter609])
            {
              _iter610.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 41, one struct per key.
    if (Planes != null && __isset.planes) {
      field.Name = "planes";
      field.Type = TType.Map;
      field.ID = 41;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Planes.Count));
        foreach (byte[] _iter611 in Planes.Keys)
        {
          oprot.WriteBinary(_iter611);
          Planes[_iter611].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 42, one struct per key.
    if (PointClouds != null && __isset.pointClouds) {
      field.Name = "pointClouds";
      field.Type = TType.Map;
      field.ID = 42;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PointClouds.Count));
        foreach (byte[] _iter612 in PointClouds.Keys)
        {
          oprot.WriteBinary(_iter612);
          PointClouds[_iter612].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 43, one struct per key.
    if (Edgels != null && __isset.edgels) {
      field.Name = "edgels";
      field.Type = TType.Map;
      field.ID = 43;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Edgels.Count));
        foreach (byte[] _iter613 in Edgels.Keys)
        {
          oprot.WriteBinary(_iter613);
          Edgels[_iter613].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 44, a Struct-typed list per key.
    if (EdgelLists != null && __isset.edgelLists) {
      field.Name = "edgelLists";
      field.Type = TType.Map;
      field.ID = 44;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, EdgelLists.Count));
        foreach (byte[] _iter614 in EdgelLists.Keys)
        {
          oprot.WriteBinary(_iter614);
          {
            oprot.WriteListBegin(new TList(TType.Struct, EdgelLists[_iter614].Count));
            foreach (ThriftEdgel _iter615 in EdgelLists[_iter614])
            {
              _iter615.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 45, one struct per key.
    if (AngleRanges != null && __isset.angleRanges) {
      field.Name = "angleRanges";
      field.Type = TType.Map;
      field.ID = 45;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, AngleRanges.Count));
        foreach (byte[] _iter616 in AngleRanges.Keys)
        {
          oprot.WriteBinary(_iter616);
          AngleRanges[_iter616].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 46, one struct per key.
    if (Contours != null && __isset.contours) {
      field.Name = "contours";
      field.Type = TType.Map;
      field.ID = 46;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Contours.Count));
        foreach (byte[] _iter617 in Contours.Keys)
        {
          oprot.WriteBinary(_iter617);
          Contours[_iter617].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 47, a Struct-typed list per key.
    if (ContourLists != null && __isset.contourLists) {
      field.Name = "contourLists";
      field.Type = TType.Map;
      field.ID = 47;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, ContourLists.Count));
        foreach (byte[] _iter618 in ContourLists.Keys)
        {
          oprot.WriteBinary(_iter618);
          {
            oprot.WriteListBegin(new TList(TType.Struct, ContourLists[_iter618].Count));
            foreach (ThriftContour _iter619 in ContourLists[_iter618])
            {
              _iter619.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 48, one struct per key.
    if (RectRanges != null && __isset.rectRanges) {
      field.Name = "rectRanges";
      field.Type = TType.Map;
      field.ID = 48;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, RectRanges.Count));
        foreach (byte[] _iter620 in RectRanges.Keys)
        {
          oprot.WriteBinary(_iter620);
          RectRanges[_iter620].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 49, a Struct-typed list per key.
    if (RectRangeLists != null && __isset.rectRangeLists) {
      field.Name = "rectRangeLists";
      field.Type = TType.Map;
      field.ID = 49;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, RectRangeLists.Count));
        foreach (byte[] _iter621 in RectRangeLists.Keys)
        {
          oprot.WriteBinary(_iter621);
          {
            oprot.WriteListBegin(new TList(TType.Struct, RectRangeLists[_iter621].Count));
            foreach (ThriftRectRange _iter622 in RectRangeLists[_iter621])
            {
              _iter622.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 50, one struct per key.
    if (ContourModels != null && __isset.contourModels) {
      field.Name = "contourModels";
      field.Type = TType.Map;
      field.ID = 50;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ContourModels.Count));
        foreach (byte[] _iter623 in ContourModels.Keys)
        {
          oprot.WriteBinary(_iter623);
          ContourModels[_iter623].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 51, one struct per key.
    if (MultiResContourModels != null && __isset.multiResContourModels) {
      field.Name = "multiResContourModels";
      field.Type = TType.Map;
      field.ID = 51;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, MultiResContourModels.Count));
        foreach (byte[] _iter624 in MultiResContourModels.Keys)
        {
          oprot.WriteBinary(_iter624);
          MultiResContourModels[_iter624].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 52, a Struct-typed list per key.
    if (MultiResContourModelLists != null && __isset.multiResContourModelLists) {
      field.Name = "multiResContourModelLists";
      field.Type = TType.Map;
      field.ID = 52;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, MultiResContourModelLists.Count));
        foreach (byte[] _iter625 in MultiResContourModelLists.Keys)
        {
          oprot.WriteBinary(_iter625);
          {
            oprot.WriteListBegin(new TList(TType.Struct, MultiResContourModelLists[_iter625].Count));
            foreach (ThriftMultiResContourModel _iter626 in MultiResContourModelLists[_iter625])
            {
              _iter626.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 53, one struct per key.
    if (CorrelationModels != null && __isset.correlationModels) {
      field.Name = "correlationModels";
      field.Type = TType.Map;
      field.ID = 53;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CorrelationModels.Count));
        foreach (byte[] _iter627 in CorrelationModels.Keys)
        {
          oprot.WriteBinary(_iter627);
          CorrelationModels[_iter627].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 54, a Struct-typed list per key.
    if (CorrelationModelLists != null && __isset.correlationModelLists) {
      field.Name = "correlationModelLists";
      field.Type = TType.Map;
      field.ID = 54;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, CorrelationModelLists.Count));
        foreach (byte[] _iter628 in CorrelationModelLists.Keys)
        {
          oprot.WriteBinary(_iter628);
          {
            oprot.WriteListBegin(new TList(TType.Struct, CorrelationModelLists[_iter628].Count));
            foreach (ThriftCorrelationModel _iter629 in CorrelationModelLists[_iter628])
            {
              _iter629.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 55, one struct per key.
    if (GreyScaleTemplateModels != null && __isset.greyScaleTemplateModels) {
      field.Name = "greyScaleTemplateModels";
      field.Type = TType.Map;
      field.ID = 55;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, GreyScaleTemplateModels.Count));
        foreach (byte[] _iter630 in GreyScaleTemplateModels.Keys)
        {
          oprot.WriteBinary(_iter630);
          GreyScaleTemplateModels[_iter630].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 56, one struct per key.
    if (WideCircularArcs != null && __isset.wideCircularArcs) {
      field.Name = "wideCircularArcs";
      field.Type = TType.Map;
      field.ID = 56;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, WideCircularArcs.Count));
        foreach (byte[] _iter631 in WideCircularArcs.Keys)
        {
          oprot.WriteBinary(_iter631);
          WideCircularArcs[_iter631].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 57, one struct per key; the next ID written is 59.
    if (CircleCorrelationModels != null && __isset.circleCorrelationModels) {
      field.Name = "circleCorrelationModels";
      field.Type = TType.Map;
      field.ID = 57;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CircleCorrelationModels.Count));
        foreach (byte[] _iter632 in CircleCorrelationModels.Keys)
        {
          oprot.WriteBinary(_iter632);
          CircleCorrelationModels[_iter632].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 59, one struct per key; ID 58 is never written.
    if (ColorTemplateModels != null && __isset.colorTemplateModels) {
      field.Name = "colorTemplateModels";
      field.Type = TType.Map;
      field.ID = 59;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorTemplateModels.Count));
        foreach (byte[] _iter633 in ColorTemplateModels.Keys)
        {
          oprot.WriteBinary(_iter633);
          ColorTemplateModels[_iter633].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 60, one struct per key.
    if (PatternFindModels != null && __isset.patternFindModels) {
      field.Name = "patternFindModels";
      field.Type = TType.Map;
      field.ID = 60;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternFindModels.Count));
        foreach (byte[] _iter634 in PatternFindModels.Keys)
        {
          oprot.WriteBinary(_iter634);
          PatternFindModels[_iter634].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 61, a Struct-typed list per key.
    if (PatternFindModelLists != null && __isset.patternFindModelLists) {
      field.Name = "patternFindModelLists";
      field.Type = TType.Map;
      field.ID = 61;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, PatternFindModelLists.Count));
        foreach (byte[] _iter635 in PatternFindModelLists.Keys)
        {
          oprot.WriteBinary(_iter635);
          {
            oprot.WriteListBegin(new TList(TType.Struct, PatternFindModelLists[_iter635].Count));
            foreach (ThriftPatternFindModel _iter636 in PatternFindModelLists[_iter635])
            {
              _iter636.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 62, one struct per key.
    if (PatternSortModelLibraries != null && __isset.patternSortModelLibraries) {
      field.Name = "patternSortModelLibraries";
      field.Type = TType.Map;
      field.ID = 62;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternSortModelLibraries.Count));
        foreach (byte[] _iter637 in PatternSortModelLibraries.Keys)
        {
          oprot.WriteBinary(_iter637);
          PatternSortModelLibraries[_iter637].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 63, one struct per key.
    if (PatternSortModels != null && __isset.patternSortModels) {
      field.Name = "patternSortModels";
      field.Type = TType.Map;
      field.ID = 63;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternSortModels.Count));
        foreach (byte[] _iter638 in PatternSortModels.Keys)
        {
          oprot.WriteBinary(_iter638);
          PatternSortModels[_iter638].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 64, one struct per key.
    if (OcrSets != null && __isset.ocrSets) {
      field.Name = "ocrSets";
      field.Type = TType.Map;
      field.ID = 64;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSets.Count));
        foreach (byte[] _iter639 in OcrSets.Keys)
        {
          oprot.WriteBinary(_iter639);
          OcrSets[_iter639].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 65, a Struct-typed list per key.
    if (OcrSetList != null && __isset.ocrSetList) {
      field.Name = "ocrSetList";
      field.Type = TType.Map;
      field.ID = 65;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, OcrSetList.Count));
        foreach (byte[] _iter640 in OcrSetList.Keys)
        {
          oprot.WriteBinary(_iter640);
          {
            oprot.WriteListBegin(new TList(TType.Struct, OcrSetList[_iter640].Count));
            foreach (ThriftOCRSet _iter641 in OcrSetList[_iter640])
            {
              _iter641.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 66, one struct per key.
    if (OcrTemplates != null && __isset.ocrTemplates) {
      field.Name = "ocrTemplates";
      field.Type = TType.Map;
      field.ID = 66;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTemplates.Count));
        foreach (byte[] _iter642 in OcrTemplates.Keys)
        {
          oprot.WriteBinary(_iter642);
          OcrTemplates[_iter642].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 67, a Struct-typed list per key.
    if (OcrTemplateList != null && __isset.ocrTemplateList) {
      field.Name = "ocrTemplateList";
      field.Type = TType.Map;
      field.ID = 67;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, OcrTemplateList.Count));
        foreach (byte[] _iter643 in OcrTemplateList.Keys)
        {
          oprot.WriteBinary(_iter643);
          {
            oprot.WriteListBegin(new TList(TType.Struct, OcrTemplateList[_iter643].Count));
            foreach (ThriftOCRTemplate _iter644 in OcrTemplateList[_iter643])
            {
              _iter644.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 68, one struct per key.
    if (OcrFieldDefinitions != null && __isset.ocrFieldDefinitions) {
      field.Name = "ocrFieldDefinitions";
      field.Type = TType.Map;
      field.ID = 68;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrFieldDefinitions.Count));
        foreach (byte[] _iter645 in OcrFieldDefinitions.Keys)
        {
          oprot.WriteBinary(_iter645);
          OcrFieldDefinitions[_iter645].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 69, a Struct-typed list per key.
    if (OcrFieldDefinitionList != null && __isset.ocrFieldDefinitionList) {
      field.Name = "ocrFieldDefinitionList";
      field.Type = TType.Map;
      field.ID = 69;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, OcrFieldDefinitionList.Count));
        foreach (byte[] _iter646 in OcrFieldDefinitionList.Keys)
        {
          oprot.WriteBinary(_iter646);
          {
            oprot.WriteListBegin(new TList(TType.Struct, OcrFieldDefinitionList[_iter646].Count));
            foreach (ThriftOCRFieldDefinition _iter647 in OcrFieldDefinitionList[_iter646])
            {
              _iter647.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 70, one struct per key.
    if (OcrVerificationParams != null && __isset.ocrVerificationParams) {
      field.Name = "ocrVerificationParams";
      field.Type = TType.Map;
      field.ID = 70;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrVerificationParams.Count));
        foreach (byte[] _iter648 in OcrVerificationParams.Keys)
        {
          oprot.WriteBinary(_iter648);
          OcrVerificationParams[_iter648].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 71, a Struct-typed list per key.
    if (OcrVerificationParamsList != null && __isset.ocrVerificationParamsList) {
      field.Name = "ocrVerificationParamsList";
      field.Type = TType.Map;
      field.ID = 71;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, OcrVerificationParamsList.Count));
        foreach (byte[] _iter649 in OcrVerificationParamsList.Keys)
        {
          oprot.WriteBinary(_iter649);
          {
            oprot.WriteListBegin(new TList(TType.Struct, OcrVerificationParamsList[_iter649].Count));
            foreach (ThriftOCRVerificationParams _iter650 in OcrVerificationParamsList[_iter649])
            {
              _iter650.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 72, one ThriftImage per key.
    if (GenericImages != null && __isset.genericImages) {
      field.Name = "genericImages";
      field.Type = TType.Map;
      field.ID = 72;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, GenericImages.Count));
        foreach (byte[] _iter651 in GenericImages.Keys)
        {
          oprot.WriteBinary(_iter651);
          GenericImages[_iter651].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 73, a Struct-typed list of ThriftImage per key.
    if (GenericImageLists != null && __isset.genericImageLists) {
      field.Name = "genericImageLists";
      field.Type = TType.Map;
      field.ID = 73;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.List, GenericImageLists.Count));
        foreach (byte[] _iter652 in GenericImageLists.Keys)
        {
          oprot.WriteBinary(_iter652);
          {
            oprot.WriteListBegin(new TList(TType.Struct, GenericImageLists[_iter652].Count));
            foreach (ThriftImage _iter653 in GenericImageLists[_iter652])
            {
              _iter653.Write(oprot);
            }
            oprot.WriteListEnd();
          }
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 74, one struct per key.
    if (ShapeFindModels != null && __isset.shapeFindModels) {
      field.Name = "shapeFindModels";
      field.Type = TType.Map;
      field.ID = 74;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeFindModels.Count));
        foreach (byte[] _iter654 in ShapeFindModels.Keys)
        {
          oprot.WriteBinary(_iter654);
          ShapeFindModels[_iter654].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 75 declares Struct values, since each value is one ThriftPolylineList rather than a C#
    // list.
    if (PolylineLists != null && __isset.polylineLists) {
      field.Name = "polylineLists";
      field.Type = TType.Map;
      field.ID = 75;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PolylineLists.Count));
        foreach (byte[] _iter655 in PolylineLists.Keys)
        {
          oprot.WriteBinary(_iter655);
          PolylineLists[_iter655].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 76, one wrapper struct per key.
    if (ShapeFindModelLists != null && __isset.shapeFindModelLists) {
      field.Name = "shapeFindModelLists";
      field.Type = TType.Map;
      field.ID = 76;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeFindModelLists.Count));
        foreach (byte[] _iter656 in ShapeFindModelLists.Keys)
        {
          oprot.WriteBinary(_iter656);
          ShapeFindModelLists[_iter656].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 77, one struct per key.
    if (Calibrations != null && __isset.calibrations) {
      field.Name = "calibrations";
      field.Type = TType.Map;
      field.ID = 77;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Calibrations.Count));
        foreach (byte[] _iter657 in Calibrations.Keys)
        {
          oprot.WriteBinary(_iter657);
          Calibrations[_iter657].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 78, one wrapper struct per key.
    if (CalibrationLists != null && __isset.calibrationLists) {
      field.Name = "calibrationLists";
      field.Type = TType.Map;
      field.ID = 78;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CalibrationLists.Count));
        foreach (byte[] _iter658 in CalibrationLists.Keys)
        {
          oprot.WriteBinary(_iter658);
          CalibrationLists[_iter658].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 79, one struct per key.
    if (OcrTrainingSets != null && __isset.ocrTrainingSets) {
      field.Name = "ocrTrainingSets";
      field.Type = TType.Map;
      field.ID = 79;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTrainingSets.Count));
        foreach (byte[] _iter659 in OcrTrainingSets.Keys)
        {
          oprot.WriteBinary(_iter659);
          OcrTrainingSets[_iter659].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 80, one struct per key.
    if (OcrSpaceModels != null && __isset.ocrSpaceModels) {
      field.Name = "ocrSpaceModels";
      field.Type = TType.Map;
      field.ID = 80;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSpaceModels.Count));
        foreach (byte[] _iter660 in OcrSpaceModels.Keys)
        {
          oprot.WriteBinary(_iter660);
          OcrSpaceModels[_iter660].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 81, one wrapper struct per key.
    if (OcrTrainingSetLists != null && __isset.ocrTrainingSetLists) {
      field.Name = "ocrTrainingSetLists";
      field.Type = TType.Map;
      field.ID = 81;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTrainingSetLists.Count));
        foreach (byte[] _iter661 in OcrTrainingSetLists.Keys)
        {
          oprot.WriteBinary(_iter661);
          OcrTrainingSetLists[_iter661].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 82, one wrapper struct per key.
    if (OcrSpaceModelLists != null && __isset.ocrSpaceModelLists) {
      field.Name = "ocrSpaceModelLists";
      field.Type = TType.Map;
      field.ID = 82;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSpaceModelLists.Count));
        foreach (byte[] _iter662 in OcrSpaceModelLists.Keys)
        {
          oprot.WriteBinary(_iter662);
          OcrSpaceModelLists[_iter662].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 83, one struct per key.
    if (Histgrams != null && __isset.histgrams) {
      field.Name = "histgrams";
      field.Type = TType.Map;
      field.ID = 83;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histgrams.Count));
        foreach (byte[] _iter663 in Histgrams.Keys)
        {
          oprot.WriteBinary(_iter663);
          Histgrams[_iter663].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 84, one struct per key.
    if (Histogram1s != null && __isset.histogram1s) {
      field.Name = "histogram1s";
      field.Type = TType.Map;
      field.ID = 84;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histogram1s.Count));
        foreach (byte[] _iter664 in Histogram1s.Keys)
        {
          oprot.WriteBinary(_iter664);
          Histogram1s[_iter664].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 85, one wrapper struct per key.
    if (Histogram1Lists != null && __isset.histogram1Lists) {
      field.Name = "histogram1Lists";
      field.Type = TType.Map;
      field.ID = 85;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histogram1Lists.Count));
        foreach (byte[] _iter665 in Histogram1Lists.Keys)
        {
          oprot.WriteBinary(_iter665);
          Histogram1Lists[_iter665].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 86, one struct per key.
    if (CameraInfos != null && __isset.cameraInfos) {
      field.Name = "cameraInfos";
      field.Type = TType.Map;
      field.ID = 86;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CameraInfos.Count));
        foreach (byte[] _iter666 in CameraInfos.Keys)
        {
          oprot.WriteBinary(_iter666);
          CameraInfos[_iter666].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 87, one wrapper struct per key.
    if (CameraInfoLists != null && __isset.cameraInfoLists) {
      field.Name = "cameraInfoLists";
      field.Type = TType.Map;
      field.ID = 87;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CameraInfoLists.Count));
        foreach (byte[] _iter667 in CameraInfoLists.Keys)
        {
          oprot.WriteBinary(_iter667);
          CameraInfoLists[_iter667].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 88, one struct per key.
    if (ColorTolerancesHSL != null && __isset.colorTolerancesHSL) {
      field.Name = "colorTolerancesHSL";
      field.Type = TType.Map;
      field.ID = 88;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorTolerancesHSL.Count));
        foreach (byte[] _iter668 in ColorTolerancesHSL.Keys)
        {
          oprot.WriteBinary(_iter668);
          ColorTolerancesHSL[_iter668].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 89, one wrapper struct per key.
    if (ColorToleranceHSLLists != null && __isset.colorToleranceHSLLists) {
      field.Name = "colorToleranceHSLLists";
      field.Type = TType.Map;
      field.ID = 89;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorToleranceHSLLists.Count));
        foreach (byte[] _iter669 in ColorToleranceHSLLists.Keys)
        {
          oprot.WriteBinary(_iter669);
          ColorToleranceHSLLists[_iter669].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 90, one struct per key.
    if (ColorModels != null && __isset.colorModels) {
      field.Name = "colorModels";
      field.Type = TType.Map;
      field.ID = 90;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorModels.Count));
        foreach (byte[] _iter670 in ColorModels.Keys)
        {
          oprot.WriteBinary(_iter670);
          ColorModels[_iter670].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 91, one wrapper struct per key.
    if (ColorModelLists != null && __isset.colorModelLists) {
      field.Name = "colorModelLists";
      field.Type = TType.Map;
      field.ID = 91;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorModelLists.Count));
        foreach (byte[] _iter671 in ColorModelLists.Keys)
        {
          oprot.WriteBinary(_iter671);
          ColorModelLists[_iter671].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 92, one struct per key.
    if (FilterValues != null && __isset.filterValues) {
      field.Name = "filterValues";
      field.Type = TType.Map;
      field.ID = 92;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FilterValues.Count));
        foreach (byte[] _iter672 in FilterValues.Keys)
        {
          oprot.WriteBinary(_iter672);
          FilterValues[_iter672].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 93, one wrapper struct per key.
    if (FilterValuesLists != null && __isset.filterValuesLists) {
      field.Name = "filterValuesLists";
      field.Type = TType.Map;
      field.ID = 93;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FilterValuesLists.Count));
        foreach (byte[] _iter673 in FilterValuesLists.Keys)
        {
          oprot.WriteBinary(_iter673);
          FilterValuesLists[_iter673].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 94, one struct per key.
    if (BluEyeModels != null && __isset.bluEyeModels) {
      field.Name = "bluEyeModels";
      field.Type = TType.Map;
      field.ID = 94;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BluEyeModels.Count));
        foreach (byte[] _iter674 in BluEyeModels.Keys)
        {
          oprot.WriteBinary(_iter674);
          BluEyeModels[_iter674].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // Field 95, the last field written.
    if (BluEyeModelLists != null && __isset.bluEyeModelLists) {
      field.Name = "bluEyeModelLists";
      field.Type = TType.Map;
      field.ID = 95;
      oprot.WriteFieldBegin(field);
      {
        oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BluEyeModelLists.Count));
        foreach (byte[] _iter675 in BluEyeModelLists.Keys)
        {
          oprot.WriteBinary(_iter675);
          BluEyeModelLists[_iter675].Write(oprot);
        }
        oprot.WriteMapEnd();
      }
      oprot.WriteFieldEnd();
    }
    // The stop marker is written even when no field qualified, so an empty instance still forms a
    // valid struct that Read ends on.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Builds one line naming all 94 properties in declaration order, ignoring the __isset flags.
  /// Append(object) adds nothing for a null dictionary, and otherwise the dictionary's type name,
  /// since Dictionary does not override ToString. Entries and key bytes therefore never appear.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("ThriftMultipleData(");
    // Labels use property names, while Write sends lower-camel field names, so a rename has to
    // touch both places.
    __sb.Append("Strings: ");
    __sb.Append(Strings);
    __sb.Append(",StringLists: ");
    __sb.Append(StringLists);
    __sb.Append(",Booleans: ");
    __sb.Append(Booleans);
    __sb.Append(",BooleanLists: ");
    __sb.Append(BooleanLists);
    __sb.Append(",Integers: ");
    __sb.Append(Integers);
    __sb.Append(",IntegerLists: ");
    __sb.Append(IntegerLists);
    __sb.Append(",Reals: ");
    __sb.Append(Reals);
    __sb.Append(",RealLists: ");
    __sb.Append(RealLists);
    __sb.Append(",Images: ");
    __sb.Append(Images);
    __sb.Append(",ImageLists: ");
    __sb.Append(ImageLists);
    __sb.Append(",ColorImages: ");
    __sb.Append(ColorImages);
    __sb.Append(",ColorImageLists: ");
    __sb.Append(ColorImageLists);
    __sb.Append(",Shapes: ");
    __sb.Append(Shapes);
    __sb.Append(",ShapeLists: ");
    __sb.Append(ShapeLists);
    __sb.Append(",Points: ");
    __sb.Append(Points);
    __sb.Append(",PointLists: ");
    __sb.Append(PointLists);
    __sb.Append(",Origins: ");
    __sb.Append(Origins);
    __sb.Append(",OriginLists: ");
    __sb.Append(OriginLists);
    __sb.Append(",Sizes: ");
    __sb.Append(Sizes);
    __sb.Append(",Rects: ");
    __sb.Append(Rects);
    __sb.Append(",RectLists: ");
    __sb.Append(RectLists);
    __sb.Append(",Circles: ");
    __sb.Append(Circles);
    __sb.Append(",Polygons: ");
    __sb.Append(Polygons);
    __sb.Append(",PolygonLists: ");
    __sb.Append(PolygonLists);
    __sb.Append(",Blobs: ");
    __sb.Append(Blobs);
    __sb.Append(",BlobLists: ");
    __sb.Append(BlobLists);
    __sb.Append(",FontsData: ");
    __sb.Append(FontsData);
    __sb.Append(",FontDataLists: ");
    __sb.Append(FontDataLists);
    __sb.Append(",Ranges1D: ");
    __sb.Append(Ranges1D);
    __sb.Append(",Range1DLists: ");
    __sb.Append(Range1DLists);
    __sb.Append(",Tolerances: ");
    __sb.Append(Tolerances);
    __sb.Append(",ToleranceLists: ");
    __sb.Append(ToleranceLists);
    __sb.Append(",Colors: ");
    __sb.Append(Colors);
    __sb.Append(",ColorLists: ");
    __sb.Append(ColorLists);
    __sb.Append(",LineSegments: ");
    __sb.Append(LineSegments);
    __sb.Append(",LineSegmentLists: ");
    __sb.Append(LineSegmentLists);
    __sb.Append(",WideLineSegments: ");
    __sb.Append(WideLineSegments);
    __sb.Append(",WideLineSegmentLists: ");
    __sb.Append(WideLineSegmentLists);
    __sb.Append(",Points3D: ");
    __sb.Append(Points3D);
    __sb.Append(",Point3DLists: ");
    __sb.Append(Point3DLists);
    __sb.Append(",Planes: ");
    __sb.Append(Planes);
    __sb.Append(",PointClouds: ");
    __sb.Append(PointClouds);
    __sb.Append(",Edgels: ");
    __sb.Append(Edgels);
    __sb.Append(",EdgelLists: ");
    __sb.Append(EdgelLists);
    __sb.Append(",AngleRanges: ");
    __sb.Append(AngleRanges);
    __sb.Append(",Contours: ");
    __sb.Append(Contours);
    __sb.Append(",ContourLists: ");
    __sb.Append(ContourLists);
    __sb.Append(",RectRanges: ");
    __sb.Append(RectRanges);
    __sb.Append(",RectRangeLists: ");
    __sb.Append(RectRangeLists);
    __sb.Append(",ContourModels: ");
    __sb.Append(ContourModels);
    __sb.Append(",MultiResContourModels: ");
    __sb.Append(MultiResContourModels);
    __sb.Append(",MultiResContourModelLists: ");
    __sb.Append(MultiResContourModelLists);
    __sb.Append(",CorrelationModels: ");
    __sb.Append(CorrelationModels);
    __sb.Append(",CorrelationModelLists: ");
    __sb.Append(CorrelationModelLists);
    __sb.Append(",GreyScaleTemplateModels: ");
    __sb.Append(GreyScaleTemplateModels);
    __sb.Append(",WideCircularArcs: ");
    __sb.Append(WideCircularArcs);
    __sb.Append(",CircleCorrelationModels: ");
    __sb.Append(CircleCorrelationModels);
    __sb.Append(",ColorTemplateModels: ");
    __sb.Append(ColorTemplateModels);
    __sb.Append(",PatternFindModels: ");
    __sb.Append(PatternFindModels);
    __sb.Append(",PatternFindModelLists: ");
    __sb.Append(PatternFindModelLists);
    __sb.Append(",PatternSortModelLibraries: ");
    __sb.Append(PatternSortModelLibraries);
    __sb.Append(",PatternSortModels: ");
    __sb.Append(PatternSortModels);
    __sb.Append(",OcrSets: ");
    __sb.Append(OcrSets);
    __sb.Append(",OcrSetList: ");
    __sb.Append(OcrSetList);
    __sb.Append(",OcrTemplates: ");
    __sb.Append(OcrTemplates);
    __sb.Append(",OcrTemplateList: ");
    __sb.Append(OcrTemplateList);
    __sb.Append(",OcrFieldDefinitions: ");
    __sb.Append(OcrFieldDefinitions);
    __sb.Append(",OcrFieldDefinitionList: ");
    __sb.Append(OcrFieldDefinitionList);
    __sb.Append(",OcrVerificationParams: ");
    __sb.Append(OcrVerificationParams);
    __sb.Append(",OcrVerificationParamsList: ");
    __sb.Append(OcrVerificationParamsList);
    __sb.Append(",GenericImages: ");
    __sb.Append(GenericImages);
    __sb.Append(",GenericImageLists: ");
    __sb.Append(GenericImageLists);
    __sb.Append(",ShapeFindModels: ");
    __sb.Append(ShapeFindModels);
    __sb.Append(",PolylineLists: ");
    __sb.Append(PolylineLists);
    __sb.Append(",ShapeFindModelLists: ");
    __sb.Append(ShapeFindModelLists);
    __sb.Append(",Calibrations: ");
    __sb.Append(Calibrations);
    __sb.Append(",CalibrationLists: ");
    __sb.Append(CalibrationLists);
    __sb.Append(",OcrTrainingSets: ");
    __sb.Append(OcrTrainingSets);
    __sb.Append(",OcrSpaceModels: ");
    __sb.Append(OcrSpaceModels);
    __sb.Append(",OcrTrainingSetLists: ");
    __sb.Append(OcrTrainingSetLists);
    __sb.Append(",OcrSpaceModelLists: ");
    __sb.Append(OcrSpaceModelLists);
    __sb.Append(",Histgrams: ");
    __sb.Append(Histgrams);
    __sb.Append(",Histogram1s: ");
    __sb.Append(Histogram1s);
    __sb.Append(",Histogram1Lists: ");
    __sb.Append(Histogram1Lists);
    __sb.Append(",CameraInfos: ");
    __sb.Append(CameraInfos);
    __sb.Append(",CameraInfoLists: ");
    __sb.Append(CameraInfoLists);
    __sb.Append(",ColorTolerancesHSL: ");
    __sb.Append(ColorTolerancesHSL);
    __sb.Append(",ColorToleranceHSLLists: ");
    __sb.Append(ColorToleranceHSLLists);
    __sb.Append(",ColorModels: ");
    __sb.Append(ColorModels);
    __sb.Append(",ColorModelLists: ");
    __sb.Append(ColorModelLists);
    __sb.Append(",FilterValues: ");
    __sb.Append(FilterValues);
    __sb.Append(",FilterValuesLists: ");
    __sb.Append(FilterValuesLists);
    __sb.Append(",BluEyeModels: ");
    __sb.Append(BluEyeModels);
    __sb.Append(",BluEyeModelLists: ");
    __sb.Append(BluEyeModelLists);
    // Closes the parenthesis opened in the StringBuilder's initial text.
    __sb.Append(")");
    return __sb.ToString();
  }

}
}
