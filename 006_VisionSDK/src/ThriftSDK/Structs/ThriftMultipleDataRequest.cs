/*
 * Carries a request made of many lists of raw byte arrays between .NET callers and a Thrift
 * protocol, passing every array through as it stands. Each public property wraps one private list,
 * and assigning it raises a flag of the same name in the __isset struct; those lists and flags are
 * the whole state of an instance. Write walks the properties in ascending wire ID order, emits
 * each one whose list is non-null and flagged, and ends with a stop marker. Read consumes fields
 * until that stop marker, routes each by numeric ID to the matching setter, and skips everything
 * else, so a Write on one side and a Read on the other carry the lists across. ToString gives a
 * label dump of the same properties for logging.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

#pragma warning disable 612, 1591

namespace ThriftSDK
{
  /// <summary>
  /// Request message that carries one Thrift struct of 94 optional fields, with IDs 1 to 95 and no
  /// field 58. Every field is a list of opaque byte arrays. This class never decodes an element; it
  /// only moves the bytes on and off the wire. The class is internal, so only this assembly can
  /// build or read one directly.
  /// </summary>
  [Serializable] internal class ThriftMultipleDataRequest : TBase
  {

    /// <summary>
    /// Backing lists all start as null. On Write, null means the field is absent, whatever its set
    /// flag says.
    /// </summary>
    private List<byte[]> _strings;
    /// <summary>
    /// Backs StringLists, wire field 2. Like every backing field here it is private and is assigned
    /// only through its property setter, Read included, so a list never lands in a backing field
    /// without its flag being raised in the same call. Only direct writes to __isset can leave a
    /// stored list with its flag off.
    /// </summary>
    private List<byte[]> _stringLists;
    private List<byte[]> _booleans;
    private List<byte[]> _booleanLists;
    private List<byte[]> _integers;
    private List<byte[]> _integerLists;
    private List<byte[]> _reals;
    private List<byte[]> _realLists;
    private List<byte[]> _images;
    private List<byte[]> _imageLists;
    private List<byte[]> _colorImages;
    private List<byte[]> _colorImageLists;
    private List<byte[]> _shapes;
    private List<byte[]> _shapeLists;
    private List<byte[]> _points;
    private List<byte[]> _pointLists;
    private List<byte[]> _origins;
    private List<byte[]> _originLists;
    /// <summary>
    /// Declaration order mirrors wire ID order. IDs 1 to 18 are nine singular and "Lists" pairs
    /// with the singular member on the odd ID. _sizes at 19 has no partner, so from _rects at 20
    /// and _rectLists at 21 the singular member sits on the even ID, until the next unpaired field
    /// shifts it again.
    /// </summary>
    private List<byte[]> _sizes;
    private List<byte[]> _rects;
    private List<byte[]> _rectLists;
    /// <summary>
    /// Unpaired at 22, which puts the singular members back on odd IDs: _polygons at 23 with
    /// _polygonLists at 24, _blobs at 25 with _blobLists at 26, and so on up to _points3D at 39
    /// with _point3DLists at 40.
    /// </summary>
    private List<byte[]> _circles;
    private List<byte[]> _polygons;
    private List<byte[]> _polygonLists;
    private List<byte[]> _blobs;
    private List<byte[]> _blobLists;
    private List<byte[]> _fontsData;
    private List<byte[]> _fontDataLists;
    private List<byte[]> _ranges1D;
    private List<byte[]> _range1DLists;
    private List<byte[]> _tolerances;
    private List<byte[]> _toleranceLists;
    private List<byte[]> _colors;
    private List<byte[]> _colorLists;
    private List<byte[]> _lineSegments;
    private List<byte[]> _lineSegmentLists;
    private List<byte[]> _wideLineSegments;
    private List<byte[]> _wideLineSegmentLists;
    private List<byte[]> _points3D;
    private List<byte[]> _point3DLists;
    private List<byte[]> _planes;
    /// <summary>
    /// _planes at 41 and _pointClouds at 42 are both unpaired. After two single fields the parity
    /// is where it was before them, so _edgels takes the odd ID 43 and _edgelLists the even ID 44.
    /// </summary>
    private List<byte[]> _pointClouds;
    private List<byte[]> _edgels;
    private List<byte[]> _edgelLists;
    /// <summary>
    /// Unpaired at 45, which moves the singular members to even IDs again: _contours at 46 with
    /// _contourLists at 47, and _rectRanges at 48 with _rectRangeLists at 49.
    /// </summary>
    private List<byte[]> _angleRanges;
    private List<byte[]> _contours;
    private List<byte[]> _contourLists;
    private List<byte[]> _rectRanges;
    private List<byte[]> _rectRangeLists;
    /// <summary>
    /// Unpaired at 50. The next two pairs start on odd IDs: _multiResContourModels at 51 with its
    /// Lists at 52, and _correlationModels at 53 with its Lists at 54.
    /// </summary>
    private List<byte[]> _contourModels;
    private List<byte[]> _multiResContourModels;
    private List<byte[]> _multiResContourModelLists;
    private List<byte[]> _correlationModels;
    private List<byte[]> _correlationModelLists;
    private List<byte[]> _greyScaleTemplateModels;
    private List<byte[]> _wideCircularArcs;
    /// <summary>
    /// Ends a run of three unpaired fields at 55, 56 and 57. It is also the last declaration before
    /// the ID gap, so the next declaration, _colorTemplateModels, holds 59.
    /// </summary>
    private List<byte[]> _circleCorrelationModels;
    private List<byte[]> _colorTemplateModels;
    private List<byte[]> _patternFindModels;
    private List<byte[]> _patternFindModelLists;
    /// <summary>
    /// _patternSortModelLibraries at 62 and _patternSortModels at 63 are two unpaired fields in a
    /// row. The four OCR pairs that follow therefore start on even IDs: _ocrSets at 64 with
    /// _ocrSetList at 65, through _ocrVerificationParams at 70 with _ocrVerificationParamsList at
    /// 71.
    /// </summary>
    private List<byte[]> _patternSortModelLibraries;
    private List<byte[]> _patternSortModels;
    private List<byte[]> _ocrSets;
    private List<byte[]> _ocrSetList;
    private List<byte[]> _ocrTemplates;
    private List<byte[]> _ocrTemplateList;
    private List<byte[]> _ocrFieldDefinitions;
    private List<byte[]> _ocrFieldDefinitionList;
    private List<byte[]> _ocrVerificationParams;
    /// <summary>
    /// Last of the four OCR pairs whose second member ends in a singular "List". The next pair,
    /// _genericImages at 72 with _genericImageLists at 73, goes back to the plural "Lists" ending.
    /// </summary>
    private List<byte[]> _ocrVerificationParamsList;
    private List<byte[]> _genericImages;
    private List<byte[]> _genericImageLists;
    private List<byte[]> _shapeFindModels;
    /// <summary>
    /// No other member in the class uses the polyline stem, so this field has no singular partner.
    /// It is the only "Lists"-named field of which that is true.
    /// </summary>
    private List<byte[]> _polylineLists;
    private List<byte[]> _shapeFindModelLists;
    private List<byte[]> _calibrations;
    private List<byte[]> _calibrationLists;
    private List<byte[]> _ocrTrainingSets;
    private List<byte[]> _ocrSpaceModels;
    /// <summary>
    /// Declared after _ocrSpaceModels, not next to _ocrTrainingSets. The OCR training and space
    /// fields interleave as 79, 80, 81, 82, and the declarations follow the IDs rather than keeping
    /// each pair together.
    /// </summary>
    private List<byte[]> _ocrTrainingSetLists;
    private List<byte[]> _ocrSpaceModelLists;
    /// <summary>
    /// No "Lists" member shares this stem. _histogram1s at 84 and _histogram1Lists at 85 form a
    /// separate pair with a different stem, so the three histogram-like fields are one single field
    /// and one pair.
    /// </summary>
    private List<byte[]> _histgrams;
    private List<byte[]> _histogram1s;
    private List<byte[]> _histogram1Lists;
    private List<byte[]> _cameraInfos;
    private List<byte[]> _cameraInfoLists;
    private List<byte[]> _colorTolerancesHSL;
    private List<byte[]> _colorToleranceHSLLists;
    private List<byte[]> _colorModels;
    private List<byte[]> _colorModelLists;
    private List<byte[]> _filterValues;
    private List<byte[]> _filterValuesLists;
    private List<byte[]> _bluEyeModels;
    /// <summary>
    /// Last declaration and highest wire ID. Each property, flag, Read case and Write block also
    /// ends with this field, so the five member groups line up one to one in the same order.
    /// </summary>
    private List<byte[]> _bluEyeModelLists;

    /// <summary>
    /// Wire field 1, named "strings". Like every property here, the getter returns the stored list
    /// itself. Elements added through it after assignment are sent by Write without touching the
    /// setter again.
    /// </summary>
    public List<byte[]> Strings
    {
      // Returns null until something assigns the property. A caller who wants to append must
      // assign a list first, because Strings.Add on a fresh instance throws
      // NullReferenceException.
      get
      {
        return _strings;
      }
      // Assigning any value, null included, marks the field set. Assigning null after a list was
      // set leaves the flag true while Write skips the field for being null.
      set
      {
        // The flag is raised before the value is stored. Both happen with no lock, so the two are
        // not updated together for other threads.
        __isset.strings = true;
        // Stores the caller's reference, not a copy, so the request and the caller share one list.
        // Clearing it later through either name empties what the next Write sends, and two
        // requests given the same list also share its contents.
        this._strings = value;
      }
    }

    /// <summary>
    /// Wire field 2, "stringLists". Like every "Lists" property here, it is still a flat list of
    /// byte arrays. Any nesting must be carried inside each element's bytes.
    /// </summary>
    public List<byte[]> StringLists
    {
      // A getter never raises the flag and never allocates. Reading StringLists on a fresh
      // instance gives null and leaves __isset.stringLists false, so merely looking at a property
      // cannot make Write emit it.
      get
      {
        return _stringLists;
      }
      set
      {
        // Assigning the same list object twice changes nothing. The flag is already true and the
        // reference is the same, so the next Write gives the same output.
        __isset.stringLists = true;
        this._stringLists = value;
      }
    }

    /// <summary>
    /// Wire field 3, "booleans".
    /// </summary>
    public List<byte[]> Booleans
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
    /// Wire field 4, "booleanLists".
    /// </summary>
    public List<byte[]> BooleanLists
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
    /// Wire field 5, "integers".
    /// </summary>
    public List<byte[]> Integers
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
    /// Wire field 6, "integerLists".
    /// </summary>
    public List<byte[]> IntegerLists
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
    /// Wire field 7, "reals".
    /// </summary>
    public List<byte[]> Reals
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
    /// Wire field 8, "realLists".
    /// </summary>
    public List<byte[]> RealLists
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
    /// Wire field 9, "images". Each element is a single byte array, so one image's data must fit in
    /// one length-prefixed binary value.
    /// </summary>
    public List<byte[]> Images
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
    /// Wire field 10, "imageLists".
    /// </summary>
    public List<byte[]> ImageLists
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
    /// Wire field 11, "colorImages".
    /// </summary>
    public List<byte[]> ColorImages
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
    /// Wire field 12, "colorImageLists".
    /// </summary>
    public List<byte[]> ColorImageLists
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
    /// Wire field 13, "shapes".
    /// </summary>
    public List<byte[]> Shapes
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
    /// Wire field 14, "shapeLists".
    /// </summary>
    public List<byte[]> ShapeLists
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
    /// Wire field 15, "points". This is the last ID reachable from field 0 with a one-byte compact
    /// header. The headers stay short after it only because fields are written in ascending order
    /// with small gaps.
    /// </summary>
    public List<byte[]> Points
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
    /// Wire field 16, "pointLists".
    /// </summary>
    public List<byte[]> PointLists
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
    /// Wire field 17, "origins".
    /// </summary>
    public List<byte[]> Origins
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
    /// Wire field 18, "originLists".
    /// </summary>
    public List<byte[]> OriginLists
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
    /// Wire field 19, "sizes". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> Sizes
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
    /// Wire field 20, "rects".
    /// </summary>
    public List<byte[]> Rects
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
    /// Wire field 21, "rectLists".
    /// </summary>
    public List<byte[]> RectLists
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
    /// Wire field 22, "circles". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> Circles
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
    /// Wire field 23, "polygons".
    /// </summary>
    public List<byte[]> Polygons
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
    /// Wire field 24, "polygonLists".
    /// </summary>
    public List<byte[]> PolygonLists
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
    /// Wire field 25, "blobs".
    /// </summary>
    public List<byte[]> Blobs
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
    /// Wire field 26, "blobLists".
    /// </summary>
    public List<byte[]> BlobLists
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
    /// Wire field 27, "fontsData". Its paired field uses the different stem "fontDataLists".
    /// </summary>
    public List<byte[]> FontsData
    {
      get
      {
        return _fontsData;
      }
      set
      {
        // The flag here is fontsData while the partner's is fontDataLists. Each setter names its
        // own flag and backing field, so a setter copied from another one has to have both names
        // changed, or it raises the wrong flag while storing into the right list.
        __isset.fontsData = true;
        this._fontsData = value;
      }
    }

    /// <summary>
    /// Wire field 28, "fontDataLists".
    /// </summary>
    public List<byte[]> FontDataLists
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
    /// Wire field 29, "ranges1D".
    /// </summary>
    public List<byte[]> Ranges1D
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
    /// Wire field 30, "range1DLists".
    /// </summary>
    public List<byte[]> Range1DLists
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
    /// Wire field 31, "tolerances".
    /// </summary>
    public List<byte[]> Tolerances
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
    /// Wire field 32, "toleranceLists".
    /// </summary>
    public List<byte[]> ToleranceLists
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
    /// Wire field 33, "colors".
    /// </summary>
    public List<byte[]> Colors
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
    /// Wire field 34, "colorLists".
    /// </summary>
    public List<byte[]> ColorLists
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
    /// Wire field 35, "lineSegments".
    /// </summary>
    public List<byte[]> LineSegments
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
    /// Wire field 36, "lineSegmentLists".
    /// </summary>
    public List<byte[]> LineSegmentLists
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
    /// Wire field 37, "wideLineSegments".
    /// </summary>
    public List<byte[]> WideLineSegments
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
    /// Wire field 38, "wideLineSegmentLists".
    /// </summary>
    public List<byte[]> WideLineSegmentLists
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
    /// Wire field 39, "points3D".
    /// </summary>
    public List<byte[]> Points3D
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
    /// Wire field 40, "point3DLists".
    /// </summary>
    public List<byte[]> Point3DLists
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
    /// Wire field 41, "planes". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> Planes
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
    /// Wire field 42, "pointClouds". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> PointClouds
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
    /// Wire field 43, "edgels".
    /// </summary>
    public List<byte[]> Edgels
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
    /// Wire field 44, "edgelLists".
    /// </summary>
    public List<byte[]> EdgelLists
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
    /// Wire field 45, "angleRanges". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> AngleRanges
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
    /// Wire field 46, "contours".
    /// </summary>
    public List<byte[]> Contours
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
    /// Wire field 47, "contourLists".
    /// </summary>
    public List<byte[]> ContourLists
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
    /// Wire field 48, "rectRanges".
    /// </summary>
    public List<byte[]> RectRanges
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
    /// Wire field 49, "rectRangeLists".
    /// </summary>
    public List<byte[]> RectRangeLists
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
    /// Wire field 50, "contourModels". It has no matching "Lists" field.
    /// </summary>
    public List<byte[]> ContourModels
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
    /// Wire field 51, "multiResContourModels".
    /// </summary>
    public List<byte[]> MultiResContourModels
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
    /// Wire field 52, "multiResContourModelLists".
    /// </summary>
    public List<byte[]> MultiResContourModelLists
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
    /// Wire field 53, "correlationModels".
    /// </summary>
    public List<byte[]> CorrelationModels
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
    /// Wire field 54, "correlationModelLists".
    /// </summary>
    public List<byte[]> CorrelationModelLists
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
    /// Wire field 55, "greyScaleTemplateModels".
    /// </summary>
    public List<byte[]> GreyScaleTemplateModels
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
    /// Wire field 56, "wideCircularArcs".
    /// </summary>
    public List<byte[]> WideCircularArcs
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
    /// Wire field 57, the last ID before the unused 58.
    /// </summary>
    public List<byte[]> CircleCorrelationModels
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
    /// Wire field 59, "colorTemplateModels". No property uses ID 58, so the IDs skip from 57 to 59.
    /// </summary>
    public List<byte[]> ColorTemplateModels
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
    /// Wire field 60, "patternFindModels".
    /// </summary>
    public List<byte[]> PatternFindModels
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
    /// Wire field 61, "patternFindModelLists".
    /// </summary>
    public List<byte[]> PatternFindModelLists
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
    /// Wire field 62, "patternSortModelLibraries".
    /// </summary>
    public List<byte[]> PatternSortModelLibraries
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
    /// Wire field 63, "patternSortModels".
    /// </summary>
    public List<byte[]> PatternSortModels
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
    /// Wire field 64, "ocrSets".
    /// </summary>
    public List<byte[]> OcrSets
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
    /// Wire field 65, "ocrSetList". The OCR pairs use a singular "List" suffix; the wire names must
    /// keep that exact spelling for protocols that carry names.
    /// </summary>
    public List<byte[]> OcrSetList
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
    /// Wire field 66, "ocrTemplates".
    /// </summary>
    public List<byte[]> OcrTemplates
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
    /// Wire field 67, "ocrTemplateList".
    /// </summary>
    public List<byte[]> OcrTemplateList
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
    /// Wire field 68, "ocrFieldDefinitions".
    /// </summary>
    public List<byte[]> OcrFieldDefinitions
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
    /// Wire field 69, "ocrFieldDefinitionList".
    /// </summary>
    public List<byte[]> OcrFieldDefinitionList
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
    /// Wire field 70, "ocrVerificationParams".
    /// </summary>
    public List<byte[]> OcrVerificationParams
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
    /// Wire field 71, "ocrVerificationParamsList".
    /// </summary>
    public List<byte[]> OcrVerificationParamsList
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
    /// Wire field 72, "genericImages".
    /// </summary>
    public List<byte[]> GenericImages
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
    /// Wire field 73, "genericImageLists".
    /// </summary>
    public List<byte[]> GenericImageLists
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
    /// Wire field 74, "shapeFindModels". Its paired "Lists" field is 76, not 75.
    /// </summary>
    public List<byte[]> ShapeFindModels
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
    /// Wire field 75, "polylineLists". It sits between the two shape-find fields in both ID and
    /// declaration order.
    /// </summary>
    public List<byte[]> PolylineLists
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
    /// Wire field 76, "shapeFindModelLists".
    /// </summary>
    public List<byte[]> ShapeFindModelLists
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
    /// Wire field 77, "calibrations".
    /// </summary>
    public List<byte[]> Calibrations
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
    /// Wire field 78, "calibrationLists".
    /// </summary>
    public List<byte[]> CalibrationLists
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
    /// Wire field 79, "ocrTrainingSets". Its paired "Lists" field is 81.
    /// </summary>
    public List<byte[]> OcrTrainingSets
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
    /// Wire field 80, "ocrSpaceModels". Its paired "Lists" field is 82.
    /// </summary>
    public List<byte[]> OcrSpaceModels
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
    /// Wire field 81, "ocrTrainingSetLists".
    /// </summary>
    public List<byte[]> OcrTrainingSetLists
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
    /// Wire field 82, "ocrSpaceModelLists".
    /// </summary>
    public List<byte[]> OcrSpaceModelLists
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
    /// Wire field 83, named "histgrams" exactly as spelled here. Read matches only on the ID, but
    /// the Write name string must keep this spelling for protocols that carry names.
    /// </summary>
    public List<byte[]> Histgrams
    {
      get
      {
        return _histgrams;
      }
      set
      {
        // Property, backing field, flag and wire name all use the "histgrams" stem, and the next
        // two fields use "histogram1". This setter compiles only against a flag spelled exactly
        // the same way.
        __isset.histgrams = true;
        this._histgrams = value;
      }
    }

    /// <summary>
    /// Wire field 84, "histogram1s".
    /// </summary>
    public List<byte[]> Histogram1s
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
    /// Wire field 85, "histogram1Lists".
    /// </summary>
    public List<byte[]> Histogram1Lists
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
    /// Wire field 86, "cameraInfos".
    /// </summary>
    public List<byte[]> CameraInfos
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
    /// Wire field 87, "cameraInfoLists".
    /// </summary>
    public List<byte[]> CameraInfoLists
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
    /// Wire field 88, "colorTolerancesHSL".
    /// </summary>
    public List<byte[]> ColorTolerancesHSL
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
    /// Wire field 89, "colorToleranceHSLLists".
    /// </summary>
    public List<byte[]> ColorToleranceHSLLists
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
    /// Wire field 90, "colorModels".
    /// </summary>
    public List<byte[]> ColorModels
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
    /// Wire field 91, "colorModelLists".
    /// </summary>
    public List<byte[]> ColorModelLists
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
    /// Wire field 92, "filterValues".
    /// </summary>
    public List<byte[]> FilterValues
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
    /// Wire field 93, "filterValuesLists".
    /// </summary>
    public List<byte[]> FilterValuesLists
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
    /// Wire field 94, "bluEyeModels".
    /// </summary>
    public List<byte[]> BluEyeModels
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
    /// Wire field 95, "bluEyeModelLists", the highest ID in the struct.
    /// </summary>
    public List<byte[]> BluEyeModelLists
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
    /// Tracks which fields count as set. Write needs both the flag and a non-null list before it
    /// emits a field. The setters and Read turn flags on, but nothing in this class turns them off
    /// again. The field is public, so callers can also toggle a flag without touching the list.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// Marked serializable with the outer class so .NET runtime serialization keeps the set flags
    /// with the lists. Without them, a copy would write no fields.
    /// </summary>
    [Serializable]
    internal struct Isset
    {
      /// <summary>
      /// One flag per property, with the same name as the wire field. A new field needs a flag
      /// here, a setter that raises it, a Read case and a Write block, all with the same ID.
      /// </summary>
      public bool strings;
      /// <summary>
      /// Isset is a struct held by value in __isset. Writing request.__isset.stringLists = false
      /// changes the instance in place. Copying __isset into a local and editing the copy does not,
      /// and the request's flags stay as they were.
      /// </summary>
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
      /// <summary>
      /// No flag exists for ID 58, matching the missing property. Members of this struct are looked
      /// up by name only, so their order carries no meaning for wire IDs.
      /// </summary>
      public bool circleCorrelationModels;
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
      /// Declared between the two shape-find flags, as the properties are. Moving it would change
      /// nothing at run time, because every access names the flag directly.
      /// </summary>
      public bool polylineLists;
      public bool shapeFindModelLists;
      public bool calibrations;
      public bool calibrationLists;
      public bool ocrTrainingSets;
      public bool ocrSpaceModels;
      public bool ocrTrainingSetLists;
      public bool ocrSpaceModelLists;
      /// <summary>
      /// Spelled the same as the property stem and the wire name. The Histgrams setter refers to
      /// this exact name.
      /// </summary>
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
      /// Last flag. A default Isset has every member false, so assigning __isset = new Isset()
      /// clears all flags at once while leaving every list in place. Write then emits only the stop
      /// marker.
      /// </summary>
      public bool bluEyeModelLists;
    }

    /// <summary>
    /// A new instance has every list null and every flag false. Nothing is allocated until a setter
    /// or Read assigns a list.
    /// </summary>
    internal ThriftMultipleDataRequest() {
    }

    /// <summary>
    /// Fills this instance from the protocol's current struct. It reads fields until the stop
    /// marker, in whatever order they arrive. A known field replaces the property's list, and
    /// anything else is skipped. Fields that are absent from the stream are not touched. Reading
    /// into a reused instance therefore keeps the older lists and their set flags for every field
    /// the sender left out.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Paired with ReadStructEnd below. Protocols that decode field IDs as deltas from the
      // previous ID, such as the compact protocol, keep that state between these two calls.
      iprot.ReadStructBegin();
      // The only way out of this loop is the stop marker. Nothing limits how many fields are read,
      // and repeated IDs are accepted.
      while (true)
      {
        // Reads one header per pass. In the binary protocol that is a type byte and, unless the
        // type is stop, a two-byte ID. In the compact protocol it is one byte when the ID is 1 to
        // 15 above the last one read, otherwise a type byte and a zigzag varint ID. Either way the
        // code below sees only the decoded type and number.
        TField field = iprot.ReadFieldBegin();
        // The stop marker ends the struct. ReadFieldEnd is not called for it because it carries no
        // field.
        if (field.Type == TType.Stop) { 
          // This break leaves the while loop itself, because it is outside the switch. The breaks
          // inside the switch end a case only.
          break;
        }
        // Dispatch is by numeric ID only. The field name on the wire plays no part in matching.
        switch (field.ID)
        {
          // Field 1. Every case below follows the same pattern; only the ID and the property
          // differ.
          case 1:
            // The field is read only when its wire type is list. Any other type for this ID goes
            // to the skip branch.
            if (field.Type == TType.List) {
              {
                // Each known field gets a fresh list. If the same ID appears twice in one stream,
                // the later copy wins and the earlier elements are dropped. The assignment goes
                // through the property, so the set flag is raised even when the list is empty.
                Strings = new List<byte[]>();
                // The element type in the list header is not checked. Every element is read as
                // binary, and the loop bound comes only from the header's count. A count of 0
                // leaves an empty list.
                TList _list0 = iprot.ReadListBegin();
                // The loop runs exactly the header's count. A stream that ends early fails inside
                // ReadBinary, and the list is then left with only the elements read so far.
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  // Declared anew in each pass and assigned straight away. Each position in the
                  // list gets whatever array ReadBinary returned for that position in the stream.
                  byte[] _elem2;
                  // The bytes are stored as received. Their format is up to whoever builds and
                  // consumes them.
                  _elem2 = iprot.ReadBinary();
                  // Goes through the getter, which returns the list assigned at the top of this
                  // case. A caller who fetched Strings before Read still holds the old list and
                  // sees none of these elements.
                  Strings.Add(_elem2);
                }
                // Closes the list opened by ReadListBegin, before ReadFieldEnd closes the field.
                iprot.ReadListEnd();
              }
            } else { 
              // A field with a known ID but a type other than list is consumed whole so the stream
              // stays aligned for the next field. Any list the property held before Read is kept,
              // and so is its flag.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            // Ends only this case. Control drops to ReadFieldEnd below the switch and then returns
            // to the top of the while loop for the next header.
            break;
          // Case labels are constants, and the C# compiler rejects two labels with the same value,
          // so no two properties can claim ID 2 in Read. Write has no such check; its IDs must be
          // kept unique and equal to these labels by hand.
          case 2:
            // A field 2 sent as any other Thrift type, for example a set or a map of binaries,
            // does not pass this test and is skipped whole. Only a list header lets elements into
            // StringLists.
            if (field.Type == TType.List) {
              {
                // The new list is assigned before the list header is read. If ReadListBegin
                // throws, StringLists already holds an empty list with its flag set, and the list
                // it held before Read is no longer reachable from this object.
                StringLists = new List<byte[]>();
                // The count comes straight from the stream and becomes the loop bound. When the
                // count is 0 or below, the test _i4 < Count is false from the start, so no element
                // is read and StringLists stays empty but non-null.
                TList _list3 = iprot.ReadListBegin();
                // For a count of 3 the body runs for indexes 0, 1 and 2, reading three binaries in
                // a row, and ReadListEnd follows. The loop never looks ahead for more elements
                // than the header announced.
                for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                {
                  byte[] _elem5;
                  // Each call consumes a length prefix and then that many bytes. The prefix is
                  // four bytes in the binary protocol and a varint in the compact one, so a 5-byte
                  // element takes 9 bytes of input in the first and 6 in the second.
                  _elem5 = iprot.ReadBinary();
                  // The list was created without a capacity, so it grows in steps (4, then 8, 16
                  // and so on) as elements arrive, not in one allocation sized from the header
                  // count.
                  StringLists.Add(_elem5);
                }
                // Must come before ReadFieldEnd. The two calls mirror WriteListEnd and
                // WriteFieldEnd on the sending side, closing the inner list before the field that
                // contains it.
                iprot.ReadListEnd();
              }
            } else { 
              // For a field 2 sent as an i32, Skip consumes four bytes in the binary protocol or
              // one varint in the compact one. For a nested struct it walks that struct down to
              // its own stop marker, so the next ReadFieldBegin starts on a real header.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.List) {
              {
                Booleans = new List<byte[]>();
                TList _list6 = iprot.ReadListBegin();
                for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                {
                  byte[] _elem8;
                  _elem8 = iprot.ReadBinary();
                  Booleans.Add(_elem8);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.List) {
              {
                BooleanLists = new List<byte[]>();
                TList _list9 = iprot.ReadListBegin();
                for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                {
                  byte[] _elem11;
                  _elem11 = iprot.ReadBinary();
                  BooleanLists.Add(_elem11);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.List) {
              {
                Integers = new List<byte[]>();
                TList _list12 = iprot.ReadListBegin();
                for( int _i13 = 0; _i13 < _list12.Count; ++_i13)
                {
                  byte[] _elem14;
                  _elem14 = iprot.ReadBinary();
                  Integers.Add(_elem14);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.List) {
              {
                IntegerLists = new List<byte[]>();
                TList _list15 = iprot.ReadListBegin();
                for( int _i16 = 0; _i16 < _list15.Count; ++_i16)
                {
                  byte[] _elem17;
                  _elem17 = iprot.ReadBinary();
                  IntegerLists.Add(_elem17);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.List) {
              {
                Reals = new List<byte[]>();
                TList _list18 = iprot.ReadListBegin();
                for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                {
                  byte[] _elem20;
                  _elem20 = iprot.ReadBinary();
                  Reals.Add(_elem20);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.List) {
              {
                RealLists = new List<byte[]>();
                TList _list21 = iprot.ReadListBegin();
                for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
                {
                  byte[] _elem23;
                  _elem23 = iprot.ReadBinary();
                  RealLists.Add(_elem23);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.List) {
              {
                Images = new List<byte[]>();
                TList _list24 = iprot.ReadListBegin();
                for( int _i25 = 0; _i25 < _list24.Count; ++_i25)
                {
                  byte[] _elem26;
                  _elem26 = iprot.ReadBinary();
                  Images.Add(_elem26);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.List) {
              {
                ImageLists = new List<byte[]>();
                TList _list27 = iprot.ReadListBegin();
                for( int _i28 = 0; _i28 < _list27.Count; ++_i28)
                {
                  byte[] _elem29;
                  _elem29 = iprot.ReadBinary();
                  ImageLists.Add(_elem29);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.List) {
              {
                ColorImages = new List<byte[]>();
                TList _list30 = iprot.ReadListBegin();
                for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
                {
                  byte[] _elem32;
                  _elem32 = iprot.ReadBinary();
                  ColorImages.Add(_elem32);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.List) {
              {
                ColorImageLists = new List<byte[]>();
                TList _list33 = iprot.ReadListBegin();
                for( int _i34 = 0; _i34 < _list33.Count; ++_i34)
                {
                  byte[] _elem35;
                  _elem35 = iprot.ReadBinary();
                  ColorImageLists.Add(_elem35);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.List) {
              {
                Shapes = new List<byte[]>();
                TList _list36 = iprot.ReadListBegin();
                for( int _i37 = 0; _i37 < _list36.Count; ++_i37)
                {
                  byte[] _elem38;
                  _elem38 = iprot.ReadBinary();
                  Shapes.Add(_elem38);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.List) {
              {
                ShapeLists = new List<byte[]>();
                TList _list39 = iprot.ReadListBegin();
                for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
                {
                  byte[] _elem41;
                  _elem41 = iprot.ReadBinary();
                  ShapeLists.Add(_elem41);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Dispatch does not care which header form the sender used. Whether ID 15 arrived as a
          // one-byte delta or as a long header with an explicit ID, ReadFieldBegin has already
          // turned it into the number 15 before the switch runs.
          case 15:
            if (field.Type == TType.List) {
              {
                Points = new List<byte[]>();
                TList _list42 = iprot.ReadListBegin();
                for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
                {
                  byte[] _elem44;
                  _elem44 = iprot.ReadBinary();
                  Points.Add(_elem44);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.List) {
              {
                PointLists = new List<byte[]>();
                TList _list45 = iprot.ReadListBegin();
                for( int _i46 = 0; _i46 < _list45.Count; ++_i46)
                {
                  byte[] _elem47;
                  _elem47 = iprot.ReadBinary();
                  PointLists.Add(_elem47);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.List) {
              {
                Origins = new List<byte[]>();
                TList _list48 = iprot.ReadListBegin();
                for( int _i49 = 0; _i49 < _list48.Count; ++_i49)
                {
                  byte[] _elem50;
                  _elem50 = iprot.ReadBinary();
                  Origins.Add(_elem50);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.List) {
              {
                OriginLists = new List<byte[]>();
                TList _list51 = iprot.ReadListBegin();
                for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
                {
                  byte[] _elem53;
                  _elem53 = iprot.ReadBinary();
                  OriginLists.Add(_elem53);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Sizes is read like every other field. Its lack of a "Lists" partner shows only in the
          // ID layout: 20 belongs to Rects, not to a list of sizes, so data a sender tags 20
          // always ends up in Rects.
          case 19:
            if (field.Type == TType.List) {
              {
                Sizes = new List<byte[]>();
                TList _list54 = iprot.ReadListBegin();
                for( int _i55 = 0; _i55 < _list54.Count; ++_i55)
                {
                  byte[] _elem56;
                  _elem56 = iprot.ReadBinary();
                  Sizes.Add(_elem56);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.List) {
              {
                Rects = new List<byte[]>();
                TList _list57 = iprot.ReadListBegin();
                for( int _i58 = 0; _i58 < _list57.Count; ++_i58)
                {
                  byte[] _elem59;
                  _elem59 = iprot.ReadBinary();
                  Rects.Add(_elem59);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.List) {
              {
                RectLists = new List<byte[]>();
                TList _list60 = iprot.ReadListBegin();
                for( int _i61 = 0; _i61 < _list60.Count; ++_i61)
                {
                  byte[] _elem62;
                  _elem62 = iprot.ReadBinary();
                  RectLists.Add(_elem62);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.List) {
              {
                Circles = new List<byte[]>();
                TList _list63 = iprot.ReadListBegin();
                for( int _i64 = 0; _i64 < _list63.Count; ++_i64)
                {
                  byte[] _elem65;
                  _elem65 = iprot.ReadBinary();
                  Circles.Add(_elem65);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.List) {
              {
                Polygons = new List<byte[]>();
                TList _list66 = iprot.ReadListBegin();
                for( int _i67 = 0; _i67 < _list66.Count; ++_i67)
                {
                  byte[] _elem68;
                  _elem68 = iprot.ReadBinary();
                  Polygons.Add(_elem68);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.List) {
              {
                PolygonLists = new List<byte[]>();
                TList _list69 = iprot.ReadListBegin();
                for( int _i70 = 0; _i70 < _list69.Count; ++_i70)
                {
                  byte[] _elem71;
                  _elem71 = iprot.ReadBinary();
                  PolygonLists.Add(_elem71);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.List) {
              {
                Blobs = new List<byte[]>();
                TList _list72 = iprot.ReadListBegin();
                for( int _i73 = 0; _i73 < _list72.Count; ++_i73)
                {
                  byte[] _elem74;
                  _elem74 = iprot.ReadBinary();
                  Blobs.Add(_elem74);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.List) {
              {
                BlobLists = new List<byte[]>();
                TList _list75 = iprot.ReadListBegin();
                for( int _i76 = 0; _i76 < _list75.Count; ++_i76)
                {
                  byte[] _elem77;
                  _elem77 = iprot.ReadBinary();
                  BlobLists.Add(_elem77);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.List) {
              {
                FontsData = new List<byte[]>();
                TList _list78 = iprot.ReadListBegin();
                for( int _i79 = 0; _i79 < _list78.Count; ++_i79)
                {
                  byte[] _elem80;
                  _elem80 = iprot.ReadBinary();
                  FontsData.Add(_elem80);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.List) {
              {
                FontDataLists = new List<byte[]>();
                TList _list81 = iprot.ReadListBegin();
                for( int _i82 = 0; _i82 < _list81.Count; ++_i82)
                {
                  byte[] _elem83;
                  _elem83 = iprot.ReadBinary();
                  FontDataLists.Add(_elem83);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.List) {
              {
                Ranges1D = new List<byte[]>();
                TList _list84 = iprot.ReadListBegin();
                for( int _i85 = 0; _i85 < _list84.Count; ++_i85)
                {
                  byte[] _elem86;
                  _elem86 = iprot.ReadBinary();
                  Ranges1D.Add(_elem86);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.List) {
              {
                Range1DLists = new List<byte[]>();
                TList _list87 = iprot.ReadListBegin();
                for( int _i88 = 0; _i88 < _list87.Count; ++_i88)
                {
                  byte[] _elem89;
                  _elem89 = iprot.ReadBinary();
                  Range1DLists.Add(_elem89);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.List) {
              {
                Tolerances = new List<byte[]>();
                TList _list90 = iprot.ReadListBegin();
                for( int _i91 = 0; _i91 < _list90.Count; ++_i91)
                {
                  byte[] _elem92;
                  _elem92 = iprot.ReadBinary();
                  Tolerances.Add(_elem92);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 32:
            if (field.Type == TType.List) {
              {
                ToleranceLists = new List<byte[]>();
                TList _list93 = iprot.ReadListBegin();
                for( int _i94 = 0; _i94 < _list93.Count; ++_i94)
                {
                  byte[] _elem95;
                  _elem95 = iprot.ReadBinary();
                  ToleranceLists.Add(_elem95);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 33:
            if (field.Type == TType.List) {
              {
                Colors = new List<byte[]>();
                TList _list96 = iprot.ReadListBegin();
                for( int _i97 = 0; _i97 < _list96.Count; ++_i97)
                {
                  byte[] _elem98;
                  _elem98 = iprot.ReadBinary();
                  Colors.Add(_elem98);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 34:
            if (field.Type == TType.List) {
              {
                ColorLists = new List<byte[]>();
                TList _list99 = iprot.ReadListBegin();
                for( int _i100 = 0; _i100 < _list99.Count; ++_i100)
                {
                  byte[] _elem101;
                  _elem101 = iprot.ReadBinary();
                  ColorLists.Add(_elem101);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 35:
            if (field.Type == TType.List) {
              {
                LineSegments = new List<byte[]>();
                TList _list102 = iprot.ReadListBegin();
                for( int _i103 = 0; _i103 < _list102.Count; ++_i103)
                {
                  byte[] _elem104;
                  _elem104 = iprot.ReadBinary();
                  LineSegments.Add(_elem104);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 36:
            if (field.Type == TType.List) {
              {
                LineSegmentLists = new List<byte[]>();
                TList _list105 = iprot.ReadListBegin();
                for( int _i106 = 0; _i106 < _list105.Count; ++_i106)
                {
                  byte[] _elem107;
                  _elem107 = iprot.ReadBinary();
                  LineSegmentLists.Add(_elem107);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 37:
            if (field.Type == TType.List) {
              {
                WideLineSegments = new List<byte[]>();
                TList _list108 = iprot.ReadListBegin();
                for( int _i109 = 0; _i109 < _list108.Count; ++_i109)
                {
                  byte[] _elem110;
                  _elem110 = iprot.ReadBinary();
                  WideLineSegments.Add(_elem110);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 38:
            if (field.Type == TType.List) {
              {
                WideLineSegmentLists = new List<byte[]>();
                TList _list111 = iprot.ReadListBegin();
                for( int _i112 = 0; _i112 < _list111.Count; ++_i112)
                {
                  byte[] _elem113;
                  _elem113 = iprot.ReadBinary();
                  WideLineSegmentLists.Add(_elem113);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 39:
            if (field.Type == TType.List) {
              {
                Points3D = new List<byte[]>();
                TList _list114 = iprot.ReadListBegin();
                for( int _i115 = 0; _i115 < _list114.Count; ++_i115)
                {
                  byte[] _elem116;
                  _elem116 = iprot.ReadBinary();
                  Points3D.Add(_elem116);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 40:
            if (field.Type == TType.List) {
              {
                Point3DLists = new List<byte[]>();
                TList _list117 = iprot.ReadListBegin();
                for( int _i118 = 0; _i118 < _list117.Count; ++_i118)
                {
                  byte[] _elem119;
                  _elem119 = iprot.ReadBinary();
                  Point3DLists.Add(_elem119);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 41:
            if (field.Type == TType.List) {
              {
                Planes = new List<byte[]>();
                TList _list120 = iprot.ReadListBegin();
                for( int _i121 = 0; _i121 < _list120.Count; ++_i121)
                {
                  byte[] _elem122;
                  _elem122 = iprot.ReadBinary();
                  Planes.Add(_elem122);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 42:
            if (field.Type == TType.List) {
              {
                PointClouds = new List<byte[]>();
                TList _list123 = iprot.ReadListBegin();
                for( int _i124 = 0; _i124 < _list123.Count; ++_i124)
                {
                  byte[] _elem125;
                  _elem125 = iprot.ReadBinary();
                  PointClouds.Add(_elem125);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 43:
            if (field.Type == TType.List) {
              {
                Edgels = new List<byte[]>();
                TList _list126 = iprot.ReadListBegin();
                for( int _i127 = 0; _i127 < _list126.Count; ++_i127)
                {
                  byte[] _elem128;
                  _elem128 = iprot.ReadBinary();
                  Edgels.Add(_elem128);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 44:
            if (field.Type == TType.List) {
              {
                EdgelLists = new List<byte[]>();
                TList _list129 = iprot.ReadListBegin();
                for( int _i130 = 0; _i130 < _list129.Count; ++_i130)
                {
                  byte[] _elem131;
                  _elem131 = iprot.ReadBinary();
                  EdgelLists.Add(_elem131);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 45:
            if (field.Type == TType.List) {
              {
                AngleRanges = new List<byte[]>();
                TList _list132 = iprot.ReadListBegin();
                for( int _i133 = 0; _i133 < _list132.Count; ++_i133)
                {
                  byte[] _elem134;
                  _elem134 = iprot.ReadBinary();
                  AngleRanges.Add(_elem134);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 46:
            if (field.Type == TType.List) {
              {
                Contours = new List<byte[]>();
                TList _list135 = iprot.ReadListBegin();
                for( int _i136 = 0; _i136 < _list135.Count; ++_i136)
                {
                  byte[] _elem137;
                  _elem137 = iprot.ReadBinary();
                  Contours.Add(_elem137);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 47:
            if (field.Type == TType.List) {
              {
                ContourLists = new List<byte[]>();
                TList _list138 = iprot.ReadListBegin();
                for( int _i139 = 0; _i139 < _list138.Count; ++_i139)
                {
                  byte[] _elem140;
                  _elem140 = iprot.ReadBinary();
                  ContourLists.Add(_elem140);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 48:
            if (field.Type == TType.List) {
              {
                RectRanges = new List<byte[]>();
                TList _list141 = iprot.ReadListBegin();
                for( int _i142 = 0; _i142 < _list141.Count; ++_i142)
                {
                  byte[] _elem143;
                  _elem143 = iprot.ReadBinary();
                  RectRanges.Add(_elem143);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 49:
            if (field.Type == TType.List) {
              {
                RectRangeLists = new List<byte[]>();
                TList _list144 = iprot.ReadListBegin();
                for( int _i145 = 0; _i145 < _list144.Count; ++_i145)
                {
                  byte[] _elem146;
                  _elem146 = iprot.ReadBinary();
                  RectRangeLists.Add(_elem146);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 50:
            if (field.Type == TType.List) {
              {
                ContourModels = new List<byte[]>();
                TList _list147 = iprot.ReadListBegin();
                for( int _i148 = 0; _i148 < _list147.Count; ++_i148)
                {
                  byte[] _elem149;
                  _elem149 = iprot.ReadBinary();
                  ContourModels.Add(_elem149);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 51:
            if (field.Type == TType.List) {
              {
                MultiResContourModels = new List<byte[]>();
                TList _list150 = iprot.ReadListBegin();
                for( int _i151 = 0; _i151 < _list150.Count; ++_i151)
                {
                  byte[] _elem152;
                  _elem152 = iprot.ReadBinary();
                  MultiResContourModels.Add(_elem152);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 52:
            if (field.Type == TType.List) {
              {
                MultiResContourModelLists = new List<byte[]>();
                TList _list153 = iprot.ReadListBegin();
                for( int _i154 = 0; _i154 < _list153.Count; ++_i154)
                {
                  byte[] _elem155;
                  _elem155 = iprot.ReadBinary();
                  MultiResContourModelLists.Add(_elem155);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 53:
            if (field.Type == TType.List) {
              {
                CorrelationModels = new List<byte[]>();
                TList _list156 = iprot.ReadListBegin();
                for( int _i157 = 0; _i157 < _list156.Count; ++_i157)
                {
                  byte[] _elem158;
                  _elem158 = iprot.ReadBinary();
                  CorrelationModels.Add(_elem158);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 54:
            if (field.Type == TType.List) {
              {
                CorrelationModelLists = new List<byte[]>();
                TList _list159 = iprot.ReadListBegin();
                for( int _i160 = 0; _i160 < _list159.Count; ++_i160)
                {
                  byte[] _elem161;
                  _elem161 = iprot.ReadBinary();
                  CorrelationModelLists.Add(_elem161);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 55:
            if (field.Type == TType.List) {
              {
                GreyScaleTemplateModels = new List<byte[]>();
                TList _list162 = iprot.ReadListBegin();
                for( int _i163 = 0; _i163 < _list162.Count; ++_i163)
                {
                  byte[] _elem164;
                  _elem164 = iprot.ReadBinary();
                  GreyScaleTemplateModels.Add(_elem164);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 56:
            if (field.Type == TType.List) {
              {
                WideCircularArcs = new List<byte[]>();
                TList _list165 = iprot.ReadListBegin();
                for( int _i166 = 0; _i166 < _list165.Count; ++_i166)
                {
                  byte[] _elem167;
                  _elem167 = iprot.ReadBinary();
                  WideCircularArcs.Add(_elem167);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Last case before the gap. No case exists for 58, so a field 58 falls through to the
          // default skip.
          case 57:
            if (field.Type == TType.List) {
              {
                CircleCorrelationModels = new List<byte[]>();
                TList _list168 = iprot.ReadListBegin();
                for( int _i169 = 0; _i169 < _list168.Count; ++_i169)
                {
                  byte[] _elem170;
                  _elem170 = iprot.ReadBinary();
                  CircleCorrelationModels.Add(_elem170);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // ID 59 follows 57 directly. The missing 58 is not an error, because unknown IDs are
          // skipped.
          case 59:
            if (field.Type == TType.List) {
              {
                ColorTemplateModels = new List<byte[]>();
                TList _list171 = iprot.ReadListBegin();
                for( int _i172 = 0; _i172 < _list171.Count; ++_i172)
                {
                  byte[] _elem173;
                  _elem173 = iprot.ReadBinary();
                  ColorTemplateModels.Add(_elem173);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 60:
            if (field.Type == TType.List) {
              {
                PatternFindModels = new List<byte[]>();
                TList _list174 = iprot.ReadListBegin();
                for( int _i175 = 0; _i175 < _list174.Count; ++_i175)
                {
                  byte[] _elem176;
                  _elem176 = iprot.ReadBinary();
                  PatternFindModels.Add(_elem176);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 61:
            if (field.Type == TType.List) {
              {
                PatternFindModelLists = new List<byte[]>();
                TList _list177 = iprot.ReadListBegin();
                for( int _i178 = 0; _i178 < _list177.Count; ++_i178)
                {
                  byte[] _elem179;
                  _elem179 = iprot.ReadBinary();
                  PatternFindModelLists.Add(_elem179);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 62:
            if (field.Type == TType.List) {
              {
                PatternSortModelLibraries = new List<byte[]>();
                TList _list180 = iprot.ReadListBegin();
                for( int _i181 = 0; _i181 < _list180.Count; ++_i181)
                {
                  byte[] _elem182;
                  _elem182 = iprot.ReadBinary();
                  PatternSortModelLibraries.Add(_elem182);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 63:
            if (field.Type == TType.List) {
              {
                PatternSortModels = new List<byte[]>();
                TList _list183 = iprot.ReadListBegin();
                for( int _i184 = 0; _i184 < _list183.Count; ++_i184)
                {
                  byte[] _elem185;
                  _elem185 = iprot.ReadBinary();
                  PatternSortModels.Add(_elem185);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 64:
            if (field.Type == TType.List) {
              {
                OcrSets = new List<byte[]>();
                TList _list186 = iprot.ReadListBegin();
                for( int _i187 = 0; _i187 < _list186.Count; ++_i187)
                {
                  byte[] _elem188;
                  _elem188 = iprot.ReadBinary();
                  OcrSets.Add(_elem188);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 65:
            if (field.Type == TType.List) {
              {
                OcrSetList = new List<byte[]>();
                TList _list189 = iprot.ReadListBegin();
                for( int _i190 = 0; _i190 < _list189.Count; ++_i190)
                {
                  byte[] _elem191;
                  _elem191 = iprot.ReadBinary();
                  OcrSetList.Add(_elem191);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 66:
            if (field.Type == TType.List) {
              {
                OcrTemplates = new List<byte[]>();
                TList _list192 = iprot.ReadListBegin();
                for( int _i193 = 0; _i193 < _list192.Count; ++_i193)
                {
                  byte[] _elem194;
                  _elem194 = iprot.ReadBinary();
                  OcrTemplates.Add(_elem194);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 67:
            if (field.Type == TType.List) {
              {
                OcrTemplateList = new List<byte[]>();
                TList _list195 = iprot.ReadListBegin();
                for( int _i196 = 0; _i196 < _list195.Count; ++_i196)
                {
                  byte[] _elem197;
                  _elem197 = iprot.ReadBinary();
                  OcrTemplateList.Add(_elem197);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 68:
            if (field.Type == TType.List) {
              {
                OcrFieldDefinitions = new List<byte[]>();
                TList _list198 = iprot.ReadListBegin();
                for( int _i199 = 0; _i199 < _list198.Count; ++_i199)
                {
                  byte[] _elem200;
                  _elem200 = iprot.ReadBinary();
                  OcrFieldDefinitions.Add(_elem200);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 69:
            if (field.Type == TType.List) {
              {
                OcrFieldDefinitionList = new List<byte[]>();
                TList _list201 = iprot.ReadListBegin();
                for( int _i202 = 0; _i202 < _list201.Count; ++_i202)
                {
                  byte[] _elem203;
                  _elem203 = iprot.ReadBinary();
                  OcrFieldDefinitionList.Add(_elem203);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 70:
            if (field.Type == TType.List) {
              {
                OcrVerificationParams = new List<byte[]>();
                TList _list204 = iprot.ReadListBegin();
                for( int _i205 = 0; _i205 < _list204.Count; ++_i205)
                {
                  byte[] _elem206;
                  _elem206 = iprot.ReadBinary();
                  OcrVerificationParams.Add(_elem206);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 71:
            if (field.Type == TType.List) {
              {
                OcrVerificationParamsList = new List<byte[]>();
                TList _list207 = iprot.ReadListBegin();
                for( int _i208 = 0; _i208 < _list207.Count; ++_i208)
                {
                  byte[] _elem209;
                  _elem209 = iprot.ReadBinary();
                  OcrVerificationParamsList.Add(_elem209);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 72:
            if (field.Type == TType.List) {
              {
                GenericImages = new List<byte[]>();
                TList _list210 = iprot.ReadListBegin();
                for( int _i211 = 0; _i211 < _list210.Count; ++_i211)
                {
                  byte[] _elem212;
                  _elem212 = iprot.ReadBinary();
                  GenericImages.Add(_elem212);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 73:
            if (field.Type == TType.List) {
              {
                GenericImageLists = new List<byte[]>();
                TList _list213 = iprot.ReadListBegin();
                for( int _i214 = 0; _i214 < _list213.Count; ++_i214)
                {
                  byte[] _elem215;
                  _elem215 = iprot.ReadBinary();
                  GenericImageLists.Add(_elem215);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 74:
            if (field.Type == TType.List) {
              {
                ShapeFindModels = new List<byte[]>();
                TList _list216 = iprot.ReadListBegin();
                for( int _i217 = 0; _i217 < _list216.Count; ++_i217)
                {
                  byte[] _elem218;
                  _elem218 = iprot.ReadBinary();
                  ShapeFindModels.Add(_elem218);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // A field tagged 75 always lands in PolylineLists, whatever name the sender attached.
          // Data a sender meant for another purpose under 75 is stored here as bytes without any
          // check.
          case 75:
            if (field.Type == TType.List) {
              {
                PolylineLists = new List<byte[]>();
                TList _list219 = iprot.ReadListBegin();
                for( int _i220 = 0; _i220 < _list219.Count; ++_i220)
                {
                  byte[] _elem221;
                  _elem221 = iprot.ReadBinary();
                  PolylineLists.Add(_elem221);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 76:
            if (field.Type == TType.List) {
              {
                ShapeFindModelLists = new List<byte[]>();
                TList _list222 = iprot.ReadListBegin();
                for( int _i223 = 0; _i223 < _list222.Count; ++_i223)
                {
                  byte[] _elem224;
                  _elem224 = iprot.ReadBinary();
                  ShapeFindModelLists.Add(_elem224);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 77:
            if (field.Type == TType.List) {
              {
                Calibrations = new List<byte[]>();
                TList _list225 = iprot.ReadListBegin();
                for( int _i226 = 0; _i226 < _list225.Count; ++_i226)
                {
                  byte[] _elem227;
                  _elem227 = iprot.ReadBinary();
                  Calibrations.Add(_elem227);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 78:
            if (field.Type == TType.List) {
              {
                CalibrationLists = new List<byte[]>();
                TList _list228 = iprot.ReadListBegin();
                for( int _i229 = 0; _i229 < _list228.Count; ++_i229)
                {
                  byte[] _elem230;
                  _elem230 = iprot.ReadBinary();
                  CalibrationLists.Add(_elem230);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 79:
            if (field.Type == TType.List) {
              {
                OcrTrainingSets = new List<byte[]>();
                TList _list231 = iprot.ReadListBegin();
                for( int _i232 = 0; _i232 < _list231.Count; ++_i232)
                {
                  byte[] _elem233;
                  _elem233 = iprot.ReadBinary();
                  OcrTrainingSets.Add(_elem233);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Case order in the switch does not matter, because the switch jumps by value. A stream
          // that sends 80 before 79, or 82 before 81, fills the same properties as one sent in
          // ascending order.
          case 80:
            if (field.Type == TType.List) {
              {
                OcrSpaceModels = new List<byte[]>();
                TList _list234 = iprot.ReadListBegin();
                for( int _i235 = 0; _i235 < _list234.Count; ++_i235)
                {
                  byte[] _elem236;
                  _elem236 = iprot.ReadBinary();
                  OcrSpaceModels.Add(_elem236);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 81:
            if (field.Type == TType.List) {
              {
                OcrTrainingSetLists = new List<byte[]>();
                TList _list237 = iprot.ReadListBegin();
                for( int _i238 = 0; _i238 < _list237.Count; ++_i238)
                {
                  byte[] _elem239;
                  _elem239 = iprot.ReadBinary();
                  OcrTrainingSetLists.Add(_elem239);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 82:
            if (field.Type == TType.List) {
              {
                OcrSpaceModelLists = new List<byte[]>();
                TList _list240 = iprot.ReadListBegin();
                for( int _i241 = 0; _i241 < _list240.Count; ++_i241)
                {
                  byte[] _elem242;
                  _elem242 = iprot.ReadBinary();
                  OcrSpaceModelLists.Add(_elem242);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 83:
            if (field.Type == TType.List) {
              {
                Histgrams = new List<byte[]>();
                TList _list243 = iprot.ReadListBegin();
                for( int _i244 = 0; _i244 < _list243.Count; ++_i244)
                {
                  byte[] _elem245;
                  _elem245 = iprot.ReadBinary();
                  Histgrams.Add(_elem245);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 84:
            if (field.Type == TType.List) {
              {
                Histogram1s = new List<byte[]>();
                TList _list246 = iprot.ReadListBegin();
                for( int _i247 = 0; _i247 < _list246.Count; ++_i247)
                {
                  byte[] _elem248;
                  _elem248 = iprot.ReadBinary();
                  Histogram1s.Add(_elem248);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 85:
            if (field.Type == TType.List) {
              {
                Histogram1Lists = new List<byte[]>();
                TList _list249 = iprot.ReadListBegin();
                for( int _i250 = 0; _i250 < _list249.Count; ++_i250)
                {
                  byte[] _elem251;
                  _elem251 = iprot.ReadBinary();
                  Histogram1Lists.Add(_elem251);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 86:
            if (field.Type == TType.List) {
              {
                CameraInfos = new List<byte[]>();
                TList _list252 = iprot.ReadListBegin();
                for( int _i253 = 0; _i253 < _list252.Count; ++_i253)
                {
                  byte[] _elem254;
                  _elem254 = iprot.ReadBinary();
                  CameraInfos.Add(_elem254);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 87:
            if (field.Type == TType.List) {
              {
                CameraInfoLists = new List<byte[]>();
                TList _list255 = iprot.ReadListBegin();
                for( int _i256 = 0; _i256 < _list255.Count; ++_i256)
                {
                  byte[] _elem257;
                  _elem257 = iprot.ReadBinary();
                  CameraInfoLists.Add(_elem257);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 88:
            if (field.Type == TType.List) {
              {
                ColorTolerancesHSL = new List<byte[]>();
                TList _list258 = iprot.ReadListBegin();
                for( int _i259 = 0; _i259 < _list258.Count; ++_i259)
                {
                  byte[] _elem260;
                  _elem260 = iprot.ReadBinary();
                  ColorTolerancesHSL.Add(_elem260);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 89:
            if (field.Type == TType.List) {
              {
                ColorToleranceHSLLists = new List<byte[]>();
                TList _list261 = iprot.ReadListBegin();
                for( int _i262 = 0; _i262 < _list261.Count; ++_i262)
                {
                  byte[] _elem263;
                  _elem263 = iprot.ReadBinary();
                  ColorToleranceHSLLists.Add(_elem263);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 90:
            if (field.Type == TType.List) {
              {
                ColorModels = new List<byte[]>();
                TList _list264 = iprot.ReadListBegin();
                for( int _i265 = 0; _i265 < _list264.Count; ++_i265)
                {
                  byte[] _elem266;
                  _elem266 = iprot.ReadBinary();
                  ColorModels.Add(_elem266);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 91:
            if (field.Type == TType.List) {
              {
                ColorModelLists = new List<byte[]>();
                TList _list267 = iprot.ReadListBegin();
                for( int _i268 = 0; _i268 < _list267.Count; ++_i268)
                {
                  byte[] _elem269;
                  _elem269 = iprot.ReadBinary();
                  ColorModelLists.Add(_elem269);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 92:
            if (field.Type == TType.List) {
              {
                FilterValues = new List<byte[]>();
                TList _list270 = iprot.ReadListBegin();
                for( int _i271 = 0; _i271 < _list270.Count; ++_i271)
                {
                  byte[] _elem272;
                  _elem272 = iprot.ReadBinary();
                  FilterValues.Add(_elem272);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 93:
            if (field.Type == TType.List) {
              {
                FilterValuesLists = new List<byte[]>();
                TList _list273 = iprot.ReadListBegin();
                for( int _i274 = 0; _i274 < _list273.Count; ++_i274)
                {
                  byte[] _elem275;
                  _elem275 = iprot.ReadBinary();
                  FilterValuesLists.Add(_elem275);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 94:
            if (field.Type == TType.List) {
              {
                BluEyeModels = new List<byte[]>();
                TList _list276 = iprot.ReadListBegin();
                for( int _i277 = 0; _i277 < _list276.Count; ++_i277)
                {
                  byte[] _elem278;
                  _elem278 = iprot.ReadBinary();
                  BluEyeModels.Add(_elem278);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Highest ID this reader knows. Anything above it goes to the default skip.
          case 95:
            if (field.Type == TType.List) {
              {
                // Same pattern as every other case. No case exists above 95, so any later field in
                // the stream, with ID 96 or more, reaches the default branch.
                BluEyeModelLists = new List<byte[]>();
                TList _list279 = iprot.ReadListBegin();
                for( int _i280 = 0; _i280 < _list279.Count; ++_i280)
                {
                  byte[] _elem281;
                  _elem281 = iprot.ReadBinary();
                  BluEyeModelLists.Add(_elem281);
                }
                iprot.ReadListEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown field IDs, including 58, are consumed and dropped. A sender with a newer field
          // set can still be read, but those fields are lost if this instance is written out
          // again.
          default: 
            // The skipped value is thrown away; nothing records that an unknown ID was seen. Two
            // streams that differ only in unknown fields leave identical instances after Read.
            TProtocolUtil.Skip(iprot, field.Type);
            // Like the case breaks, this leads to ReadFieldEnd. Skipped fields are closed the same
            // way as read ones.
            break;
        }
        // Called after every field, skipped or not, so the protocol's per-field state stays in
        // step with the header read at the top of the loop.
        iprot.ReadFieldEnd();
      }
      // Closes the struct opened by ReadStructBegin. A caller that stops reading early leaves the
      // protocol mid-struct.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Writes the fields in ascending ID order, then the stop marker. A field is emitted only when
    /// its list is non-null and its set flag is true. A fresh instance with nothing assigned writes
    /// no fields at all; with the compact protocol that is a single stop byte. An empty list is
    /// still written as a present field with count 0. Read turns that back into an empty, non-null
    /// list with its flag set, which differs from the absent, null case.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The struct name here is metadata for protocols that record it. Field IDs, not this name,
      // are what Read matches on.
      TStruct struc = new TStruct("ThriftMultipleDataRequest");
      // Must come before any field. The compact protocol resets its last-written field ID to 0
      // here, and the first field's delta is measured from that base. The binary protocol writes
      // no bytes for this call.
      oprot.WriteStructBegin(struc);
      // One field descriptor is reused for every field. Each block sets name, type and ID before
      // WriteFieldBegin, so nothing carries over from the previous field.
      TField field = new TField();
      // Both tests are needed. The flag stays true after null is assigned, so the null check alone
      // prevents a call on a null list. The flag alone lets a caller hold a list without sending
      // it.
      if (Strings != null && __isset.strings) {
        // The name string is metadata. Read ignores it and matches only on the ID set below.
        field.Name = "strings";
        // Must match the type test in Read. A receiver built from this class accepts field 1 only
        // when the header says list, so any other type here would make it skip the data.
        field.Type = TType.List;
        // This ID must equal the case label in Read, or the receiver skips the field as unknown.
        field.ID = 1;
        // Header for field 1. In the compact protocol it is one byte, since the ID is 1 above the
        // base of 0. In the binary protocol it is a type byte plus a two-byte ID, three bytes
        // whatever the ID.
        oprot.WriteFieldBegin(field);
        {
          // Binary elements are declared with the String element type because Thrift encodes
          // binary and string the same way on the wire. The count is taken before the loop, so the
          // list must not change while it is written. List<T>'s enumerator throws
          // InvalidOperationException if it does.
          oprot.WriteListBegin(new TList(TType.String, Strings.Count));
          foreach (byte[] _iter282 in Strings)
          {
            // Each element goes out as a length prefix followed by its raw bytes. For two elements
            // of 3 and 5 bytes, the compact protocol writes a one-byte field header, a one-byte
            // list header (count 2, element type binary), then 1+3 and 1+5 bytes: 12 bytes in all.
            // The binary protocol needs 3+5+(4+3)+(4+5) = 24 bytes for the same field.
            oprot.WriteBinary(_iter282);
          }
          // Closes the list opened above. Its element count was already fixed by the header.
          oprot.WriteListEnd();
        }
        // Pairs with ReadFieldEnd on the reader, one call for each field header written. The field
        // is complete once this returns, and the next block starts a new header.
        oprot.WriteFieldEnd();
      }
      // Each block is independent of the others' outcome. With field 1 skipped, field 2 is written
      // the same way in the binary protocol, and in the compact protocol its delta from the base 0
      // is 2, which still fits the one-byte header.
      if (StringLists != null && __isset.stringLists) {
        // The binary and compact protocols do not write this name; only type and ID reach the
        // wire. A misspelling here would go unnoticed by a receiver that uses them.
        field.Name = "stringLists";
        field.Type = TType.List;
        field.ID = 2;
        // In the compact protocol this call records 2 as the new base, so the next field written
        // is measured from 2, not from 0.
        oprot.WriteFieldBegin(field);
        {
          // Compact list headers are one byte for counts 0 to 14. From 15 up they take that byte
          // plus a varint count: 2 bytes for 15 elements, 3 bytes for 128. The binary protocol
          // always uses 5 bytes, an element type byte and a four-byte count.
          oprot.WriteListBegin(new TList(TType.String, StringLists.Count));
          // Elements go out in list order, and Read appends them in the order received, so element
          // i before Write is element i after Read on the other side.
          foreach (byte[] _iter283 in StringLists)
          {
            // The compact prefix is a varint: one byte for arrays up to 127 bytes, two up to
            // 16383. The binary prefix is always four bytes. A 200-byte element costs 202 bytes in
            // compact and 204 in binary.
            oprot.WriteBinary(_iter283);
          }
          // Called after the last element. It is paired with ReadListEnd, which the reader runs
          // once its count loop has read the same number of elements.
          oprot.WriteListEnd();
        }
        // Closes field 2 before the Booleans test below. Each WriteFieldBegin in this method is
        // followed by exactly one WriteFieldEnd.
        oprot.WriteFieldEnd();
      }
      // Worked size: with fields 1, 2 and 3 each holding one 10-byte element, compact output is 1
      // + 1 + 1 + 10 = 13 bytes per field, 39 in all, plus the stop byte: 40. The binary protocol
      // gives 3 + 5 + 4 + 10 = 22 per field, 66 plus the stop byte: 67.
      if (Booleans != null && __isset.booleans) {
        field.Name = "booleans";
        field.Type = TType.List;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Booleans.Count));
          foreach (byte[] _iter284 in Booleans)
          {
            oprot.WriteBinary(_iter284);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (BooleanLists != null && __isset.booleanLists) {
        field.Name = "booleanLists";
        field.Type = TType.List;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, BooleanLists.Count));
          foreach (byte[] _iter285 in BooleanLists)
          {
            oprot.WriteBinary(_iter285);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Each block reads its property several times: the null test, Count and the foreach. All of
      // these return the same backing list as long as no other code assigns the property while
      // Write runs.
      if (Integers != null && __isset.integers) {
        field.Name = "integers";
        field.Type = TType.List;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Integers.Count));
          foreach (byte[] _iter286 in Integers)
          {
            oprot.WriteBinary(_iter286);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (IntegerLists != null && __isset.integerLists) {
        field.Name = "integerLists";
        field.Type = TType.List;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, IntegerLists.Count));
          foreach (byte[] _iter287 in IntegerLists)
          {
            oprot.WriteBinary(_iter287);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Reals != null && __isset.reals) {
        field.Name = "reals";
        field.Type = TType.List;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Reals.Count));
          foreach (byte[] _iter288 in Reals)
          {
            oprot.WriteBinary(_iter288);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RealLists != null && __isset.realLists) {
        field.Name = "realLists";
        field.Type = TType.List;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, RealLists.Count));
          foreach (byte[] _iter289 in RealLists)
          {
            oprot.WriteBinary(_iter289);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Worked size: one image of 1,000,000 bytes needs a three-byte varint prefix in compact, so
      // with a one-byte field header and a one-byte list header the field takes 1,000,005 bytes.
      // The binary protocol takes 3 + 5 + 4 + 1,000,000 = 1,000,012.
      if (Images != null && __isset.images) {
        field.Name = "images";
        field.Type = TType.List;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Images.Count));
          foreach (byte[] _iter290 in Images)
          {
            oprot.WriteBinary(_iter290);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ImageLists != null && __isset.imageLists) {
        field.Name = "imageLists";
        field.Type = TType.List;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ImageLists.Count));
          foreach (byte[] _iter291 in ImageLists)
          {
            oprot.WriteBinary(_iter291);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorImages != null && __isset.colorImages) {
        field.Name = "colorImages";
        field.Type = TType.List;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorImages.Count));
          foreach (byte[] _iter292 in ColorImages)
          {
            oprot.WriteBinary(_iter292);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorImageLists != null && __isset.colorImageLists) {
        field.Name = "colorImageLists";
        field.Type = TType.List;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorImageLists.Count));
          foreach (byte[] _iter293 in ColorImageLists)
          {
            oprot.WriteBinary(_iter293);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Shapes != null && __isset.shapes) {
        field.Name = "shapes";
        field.Type = TType.List;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Shapes.Count));
          foreach (byte[] _iter294 in Shapes)
          {
            oprot.WriteBinary(_iter294);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ShapeLists != null && __isset.shapeLists) {
        field.Name = "shapeLists";
        field.Type = TType.List;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ShapeLists.Count));
          foreach (byte[] _iter295 in ShapeLists)
          {
            oprot.WriteBinary(_iter295);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Points != null && __isset.points) {
        field.Name = "points";
        field.Type = TType.List;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Points.Count));
          foreach (byte[] _iter296 in Points)
          {
            oprot.WriteBinary(_iter296);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // If every earlier block was skipped, the delta from the base 0 is 16, one past the
      // short-header limit. The compact protocol then writes a type byte plus the zigzag varint of
      // 16, which is 32 and fits one byte: two bytes in all. With field 15 written just before,
      // the delta is 1 and one byte is enough.
      if (PointLists != null && __isset.pointLists) {
        field.Name = "pointLists";
        field.Type = TType.List;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PointLists.Count));
          foreach (byte[] _iter297 in PointLists)
          {
            oprot.WriteBinary(_iter297);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Origins != null && __isset.origins) {
        field.Name = "origins";
        field.Type = TType.List;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Origins.Count));
          foreach (byte[] _iter298 in Origins)
          {
            oprot.WriteBinary(_iter298);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OriginLists != null && __isset.originLists) {
        field.Name = "originLists";
        field.Type = TType.List;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OriginLists.Count));
          foreach (byte[] _iter299 in OriginLists)
          {
            oprot.WriteBinary(_iter299);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Sizes != null && __isset.sizes) {
        field.Name = "sizes";
        field.Type = TType.List;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Sizes.Count));
          foreach (byte[] _iter300 in Sizes)
          {
            oprot.WriteBinary(_iter300);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Rects != null && __isset.rects) {
        field.Name = "rects";
        field.Type = TType.List;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Rects.Count));
          foreach (byte[] _iter301 in Rects)
          {
            oprot.WriteBinary(_iter301);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RectLists != null && __isset.rectLists) {
        field.Name = "rectLists";
        field.Type = TType.List;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, RectLists.Count));
          foreach (byte[] _iter302 in RectLists)
          {
            oprot.WriteBinary(_iter302);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Circles != null && __isset.circles) {
        field.Name = "circles";
        field.Type = TType.List;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Circles.Count));
          foreach (byte[] _iter303 in Circles)
          {
            oprot.WriteBinary(_iter303);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Polygons != null && __isset.polygons) {
        field.Name = "polygons";
        field.Type = TType.List;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Polygons.Count));
          foreach (byte[] _iter304 in Polygons)
          {
            oprot.WriteBinary(_iter304);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PolygonLists != null && __isset.polygonLists) {
        field.Name = "polygonLists";
        field.Type = TType.List;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PolygonLists.Count));
          foreach (byte[] _iter305 in PolygonLists)
          {
            oprot.WriteBinary(_iter305);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Blobs != null && __isset.blobs) {
        field.Name = "blobs";
        field.Type = TType.List;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Blobs.Count));
          foreach (byte[] _iter306 in Blobs)
          {
            oprot.WriteBinary(_iter306);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (BlobLists != null && __isset.blobLists) {
        field.Name = "blobLists";
        field.Type = TType.List;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, BlobLists.Count));
          foreach (byte[] _iter307 in BlobLists)
          {
            oprot.WriteBinary(_iter307);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FontsData != null && __isset.fontsData) {
        field.Name = "fontsData";
        field.Type = TType.List;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, FontsData.Count));
          foreach (byte[] _iter308 in FontsData)
          {
            oprot.WriteBinary(_iter308);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FontDataLists != null && __isset.fontDataLists) {
        field.Name = "fontDataLists";
        field.Type = TType.List;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, FontDataLists.Count));
          foreach (byte[] _iter309 in FontDataLists)
          {
            oprot.WriteBinary(_iter309);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Ranges1D != null && __isset.ranges1D) {
        field.Name = "ranges1D";
        field.Type = TType.List;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Ranges1D.Count));
          foreach (byte[] _iter310 in Ranges1D)
          {
            oprot.WriteBinary(_iter310);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Range1DLists != null && __isset.range1DLists) {
        field.Name = "range1DLists";
        field.Type = TType.List;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Range1DLists.Count));
          foreach (byte[] _iter311 in Range1DLists)
          {
            oprot.WriteBinary(_iter311);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Tolerances != null && __isset.tolerances) {
        field.Name = "tolerances";
        field.Type = TType.List;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Tolerances.Count));
          foreach (byte[] _iter312 in Tolerances)
          {
            oprot.WriteBinary(_iter312);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ToleranceLists != null && __isset.toleranceLists) {
        field.Name = "toleranceLists";
        field.Type = TType.List;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ToleranceLists.Count));
          foreach (byte[] _iter313 in ToleranceLists)
          {
            oprot.WriteBinary(_iter313);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Colors != null && __isset.colors) {
        field.Name = "colors";
        field.Type = TType.List;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Colors.Count));
          foreach (byte[] _iter314 in Colors)
          {
            oprot.WriteBinary(_iter314);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorLists != null && __isset.colorLists) {
        field.Name = "colorLists";
        field.Type = TType.List;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorLists.Count));
          foreach (byte[] _iter315 in ColorLists)
          {
            oprot.WriteBinary(_iter315);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (LineSegments != null && __isset.lineSegments) {
        field.Name = "lineSegments";
        field.Type = TType.List;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, LineSegments.Count));
          foreach (byte[] _iter316 in LineSegments)
          {
            oprot.WriteBinary(_iter316);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (LineSegmentLists != null && __isset.lineSegmentLists) {
        field.Name = "lineSegmentLists";
        field.Type = TType.List;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, LineSegmentLists.Count));
          foreach (byte[] _iter317 in LineSegmentLists)
          {
            oprot.WriteBinary(_iter317);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WideLineSegments != null && __isset.wideLineSegments) {
        field.Name = "wideLineSegments";
        field.Type = TType.List;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, WideLineSegments.Count));
          foreach (byte[] _iter318 in WideLineSegments)
          {
            oprot.WriteBinary(_iter318);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WideLineSegmentLists != null && __isset.wideLineSegmentLists) {
        field.Name = "wideLineSegmentLists";
        field.Type = TType.List;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, WideLineSegmentLists.Count));
          foreach (byte[] _iter319 in WideLineSegmentLists)
          {
            oprot.WriteBinary(_iter319);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Points3D != null && __isset.points3D) {
        field.Name = "points3D";
        field.Type = TType.List;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Points3D.Count));
          foreach (byte[] _iter320 in Points3D)
          {
            oprot.WriteBinary(_iter320);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Point3DLists != null && __isset.point3DLists) {
        field.Name = "point3DLists";
        field.Type = TType.List;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Point3DLists.Count));
          foreach (byte[] _iter321 in Point3DLists)
          {
            oprot.WriteBinary(_iter321);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Planes != null && __isset.planes) {
        field.Name = "planes";
        field.Type = TType.List;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Planes.Count));
          foreach (byte[] _iter322 in Planes)
          {
            oprot.WriteBinary(_iter322);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PointClouds != null && __isset.pointClouds) {
        field.Name = "pointClouds";
        field.Type = TType.List;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PointClouds.Count));
          foreach (byte[] _iter323 in PointClouds)
          {
            oprot.WriteBinary(_iter323);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Edgels != null && __isset.edgels) {
        field.Name = "edgels";
        field.Type = TType.List;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Edgels.Count));
          foreach (byte[] _iter324 in Edgels)
          {
            oprot.WriteBinary(_iter324);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (EdgelLists != null && __isset.edgelLists) {
        field.Name = "edgelLists";
        field.Type = TType.List;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, EdgelLists.Count));
          foreach (byte[] _iter325 in EdgelLists)
          {
            oprot.WriteBinary(_iter325);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (AngleRanges != null && __isset.angleRanges) {
        field.Name = "angleRanges";
        field.Type = TType.List;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, AngleRanges.Count));
          foreach (byte[] _iter326 in AngleRanges)
          {
            oprot.WriteBinary(_iter326);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Contours != null && __isset.contours) {
        field.Name = "contours";
        field.Type = TType.List;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Contours.Count));
          foreach (byte[] _iter327 in Contours)
          {
            oprot.WriteBinary(_iter327);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ContourLists != null && __isset.contourLists) {
        field.Name = "contourLists";
        field.Type = TType.List;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ContourLists.Count));
          foreach (byte[] _iter328 in ContourLists)
          {
            oprot.WriteBinary(_iter328);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RectRanges != null && __isset.rectRanges) {
        field.Name = "rectRanges";
        field.Type = TType.List;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, RectRanges.Count));
          foreach (byte[] _iter329 in RectRanges)
          {
            oprot.WriteBinary(_iter329);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RectRangeLists != null && __isset.rectRangeLists) {
        field.Name = "rectRangeLists";
        field.Type = TType.List;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, RectRangeLists.Count));
          foreach (byte[] _iter330 in RectRangeLists)
          {
            oprot.WriteBinary(_iter330);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ContourModels != null && __isset.contourModels) {
        field.Name = "contourModels";
        field.Type = TType.List;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ContourModels.Count));
          foreach (byte[] _iter331 in ContourModels)
          {
            oprot.WriteBinary(_iter331);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (MultiResContourModels != null && __isset.multiResContourModels) {
        field.Name = "multiResContourModels";
        field.Type = TType.List;
        field.ID = 51;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, MultiResContourModels.Count));
          foreach (byte[] _iter332 in MultiResContourModels)
          {
            oprot.WriteBinary(_iter332);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (MultiResContourModelLists != null && __isset.multiResContourModelLists) {
        field.Name = "multiResContourModelLists";
        field.Type = TType.List;
        field.ID = 52;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, MultiResContourModelLists.Count));
          foreach (byte[] _iter333 in MultiResContourModelLists)
          {
            oprot.WriteBinary(_iter333);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CorrelationModels != null && __isset.correlationModels) {
        field.Name = "correlationModels";
        field.Type = TType.List;
        field.ID = 53;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CorrelationModels.Count));
          foreach (byte[] _iter334 in CorrelationModels)
          {
            oprot.WriteBinary(_iter334);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CorrelationModelLists != null && __isset.correlationModelLists) {
        field.Name = "correlationModelLists";
        field.Type = TType.List;
        field.ID = 54;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CorrelationModelLists.Count));
          foreach (byte[] _iter335 in CorrelationModelLists)
          {
            oprot.WriteBinary(_iter335);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // With field 40 the last one written and 41 to 54 all skipped, this field's delta is 15 and
      // its compact header still fits one byte. Had 55 also been skipped, field 56 would need the
      // long form, since its delta of 16 is too large.
      if (GreyScaleTemplateModels != null && __isset.greyScaleTemplateModels) {
        field.Name = "greyScaleTemplateModels";
        field.Type = TType.List;
        field.ID = 55;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, GreyScaleTemplateModels.Count));
          foreach (byte[] _iter336 in GreyScaleTemplateModels)
          {
            oprot.WriteBinary(_iter336);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WideCircularArcs != null && __isset.wideCircularArcs) {
        field.Name = "wideCircularArcs";
        field.Type = TType.List;
        field.ID = 56;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, WideCircularArcs.Count));
          foreach (byte[] _iter337 in WideCircularArcs)
          {
            oprot.WriteBinary(_iter337);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CircleCorrelationModels != null && __isset.circleCorrelationModels) {
        field.Name = "circleCorrelationModels";
        field.Type = TType.List;
        field.ID = 57;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CircleCorrelationModels.Count));
          foreach (byte[] _iter338 in CircleCorrelationModels)
          {
            oprot.WriteBinary(_iter338);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 59 follows field 57 because no field 58 exists. With the compact protocol the ID
      // delta of 2 still fits the one-byte short field header. That header applies only to an ID 1
      // to 15 above the previous one; a larger jump or a lower ID takes the longer form.
      if (ColorTemplateModels != null && __isset.colorTemplateModels) {
        field.Name = "colorTemplateModels";
        field.Type = TType.List;
        field.ID = 59;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorTemplateModels.Count));
          foreach (byte[] _iter339 in ColorTemplateModels)
          {
            oprot.WriteBinary(_iter339);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternFindModels != null && __isset.patternFindModels) {
        field.Name = "patternFindModels";
        field.Type = TType.List;
        field.ID = 60;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PatternFindModels.Count));
          foreach (byte[] _iter340 in PatternFindModels)
          {
            oprot.WriteBinary(_iter340);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternFindModelLists != null && __isset.patternFindModelLists) {
        field.Name = "patternFindModelLists";
        field.Type = TType.List;
        field.ID = 61;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PatternFindModelLists.Count));
          foreach (byte[] _iter341 in PatternFindModelLists)
          {
            oprot.WriteBinary(_iter341);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternSortModelLibraries != null && __isset.patternSortModelLibraries) {
        field.Name = "patternSortModelLibraries";
        field.Type = TType.List;
        field.ID = 62;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PatternSortModelLibraries.Count));
          foreach (byte[] _iter342 in PatternSortModelLibraries)
          {
            oprot.WriteBinary(_iter342);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternSortModels != null && __isset.patternSortModels) {
        field.Name = "patternSortModels";
        field.Type = TType.List;
        field.ID = 63;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PatternSortModels.Count));
          foreach (byte[] _iter343 in PatternSortModels)
          {
            oprot.WriteBinary(_iter343);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // If this is the first field written, the compact long header carries the zigzag of 64,
      // which is 128 and needs two varint bytes, so the header is three bytes. For ID 63 alone the
      // zigzag value 126 fits one byte and the header is two.
      if (OcrSets != null && __isset.ocrSets) {
        field.Name = "ocrSets";
        field.Type = TType.List;
        field.ID = 64;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrSets.Count));
          foreach (byte[] _iter344 in OcrSets)
          {
            oprot.WriteBinary(_iter344);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrSetList != null && __isset.ocrSetList) {
        field.Name = "ocrSetList";
        field.Type = TType.List;
        field.ID = 65;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrSetList.Count));
          foreach (byte[] _iter345 in OcrSetList)
          {
            oprot.WriteBinary(_iter345);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTemplates != null && __isset.ocrTemplates) {
        field.Name = "ocrTemplates";
        field.Type = TType.List;
        field.ID = 66;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrTemplates.Count));
          foreach (byte[] _iter346 in OcrTemplates)
          {
            oprot.WriteBinary(_iter346);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTemplateList != null && __isset.ocrTemplateList) {
        field.Name = "ocrTemplateList";
        field.Type = TType.List;
        field.ID = 67;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrTemplateList.Count));
          foreach (byte[] _iter347 in OcrTemplateList)
          {
            oprot.WriteBinary(_iter347);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrFieldDefinitions != null && __isset.ocrFieldDefinitions) {
        field.Name = "ocrFieldDefinitions";
        field.Type = TType.List;
        field.ID = 68;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrFieldDefinitions.Count));
          foreach (byte[] _iter348 in OcrFieldDefinitions)
          {
            oprot.WriteBinary(_iter348);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrFieldDefinitionList != null && __isset.ocrFieldDefinitionList) {
        field.Name = "ocrFieldDefinitionList";
        field.Type = TType.List;
        field.ID = 69;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrFieldDefinitionList.Count));
          foreach (byte[] _iter349 in OcrFieldDefinitionList)
          {
            oprot.WriteBinary(_iter349);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrVerificationParams != null && __isset.ocrVerificationParams) {
        field.Name = "ocrVerificationParams";
        field.Type = TType.List;
        field.ID = 70;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrVerificationParams.Count));
          foreach (byte[] _iter350 in OcrVerificationParams)
          {
            oprot.WriteBinary(_iter350);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrVerificationParamsList != null && __isset.ocrVerificationParamsList) {
        field.Name = "ocrVerificationParamsList";
        field.Type = TType.List;
        field.ID = 71;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrVerificationParamsList.Count));
          foreach (byte[] _iter351 in OcrVerificationParamsList)
          {
            oprot.WriteBinary(_iter351);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (GenericImages != null && __isset.genericImages) {
        field.Name = "genericImages";
        field.Type = TType.List;
        field.ID = 72;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, GenericImages.Count));
          foreach (byte[] _iter352 in GenericImages)
          {
            oprot.WriteBinary(_iter352);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (GenericImageLists != null && __isset.genericImageLists) {
        field.Name = "genericImageLists";
        field.Type = TType.List;
        field.ID = 73;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, GenericImageLists.Count));
          foreach (byte[] _iter353 in GenericImageLists)
          {
            oprot.WriteBinary(_iter353);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ShapeFindModels != null && __isset.shapeFindModels) {
        field.Name = "shapeFindModels";
        field.Type = TType.List;
        field.ID = 74;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ShapeFindModels.Count));
          foreach (byte[] _iter354 in ShapeFindModels)
          {
            oprot.WriteBinary(_iter354);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Written between fields 74 and 76 because its ID is 75, even though its name sorts
      // differently. Keeping Write in ascending ID order keeps every compact field header to one
      // byte here.
      if (PolylineLists != null && __isset.polylineLists) {
        field.Name = "polylineLists";
        field.Type = TType.List;
        field.ID = 75;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, PolylineLists.Count));
          foreach (byte[] _iter355 in PolylineLists)
          {
            oprot.WriteBinary(_iter355);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ShapeFindModelLists != null && __isset.shapeFindModelLists) {
        field.Name = "shapeFindModelLists";
        field.Type = TType.List;
        field.ID = 76;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ShapeFindModelLists.Count));
          foreach (byte[] _iter356 in ShapeFindModelLists)
          {
            oprot.WriteBinary(_iter356);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Calibrations != null && __isset.calibrations) {
        field.Name = "calibrations";
        field.Type = TType.List;
        field.ID = 77;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Calibrations.Count));
          foreach (byte[] _iter357 in Calibrations)
          {
            oprot.WriteBinary(_iter357);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CalibrationLists != null && __isset.calibrationLists) {
        field.Name = "calibrationLists";
        field.Type = TType.List;
        field.ID = 78;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CalibrationLists.Count));
          foreach (byte[] _iter358 in CalibrationLists)
          {
            oprot.WriteBinary(_iter358);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTrainingSets != null && __isset.ocrTrainingSets) {
        field.Name = "ocrTrainingSets";
        field.Type = TType.List;
        field.ID = 79;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrTrainingSets.Count));
          foreach (byte[] _iter359 in OcrTrainingSets)
          {
            oprot.WriteBinary(_iter359);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 80 is written before field 81, OcrTrainingSetLists, to keep the ascending ID order.
      // The properties are declared in the same order.
      if (OcrSpaceModels != null && __isset.ocrSpaceModels) {
        field.Name = "ocrSpaceModels";
        field.Type = TType.List;
        field.ID = 80;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrSpaceModels.Count));
          foreach (byte[] _iter360 in OcrSpaceModels)
          {
            oprot.WriteBinary(_iter360);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTrainingSetLists != null && __isset.ocrTrainingSetLists) {
        field.Name = "ocrTrainingSetLists";
        field.Type = TType.List;
        field.ID = 81;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrTrainingSetLists.Count));
          foreach (byte[] _iter361 in OcrTrainingSetLists)
          {
            oprot.WriteBinary(_iter361);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrSpaceModelLists != null && __isset.ocrSpaceModelLists) {
        field.Name = "ocrSpaceModelLists";
        field.Type = TType.List;
        field.ID = 82;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, OcrSpaceModelLists.Count));
          foreach (byte[] _iter362 in OcrSpaceModelLists)
          {
            oprot.WriteBinary(_iter362);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Histgrams != null && __isset.histgrams) {
        field.Name = "histgrams";
        field.Type = TType.List;
        field.ID = 83;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Histgrams.Count));
          foreach (byte[] _iter363 in Histgrams)
          {
            oprot.WriteBinary(_iter363);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Histogram1s != null && __isset.histogram1s) {
        field.Name = "histogram1s";
        field.Type = TType.List;
        field.ID = 84;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Histogram1s.Count));
          foreach (byte[] _iter364 in Histogram1s)
          {
            oprot.WriteBinary(_iter364);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Histogram1Lists != null && __isset.histogram1Lists) {
        field.Name = "histogram1Lists";
        field.Type = TType.List;
        field.ID = 85;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, Histogram1Lists.Count));
          foreach (byte[] _iter365 in Histogram1Lists)
          {
            oprot.WriteBinary(_iter365);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CameraInfos != null && __isset.cameraInfos) {
        field.Name = "cameraInfos";
        field.Type = TType.List;
        field.ID = 86;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CameraInfos.Count));
          foreach (byte[] _iter366 in CameraInfos)
          {
            oprot.WriteBinary(_iter366);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CameraInfoLists != null && __isset.cameraInfoLists) {
        field.Name = "cameraInfoLists";
        field.Type = TType.List;
        field.ID = 87;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, CameraInfoLists.Count));
          foreach (byte[] _iter367 in CameraInfoLists)
          {
            oprot.WriteBinary(_iter367);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorTolerancesHSL != null && __isset.colorTolerancesHSL) {
        field.Name = "colorTolerancesHSL";
        field.Type = TType.List;
        field.ID = 88;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorTolerancesHSL.Count));
          foreach (byte[] _iter368 in ColorTolerancesHSL)
          {
            oprot.WriteBinary(_iter368);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorToleranceHSLLists != null && __isset.colorToleranceHSLLists) {
        field.Name = "colorToleranceHSLLists";
        field.Type = TType.List;
        field.ID = 89;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorToleranceHSLLists.Count));
          foreach (byte[] _iter369 in ColorToleranceHSLLists)
          {
            oprot.WriteBinary(_iter369);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorModels != null && __isset.colorModels) {
        field.Name = "colorModels";
        field.Type = TType.List;
        field.ID = 90;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorModels.Count));
          foreach (byte[] _iter370 in ColorModels)
          {
            oprot.WriteBinary(_iter370);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorModelLists != null && __isset.colorModelLists) {
        field.Name = "colorModelLists";
        field.Type = TType.List;
        field.ID = 91;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, ColorModelLists.Count));
          foreach (byte[] _iter371 in ColorModelLists)
          {
            oprot.WriteBinary(_iter371);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FilterValues != null && __isset.filterValues) {
        field.Name = "filterValues";
        field.Type = TType.List;
        field.ID = 92;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, FilterValues.Count));
          foreach (byte[] _iter372 in FilterValues)
          {
            oprot.WriteBinary(_iter372);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FilterValuesLists != null && __isset.filterValuesLists) {
        field.Name = "filterValuesLists";
        field.Type = TType.List;
        field.ID = 93;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, FilterValuesLists.Count));
          foreach (byte[] _iter373 in FilterValuesLists)
          {
            oprot.WriteBinary(_iter373);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (BluEyeModels != null && __isset.bluEyeModels) {
        field.Name = "bluEyeModels";
        field.Type = TType.List;
        field.ID = 94;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, BluEyeModels.Count));
          foreach (byte[] _iter374 in BluEyeModels)
          {
            oprot.WriteBinary(_iter374);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Highest field ID in this struct. A new field should take an ID above 95, or the free 58,
      // and be written in ID order.
      if (BluEyeModelLists != null && __isset.bluEyeModelLists) {
        // Written alone, this field's compact header is a type byte plus the zigzag varint of 95.
        // That value is 190, which takes two bytes, so the header is three bytes. After field 94
        // the delta is 1 and a single byte is enough.
        field.Name = "bluEyeModelLists";
        field.Type = TType.List;
        field.ID = 95;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.String, BluEyeModelLists.Count));
          foreach (byte[] _iter375 in BluEyeModelLists)
          {
            oprot.WriteBinary(_iter375);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      // The stop marker is what ends the reader's field loop. Without it, the reader would take
      // the next bytes in the stream as another field header.
      oprot.WriteFieldStop();
      // Closes the struct opened by WriteStructBegin and balances ReadStructEnd on the receiving
      // side.
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Debug text only. Append(object) on a List&lt;byte[]&gt; prints the list's type name, not its
    /// contents or count. A null list adds nothing. An instance with only Strings set gives
    /// "ThriftMultipleDataRequest(Strings:
    /// System.Collections.Generic.List`1[System.Byte[]],StringLists: ,Booleans: ,...)". No byte
    /// content ever shows up in this text.
    /// </summary>
    public override string ToString() {
      // The prefix is a fixed string, the same text Write puts into its TStruct. Neither is taken
      // from the type at run time, so renaming the class leaves both strings unchanged.
      StringBuilder __sb = new StringBuilder("ThriftMultipleDataRequest(");
      // Only the first label lacks a leading comma. Every later label starts with "," and has no
      // space after it, so entries are separated by a bare comma.
      __sb.Append("Strings: ");
      // A list with elements and an empty list print the same type name. This text cannot tell
      // them apart, or show whether the set flag is on.
      __sb.Append(Strings);
      // Labels use the C# property names, such as StringLists, not the camel-case wire names Write
      // sends, such as stringLists. Searching logs for a field means using the capitalised form.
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
      // Follows CircleCorrelationModels directly. ToString has no slot for the unused ID 58, so
      // nothing in the text shows the gap.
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
      // Printed between ShapeFindModels and ShapeFindModelLists, the same order as the IDs 74, 75
      // and 76. The label order here follows declaration order throughout.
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
      // Printed with the property's own spelling, Histgrams, so log text and wire name share the
      // stem apart from the capital letter.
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
      // Last label, appended in the same order as the declarations. A list that is non-null but
      // whose flag is off still prints its type name here, even though Write would not emit it.
      __sb.Append(BluEyeModelLists);
      // The closing parenthesis is always appended, so the output stays balanced even when every
      // list is null.
      __sb.Append(")");
      // Builds the whole text on each call, visiting all 94 properties whatever their state. The
      // result is never cached, so a change to any property shows up in the next call.
      return __sb.ToString();
    }

  }

}
