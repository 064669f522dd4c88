/*
 * Carries 94 maps of ThriftDataChanged records, one per kind of named entry, and serialises them
 * as a single Thrift struct. Callers fill the maps through the properties, and each setter raises
 * the matching flag in __isset. Write walks the maps in ascending ID order and sends only those
 * that are both non-null and flagged, then ends with a stop marker. Read takes fields until that
 * marker and picks the target map by ID. It builds a fresh dictionary for each recognised field
 * and fills it from binary keys and nested records, skipping any field it cannot place. Because
 * maps and flags are shared instance state, what Read leaves behind decides what a following Write
 * sends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK
{
  /// <summary>
  /// Holds one map per kind of named entry, each keyed by raw name bytes and holding a
  /// ThriftDataChanged record. Read and Write move the whole set over whatever TProtocol the caller
  /// passes, using field IDs 1 to 95 with 58 unused.
  /// </summary>
  [Serializable]
  internal class ThriftMultipleDataStructWithWriteCount : TBase
  {
    /// <summary>
    /// Keys are byte arrays under the default comparer, so every map here matches keys by array
    /// reference, not by content. A lookup with a different array holding the same bytes misses,
    /// and two arrays with equal bytes are two separate entries that both get written.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _strings;
    /// <summary>
    /// Despite the "Lists" suffix, this is still a map from name bytes to one ThriftDataChanged
    /// record. Read and Write handle it exactly like _strings, under its own ID, and the same holds
    /// for every field below whose name ends in "List" or "Lists".
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _stringLists;
    private Dictionary<byte[], ThriftDataChanged> _booleans;
    private Dictionary<byte[], ThriftDataChanged> _booleanLists;
    private Dictionary<byte[], ThriftDataChanged> _integers;
    private Dictionary<byte[], ThriftDataChanged> _integerLists;
    private Dictionary<byte[], ThriftDataChanged> _reals;
    private Dictionary<byte[], ThriftDataChanged> _realLists;
    private Dictionary<byte[], ThriftDataChanged> _images;
    private Dictionary<byte[], ThriftDataChanged> _imageLists;
    private Dictionary<byte[], ThriftDataChanged> _colorImages;
    private Dictionary<byte[], ThriftDataChanged> _colorImageLists;
    private Dictionary<byte[], ThriftDataChanged> _shapes;
    private Dictionary<byte[], ThriftDataChanged> _shapeLists;
    private Dictionary<byte[], ThriftDataChanged> _points;
    private Dictionary<byte[], ThriftDataChanged> _pointLists;
    private Dictionary<byte[], ThriftDataChanged> _origins;
    private Dictionary<byte[], ThriftDataChanged> _originLists;
    private Dictionary<byte[], ThriftDataChanged> _sizes;
    private Dictionary<byte[], ThriftDataChanged> _rects;
    private Dictionary<byte[], ThriftDataChanged> _rectLists;
    private Dictionary<byte[], ThriftDataChanged> _circles;
    private Dictionary<byte[], ThriftDataChanged> _polygons;
    private Dictionary<byte[], ThriftDataChanged> _polygonLists;
    private Dictionary<byte[], ThriftDataChanged> _blobs;
    private Dictionary<byte[], ThriftDataChanged> _blobLists;
    /// <summary>
    /// The plural "fonts" with a "Data" suffix appears only here; its partner is spelled
    /// _fontDataLists. The wire names written for fields 27 and 28 copy these two spellings
    /// exactly.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _fontsData;
    private Dictionary<byte[], ThriftDataChanged> _fontDataLists;
    private Dictionary<byte[], ThriftDataChanged> _ranges1D;
    private Dictionary<byte[], ThriftDataChanged> _range1DLists;
    private Dictionary<byte[], ThriftDataChanged> _tolerances;
    private Dictionary<byte[], ThriftDataChanged> _toleranceLists;
    private Dictionary<byte[], ThriftDataChanged> _colors;
    private Dictionary<byte[], ThriftDataChanged> _colorLists;
    private Dictionary<byte[], ThriftDataChanged> _lineSegments;
    private Dictionary<byte[], ThriftDataChanged> _lineSegmentLists;
    private Dictionary<byte[], ThriftDataChanged> _wideLineSegments;
    private Dictionary<byte[], ThriftDataChanged> _wideLineSegmentLists;
    /// <summary>
    /// The single form puts "3D" after "points", while its partner _point3DLists puts it before
    /// "Lists". The wire names for fields 39 and 40 copy these spellings.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _points3D;
    private Dictionary<byte[], ThriftDataChanged> _point3DLists;
    private Dictionary<byte[], ThriftDataChanged> _planes;
    private Dictionary<byte[], ThriftDataChanged> _pointClouds;
    private Dictionary<byte[], ThriftDataChanged> _edgels;
    private Dictionary<byte[], ThriftDataChanged> _edgelLists;
    private Dictionary<byte[], ThriftDataChanged> _angleRanges;
    private Dictionary<byte[], ThriftDataChanged> _contours;
    private Dictionary<byte[], ThriftDataChanged> _contourLists;
    private Dictionary<byte[], ThriftDataChanged> _rectRanges;
    private Dictionary<byte[], ThriftDataChanged> _rectRangeLists;
    private Dictionary<byte[], ThriftDataChanged> _contourModels;
    private Dictionary<byte[], ThriftDataChanged> _multiResContourModels;
    private Dictionary<byte[], ThriftDataChanged> _multiResContourModelLists;
    private Dictionary<byte[], ThriftDataChanged> _correlationModels;
    private Dictionary<byte[], ThriftDataChanged> _correlationModelLists;
    /// <summary>
    /// _greyScaleTemplateModels and the three fields after it, _wideCircularArcs,
    /// _circleCorrelationModels and _colorTemplateModels, have no list partner in this struct.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _greyScaleTemplateModels;
    private Dictionary<byte[], ThriftDataChanged> _wideCircularArcs;
    private Dictionary<byte[], ThriftDataChanged> _circleCorrelationModels;
    private Dictionary<byte[], ThriftDataChanged> _colorTemplateModels;
    private Dictionary<byte[], ThriftDataChanged> _patternFindModels;
    private Dictionary<byte[], ThriftDataChanged> _patternFindModelLists;
    /// <summary>
    /// _patternSortModelLibraries and _patternSortModels are separate maps under IDs 62 and 63, and
    /// neither has a list partner.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _patternSortModelLibraries;
    private Dictionary<byte[], ThriftDataChanged> _patternSortModels;
    private Dictionary<byte[], ThriftDataChanged> _ocrSets;
    /// <summary>
    /// _ocrSetList and the OCR partners up to _ocrVerificationParamsList end in a singular "List",
    /// while most partners elsewhere end in "Lists". Only the spelling differs; the handling is the
    /// same.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _ocrSetList;
    private Dictionary<byte[], ThriftDataChanged> _ocrTemplates;
    private Dictionary<byte[], ThriftDataChanged> _ocrTemplateList;
    private Dictionary<byte[], ThriftDataChanged> _ocrFieldDefinitions;
    private Dictionary<byte[], ThriftDataChanged> _ocrFieldDefinitionList;
    private Dictionary<byte[], ThriftDataChanged> _ocrVerificationParams;
    private Dictionary<byte[], ThriftDataChanged> _ocrVerificationParamsList;
    private Dictionary<byte[], ThriftDataChanged> _genericImages;
    private Dictionary<byte[], ThriftDataChanged> _genericImageLists;
    private Dictionary<byte[], ThriftDataChanged> _shapeFindModels;
    /// <summary>
    /// _polylineLists has no single-item partner anywhere in the struct. It sits between
    /// _shapeFindModels and _shapeFindModelLists, both in declaration order and in ID order.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _polylineLists;
    private Dictionary<byte[], ThriftDataChanged> _shapeFindModelLists;
    private Dictionary<byte[], ThriftDataChanged> _calibrations;
    private Dictionary<byte[], ThriftDataChanged> _calibrationLists;
    private Dictionary<byte[], ThriftDataChanged> _ocrTrainingSets;
    private Dictionary<byte[], ThriftDataChanged> _ocrSpaceModels;
    private Dictionary<byte[], ThriftDataChanged> _ocrTrainingSetLists;
    private Dictionary<byte[], ThriftDataChanged> _ocrSpaceModelLists;
    /// <summary>
    /// _histgrams has no list partner. The list map _histogram1Lists pairs with _histogram1s
    /// instead, as fields 84 and 85.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _histgrams;
    private Dictionary<byte[], ThriftDataChanged> _histogram1s;
    private Dictionary<byte[], ThriftDataChanged> _histogram1Lists;
    private Dictionary<byte[], ThriftDataChanged> _cameraInfos;
    private Dictionary<byte[], ThriftDataChanged> _cameraInfoLists;
    /// <summary>
    /// _colorTolerancesHSL is plural before the HSL suffix. Its partner _colorToleranceHSLLists is
    /// singular there and plural after it, and fields 88 and 89 are written with these exact
    /// spellings.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _colorTolerancesHSL;
    private Dictionary<byte[], ThriftDataChanged> _colorToleranceHSLLists;
    private Dictionary<byte[], ThriftDataChanged> _colorModels;
    private Dictionary<byte[], ThriftDataChanged> _colorModelLists;
    /// <summary>
    /// This pair keeps the plural "Values" in the list name too, as _filterValuesLists, unlike most
    /// pairs here.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _filterValues;
    private Dictionary<byte[], ThriftDataChanged> _filterValuesLists;
    private Dictionary<byte[], ThriftDataChanged> _bluEyeModels;
    /// <summary>
    /// This is the last of the 94 maps, and declaration order matches both the Isset flag order and
    /// the ID order used by Read and Write. Adding a map takes a field, a property, a flag, a Read
    /// case and a Write branch that all agree on one ID.
    /// </summary>
    private Dictionary<byte[], ThriftDataChanged> _bluEyeModelLists;

    /// <summary>
    /// Wire field 1, named "strings". Assigning anything, null included, sets __isset.strings. The
    /// getter hands out the live map, so later edits show up in the next Write without touching the
    /// flag.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Strings
    {
      // There is no lazy creation: until a setter or Read supplies a map, this returns null.
      // Adding an entry through Strings on a fresh instance therefore throws
      // NullReferenceException.
      get
      {
        return _strings;
      }
      // The setter accepts any value unchanged: null, an empty map, or a map that another object
      // also holds.
      set
      {
        __isset.strings = true;
        // Keeps the caller's reference rather than a copy. A dictionary the caller built with its
        // own comparer, such as one comparing byte contents, brings that comparer along. Only maps
        // created by Read are sure to use plain reference comparison.
        this._strings = value;
      }
    }

    /// <summary>
    /// Wire field 2, named "stringLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> StringLists
    {
      get
      {
        // Read swaps in a new dictionary when field 2 arrives. A reference taken from here before
        // that Read still points at the old map and will not show the new entries.
        return _stringLists;
      }
      set
      {
        // Raises only this flag; every other field's flag keeps its value.
        __isset.stringLists = true;
        this._stringLists = value;
      }
    }

    /// <summary>
    /// Wire field 3, named "booleans". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Booleans
    {
      get
      {
        // Between assignments, repeated calls return the same instance, so two pieces of code
        // adding to Booleans are adding to one map.
        return _booleans;
      }
      set
      {
        // The setter can only raise the flag. To leave field 3 out of a later Write, either assign
        // null here or set __isset.booleans to false directly.
        __isset.booleans = true;
        this._booleans = value;
      }
    }

    /// <summary>
    /// Wire field 4, named "booleanLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> BooleanLists
    {
      get
      {
        return _booleanLists;
      }
      set
      {
        // Nothing stops BooleanLists from holding the same dictionary as Booleans. The two fields
        // then share one map, and Write sends its entries twice, under IDs 3 and 4.
        __isset.booleanLists = true;
        this._booleanLists = value;
      }
    }

    /// <summary>
    /// Wire field 5, named "integers". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Integers
    {
      get
      {
        return _integers;
      }
      set
      {
        // Assigning the map already held just raises the flag again; nothing is copied, cleared or
        // compared.
        __isset.integers = true;
        this._integers = value;
      }
    }

    /// <summary>
    /// Wire field 6, named "integerLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> IntegerLists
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
    /// Wire field 7, named "reals". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Reals
    {
      get
      {
        // The getter never touches __isset. Fetching Reals, even to add entries to it, does not by
        // itself make field 7 eligible for Write.
        return _reals;
      }
      set
      {
        __isset.reals = true;
        this._reals = value;
      }
    }

    /// <summary>
    /// Wire field 8, named "realLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> RealLists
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
    /// Wire field 9, named "images". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Images
    {
      get
      {
        return _images;
      }
      set
      {
        // For example, Images = new Dictionary<byte[], ThriftDataChanged>() on a fresh instance
        // makes Write emit field 9 with a header counting 0 entries.
        __isset.images = true;
        this._images = value;
      }
    }

    /// <summary>
    /// Wire field 10, named "imageLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ImageLists
    {
      get
      {
        return _imageLists;
      }
      set
      {
        // ImageLists and Images are independent objects; filling one never fills or flags the
        // other.
        __isset.imageLists = true;
        this._imageLists = value;
      }
    }

    /// <summary>
    /// Wire field 11, named "colorImages". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorImages
    {
      get
      {
        return _colorImages;
      }
      set
      {
        // The flag is set first, then the field. Neither assignment can throw, so the setter never
        // stops halfway with only one of them done.
        __isset.colorImages = true;
        this._colorImages = value;
      }
    }

    /// <summary>
    /// Wire field 12, named "colorImageLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorImageLists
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
    /// Wire field 13, named "shapes". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Shapes
    {
      get
      {
        // Shapes and ShapeLists carry the same value type. Only the field ID, 13 or 14, tells a
        // receiver which map an entry came from.
        return _shapes;
      }
      set
      {
        __isset.shapes = true;
        this._shapes = value;
      }
    }

    /// <summary>
    /// Wire field 14, named "shapeLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ShapeLists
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
    /// Wire field 15, named "points". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Points
    {
      get
      {
        // Points and Points3D are separate fields, 15 and 39, with separate flags; nothing links
        // their contents.
        return _points;
      }
      set
      {
        __isset.points = true;
        this._points = value;
      }
    }

    /// <summary>
    /// Wire field 16, named "pointLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PointLists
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
    /// Wire field 17, named "origins". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Origins
    {
      get
      {
        // Read reaches _origins only through this property, so on that path the flag and the map
        // are always updated together.
        return _origins;
      }
      set
      {
        __isset.origins = true;
        this._origins = value;
      }
    }

    /// <summary>
    /// Wire field 18, named "originLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OriginLists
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
    /// Wire field 19, named "sizes". It has no list counterpart in this struct. Assigning sets the
    /// flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Sizes
    {
      get
      {
        // Sizes is the only map between the origin pair, 17 and 18, and the rect pair, 20 and 21.
        return _sizes;
      }
      set
      {
        __isset.sizes = true;
        this._sizes = value;
      }
    }

    /// <summary>
    /// Wire field 20, named "rects". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Rects
    {
      get
      {
        return _rects;
      }
      set
      {
        __isset.rects = true;
        // Rects and RectRanges, fields 20 and 48, are unrelated maps despite the shared prefix.
        this._rects = value;
      }
    }

    /// <summary>
    /// Wire field 21, named "rectLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> RectLists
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
    /// Wire field 22, named "circles". It has no list counterpart in this struct. Assigning sets
    /// the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Circles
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
    /// Wire field 23, named "polygons". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Polygons
    {
      get
      {
        return _polygons;
      }
      set
      {
        __isset.polygons = true;
        // Polygons feeds wire field 23 only. Assigning it has no effect on field 24, even though
        // PolygonLists sits next to it.
        this._polygons = value;
      }
    }

    /// <summary>
    /// Wire field 24, named "polygonLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PolygonLists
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
    /// Wire field 25, named "blobs". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Blobs
    {
      get
      {
        // Blobs is stored by reference. Clearing the caller's dictionary after assigning it
        // empties this field too, and Write then sends field 25 with zero entries, because the
        // flag stays up.
        return _blobs;
      }
      set
      {
        __isset.blobs = true;
        this._blobs = value;
      }
    }

    /// <summary>
    /// Wire field 26, named "blobLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> BlobLists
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
    /// Wire field 27, named "fontsData". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> FontsData
    {
      get
      {
        return _fontsData;
      }
      set
      {
        __isset.fontsData = true;
        // The property name FontsData and the wire name "fontsData" differ only in the case of the
        // first letter, as with every property in this class.
        this._fontsData = value;
      }
    }

    /// <summary>
    /// Wire field 28, named "fontDataLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> FontDataLists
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
    /// Wire field 29, named "ranges1D". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Ranges1D
    {
      get
      {
        return _ranges1D;
      }
      set
      {
        __isset.ranges1D = true;
        // The backing field _ranges1D and the flag ranges1D share this spelling, with "1D" at the
        // end. The partner puts "1D" in the middle, as Range1DLists.
        this._ranges1D = value;
      }
    }

    /// <summary>
    /// Wire field 30, named "range1DLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Range1DLists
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
    /// Wire field 31, named "tolerances". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Tolerances
    {
      get
      {
        return _tolerances;
      }
      set
      {
        __isset.tolerances = true;
        // Tolerances and ColorTolerancesHSL, fields 31 and 88, are distinct maps with distinct
        // flags.
        this._tolerances = value;
      }
    }

    /// <summary>
    /// Wire field 32, named "toleranceLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ToleranceLists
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
    /// Wire field 33, named "colors". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Colors
    {
      get
      {
        return _colors;
      }
      set
      {
        __isset.colors = true;
        // Colors, ColorImages and ColorModels have their own field IDs, 33, 11 and 90. The same
        // name key may therefore appear in all three without conflict.
        this._colors = value;
      }
    }

    /// <summary>
    /// Wire field 34, named "colorLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorLists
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
    /// Wire field 35, named "lineSegments". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> LineSegments
    {
      get
      {
        return _lineSegments;
      }
      set
      {
        __isset.lineSegments = true;
        // LineSegments and WideLineSegments are fields 35 and 37. Field 36 between them is the
        // list partner of this one.
        this._lineSegments = value;
      }
    }

    /// <summary>
    /// Wire field 36, named "lineSegmentLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> LineSegmentLists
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
    /// Wire field 37, named "wideLineSegments". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> WideLineSegments
    {
      get
      {
        return _wideLineSegments;
      }
      set
      {
        __isset.wideLineSegments = true;
        // Assigning here affects only field 37. Write checks this flag and this map alone when
        // deciding whether to emit it.
        this._wideLineSegments = value;
      }
    }

    /// <summary>
    /// Wire field 38, named "wideLineSegmentLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> WideLineSegmentLists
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
    /// Wire field 39, named "points3D". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Points3D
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
    /// Wire field 40, named "point3DLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Point3DLists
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
    /// Wire field 41, named "planes". It has no list counterpart in this struct. Assigning sets the
    /// flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Planes
    {
      get
      {
        return _planes;
      }
      set
      {
        __isset.planes = true;
        // Planes has no list form, so ID 42 after it goes to PointClouds rather than to a plane
        // list.
        this._planes = value;
      }
    }

    /// <summary>
    /// Wire field 42, named "pointClouds". It has no list counterpart in this struct. Assigning
    /// sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PointClouds
    {
      get
      {
        return _pointClouds;
      }
      set
      {
        __isset.pointClouds = true;
        // PointClouds, like Planes, stands alone; the next ID, 43, starts the edgel pair.
        this._pointClouds = value;
      }
    }

    /// <summary>
    /// Wire field 43, named "edgels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Edgels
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
    /// Wire field 44, named "edgelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> EdgelLists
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
    /// Wire field 45, named "angleRanges". It has no list counterpart in this struct. Assigning
    /// sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> AngleRanges
    {
      get
      {
        return _angleRanges;
      }
      set
      {
        __isset.angleRanges = true;
        // AngleRanges sits alone between the edgel pair, 43 and 44, and the contour pair, 46 and
        // 47.
        this._angleRanges = value;
      }
    }

    /// <summary>
    /// Wire field 46, named "contours". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Contours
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
    /// Wire field 47, named "contourLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ContourLists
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
    /// Wire field 48, named "rectRanges". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> RectRanges
    {
      get
      {
        return _rectRanges;
      }
      set
      {
        __isset.rectRanges = true;
        // RectRanges feeds field 48; its list partner RectRangeLists is 49.
        this._rectRanges = value;
      }
    }

    /// <summary>
    /// Wire field 49, named "rectRangeLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> RectRangeLists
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
    /// Wire field 50, named "contourModels". It has no list counterpart in this struct. Assigning
    /// sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ContourModels
    {
      get
      {
        return _contourModels;
      }
      set
      {
        __isset.contourModels = true;
        // ContourModels has no list partner. MultiResContourModels, at the next ID, does have one,
        // at 52.
        this._contourModels = value;
      }
    }

    /// <summary>
    /// Wire field 51, named "multiResContourModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> MultiResContourModels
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
    /// Wire field 52, named "multiResContourModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> MultiResContourModelLists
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
    /// Wire field 53, named "correlationModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CorrelationModels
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
    /// Wire field 54, named "correlationModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CorrelationModelLists
    {
      get
      {
        return _correlationModelLists;
      }
      set
      {
        __isset.correlationModelLists = true;
        // CorrelationModelLists closes the pair begun at 53. CircleCorrelationModels at 57 is a
        // separate map with no list.
        this._correlationModelLists = value;
      }
    }

    /// <summary>
    /// Wire field 55, named "greyScaleTemplateModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> GreyScaleTemplateModels
    {
      get
      {
        return _greyScaleTemplateModels;
      }
      set
      {
        __isset.greyScaleTemplateModels = true;
        // GreyScaleTemplateModels and ColorTemplateModels, fields 55 and 59, are separate maps,
        // and neither has a list form.
        this._greyScaleTemplateModels = value;
      }
    }

    /// <summary>
    /// Wire field 56, named "wideCircularArcs". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> WideCircularArcs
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
    /// Wire field 57, the last ID before the gap at 58. It is written as "circleCorrelationModels".
    /// Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CircleCorrelationModels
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
    /// Wire field 59, not 58, in both Read and Write. It is written as "colorTemplateModels".
    /// Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorTemplateModels
    {
      get
      {
        return _colorTemplateModels;
      }
      set
      {
        __isset.colorTemplateModels = true;
        // The property gives no hint of the ID jump. Only Read's case label and Write's field.ID
        // hold 59, and those two must keep agreeing.
        this._colorTemplateModels = value;
      }
    }

    /// <summary>
    /// Wire field 60, named "patternFindModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PatternFindModels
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
    /// Wire field 61, named "patternFindModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PatternFindModelLists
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
    /// Wire field 62, named "patternSortModelLibraries". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PatternSortModelLibraries
    {
      get
      {
        return _patternSortModelLibraries;
      }
      set
      {
        __isset.patternSortModelLibraries = true;
        // PatternSortModelLibraries and PatternSortModels are set independently; filling the
        // libraries map does not fill the models map.
        this._patternSortModelLibraries = value;
      }
    }

    /// <summary>
    /// Wire field 63, named "patternSortModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PatternSortModels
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
    /// Wire field 64, named "ocrSets". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrSets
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
    /// Wire field 65, named "ocrSetList". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrSetList
    {
      get
      {
        return _ocrSetList;
      }
      set
      {
        __isset.ocrSetList = true;
        // OcrSetList ends in a singular "List", as do its three OCR neighbours. The handling is
        // identical to the plural "Lists" properties.
        this._ocrSetList = value;
      }
    }

    /// <summary>
    /// Wire field 66, named "ocrTemplates". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrTemplates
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
    /// Wire field 67, named "ocrTemplateList". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrTemplateList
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
    /// Wire field 68, named "ocrFieldDefinitions". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrFieldDefinitions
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
    /// Wire field 69, named "ocrFieldDefinitionList". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrFieldDefinitionList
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
    /// Wire field 70, named "ocrVerificationParams". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrVerificationParams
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
    /// Wire field 71, named "ocrVerificationParamsList". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrVerificationParamsList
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
    /// Wire field 72, named "genericImages". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> GenericImages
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
    /// Wire field 73, named "genericImageLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> GenericImageLists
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
    /// Wire field 74, named "shapeFindModels". Its list form is 76, not the next ID. Assigning sets
    /// the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ShapeFindModels
    {
      get
      {
        return _shapeFindModels;
      }
      set
      {
        __isset.shapeFindModels = true;
        // ShapeFindModels pairs with ShapeFindModelLists at 76. PolylineLists at 75 belongs to
        // neither.
        this._shapeFindModels = value;
      }
    }

    /// <summary>
    /// Wire field 75, named "polylineLists", sitting between 74 and 76. Assigning sets the flag, as
    /// for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> PolylineLists
    {
      get
      {
        return _polylineLists;
      }
      set
      {
        __isset.polylineLists = true;
        // PolylineLists has no single-item partner in this struct.
        this._polylineLists = value;
      }
    }

    /// <summary>
    /// Wire field 76, named "shapeFindModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ShapeFindModelLists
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
    /// Wire field 77, named "calibrations". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Calibrations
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
    /// Wire field 78, named "calibrationLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CalibrationLists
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
    /// Wire field 79, named "ocrTrainingSets". Its list form is 81. Assigning sets the flag, as for
    /// Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrTrainingSets
    {
      get
      {
        return _ocrTrainingSets;
      }
      set
      {
        __isset.ocrTrainingSets = true;
        // The training-set and space-model maps interleave with their lists. Setting 79 and 81
        // together covers the training sets only.
        this._ocrTrainingSets = value;
      }
    }

    /// <summary>
    /// Wire field 80, named "ocrSpaceModels". Its list form is 82. Assigning sets the flag, as for
    /// Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrSpaceModels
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
    /// Wire field 81, named "ocrTrainingSetLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrTrainingSetLists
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
    /// Wire field 82, named "ocrSpaceModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> OcrSpaceModelLists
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
    /// Wire field 83, written with the name "histgrams" spelled as here. Read matches by ID only,
    /// so the spelling does not affect reading. Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Histgrams
    {
      get
      {
        return _histgrams;
      }
      set
      {
        __isset.histgrams = true;
        // Histgrams is a separate map from Histogram1s; assigning one neither fills nor flags the
        // other.
        this._histgrams = value;
      }
    }

    /// <summary>
    /// Wire field 84, named "histogram1s". It is separate from field 83. Assigning sets the flag,
    /// as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Histogram1s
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
    /// Wire field 85, named "histogram1Lists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> Histogram1Lists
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
    /// Wire field 86, named "cameraInfos". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CameraInfos
    {
      get
      {
        return _cameraInfos;
      }
      set
      {
        __isset.cameraInfos = true;
        // CameraInfos feeds field 86; CameraInfoLists at 87 is independent.
        this._cameraInfos = value;
      }
    }

    /// <summary>
    /// Wire field 87, named "cameraInfoLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> CameraInfoLists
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
    /// Wire field 88, named "colorTolerancesHSL". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorTolerancesHSL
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
    /// Wire field 89, named "colorToleranceHSLLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorToleranceHSLLists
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
    /// Wire field 90, named "colorModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorModels
    {
      get
      {
        return _colorModels;
      }
      set
      {
        __isset.colorModels = true;
        // ColorModels and ColorModelLists, 90 and 91, follow the usual pair pattern, with the
        // single form at the even ID.
        this._colorModels = value;
      }
    }

    /// <summary>
    /// Wire field 91, named "colorModelLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> ColorModelLists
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
    /// Wire field 92, named "filterValues". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> FilterValues
    {
      get
      {
        return _filterValues;
      }
      set
      {
        __isset.filterValues = true;
        // FilterValues is field 92; its partner keeps the plural "Values" in FilterValuesLists.
        this._filterValues = value;
      }
    }

    /// <summary>
    /// Wire field 93, named "filterValuesLists". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> FilterValuesLists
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
    /// Wire field 94, named "bluEyeModels". Assigning sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> BluEyeModels
    {
      get
      {
        return _bluEyeModels;
      }
      set
      {
        __isset.bluEyeModels = true;
        // BluEyeModels, field 94, is written just before the last field, 95.
        this._bluEyeModels = value;
      }
    }

    /// <summary>
    /// Wire field 95, the highest ID read or written. It is named "bluEyeModelLists". Assigning
    /// sets the flag, as for Strings.
    /// </summary>
    public Dictionary<byte[], ThriftDataChanged> BluEyeModelLists
    {
      get
      {
        return _bluEyeModelLists;
      }
      set
      {
        __isset.bluEyeModelLists = true;
        // Like every setter, this one leaves the previous dictionary to whoever still holds it;
        // nothing here clears or releases it.
        this._bluEyeModelLists = value;
      }
    }


    /// <summary>
    /// Public and mutable. Setting a flag to false here makes Write leave that map out while the
    /// dictionary itself is kept. Nothing in this class ever clears a flag; Read and the setters
    /// only set them.
    /// </summary>
    public Isset __isset;
    /// <summary>
    /// One flag per wire field, all false on construction. Because this is a struct, a copy such as
    /// var f = x.__isset is detached, and changing it has no effect on x. Change the flags through
    /// __isset itself.
    /// </summary>
    [Serializable]
    internal struct Isset
    {
      /// <summary>
      /// Flag for field 1. Write reads each flag next to its map's null check, and each is raised
      /// by its property setter, which Read also calls.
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
      /// <summary>
      /// No flag exists for ID 58. The flags for 57 and 59, circleCorrelationModels and
      /// colorTemplateModels, sit next to each other here.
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
      public bool polylineLists;
      public bool shapeFindModelLists;
      public bool calibrations;
      public bool calibrationLists;
      public bool ocrTrainingSets;
      public bool ocrSpaceModels;
      public bool ocrTrainingSetLists;
      public bool ocrSpaceModelLists;
      /// <summary>
      /// Spelled like the wire name, so a search for "histogram" finds the flags for 84 and 85 but
      /// not this one for 83.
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
      /// Last of 94 flags, one per map, in the same order as the map fields; default(Isset) has all
      /// 94 false.
      /// </summary>
      public bool bluEyeModelLists;
    }

    /// <summary>
    /// Leaves every map null and every flag false.
    /// </summary>
    internal ThriftMultipleDataStructWithWriteCount() {
    }

    /// <summary>
    /// Reads into this instance without clearing it first. A field missing from the input keeps its
    /// earlier map and flag. A field that is present replaces its whole map rather than merging
    /// into it.
    /// </summary>
    public void Read(TProtocol iprot)
    {
      // Holds the header of the current field. It is overwritten at the top of each pass, and only
      // its Type and ID are used.
      TField field;
      // Pairs with the ReadStructEnd after the loop. Any struct name the protocol carries is not
      // examined.
      iprot.ReadStructBegin();
      // The only normal exit is the break on a stop field. Any other way out is an exception
      // thrown from a protocol call or from a nested record's Read.
      while (true)
      {
        // Each pass reads one field header, and its type and ID decide everything that follows in
        // the pass.
        field = iprot.ReadFieldBegin();
        // The stop marker written by WriteFieldStop is the only thing that ends this loop.
        if (field.Type == TType.Stop) { 
          // Leaves the loop without calling ReadFieldEnd, since the stop marker is not a full
          // field.
          break;
        }
        // Dispatch uses only the field ID; the name strings that Write emits are never consulted
        // here. The IDs are the contract between reader and writer, and renaming a field on either
        // side does not break reading.
        switch (field.ID)
        {
          case 1:
            // A field with a known ID but a type other than map is skipped. Its previous map and
            // flag stay as they were.
            if (field.Type == TType.Map) {
              {
                // The new map is assigned before any entry is read, so if the protocol throws
                // partway the object keeps a half-filled map with its flag already set. A zero
                // count still leaves an empty, present map, which Write sends back as an empty
                // map; only a null map is left out.
                Strings = new Dictionary<byte[], ThriftDataChanged>();
                // The key and value types in the header are not checked. Entries are always read
                // as a binary key followed by a struct value, so a header declaring other types
                // would put the reader out of step with the stream.
                TMap _map816 = iprot.ReadMapBegin();
                // Reads exactly the number of pairs the header declares. Each key comes before its
                // value on the wire, so the two reads below must stay in this order.
                for( int _i817 = 0; _i817 < _map816.Count; ++_i817)
                {
                  byte[] _key818;
                  ThriftDataChanged _val819;
                  // ReadBinary yields a fresh array for every key. Entries whose names carry equal
                  // bytes therefore stay distinct after reading, and a later lookup with any other
                  // array will not find them.
                  _key818 = iprot.ReadBinary();
                  // A separate instance per entry, so no two entries share one record object.
                  _val819 = new ThriftDataChanged();
                  // The nested record reads itself from the same protocol. The next key is read
                  // only after this call returns, so the record must consume exactly its own
                  // bytes.
                  _val819.Read(iprot);
                  // Goes through the Strings getter, which returns the map assigned at the top of
                  // this case. The indexer never throws on a repeated key, and since each key is a
                  // fresh array, each pair adds one entry; a header counting 3 leaves
                  // Strings.Count at 3.
                  Strings[_key818] = _val819;
                }
                // Closes the map before the break; the outer ReadFieldEnd follows.
                iprot.ReadMapEnd();
              }
            } else { 
              // Skipping consumes the whole value, so the next ReadFieldBegin lands on the
              // following field header.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            // Field 1 is done, and the loop goes back for the next header.
            break;
          // Field 2 fills StringLists by the same steps as case 1. If ID 2 appears twice in one
          // stream, the second copy builds another dictionary and the entries from the first copy
          // are lost.
          case 2:
            if (field.Type == TType.Map) {
              {
                StringLists = new Dictionary<byte[], ThriftDataChanged>();
                // For a header counting 2 entries, the loop reads key, value, key, value, leaving
                // StringLists.Count at 2.
                TMap _map820 = iprot.ReadMapBegin();
                for( int _i821 = 0; _i821 < _map820.Count; ++_i821)
                {
                  byte[] _key822;
                  ThriftDataChanged _val823;
                  _key822 = iprot.ReadBinary();
                  _val823 = new ThriftDataChanged();
                  _val823.Read(iprot);
                  StringLists[_key822] = _val823;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 3, Booleans. If a sender puts a list or any other non-map type under ID 3, the
          // else branch skips it, and the Booleans map from before this Read stays, flag included.
          case 3:
            if (field.Type == TType.Map) {
              {
                Booleans = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map824 = iprot.ReadMapBegin();
                for( int _i825 = 0; _i825 < _map824.Count; ++_i825)
                {
                  byte[] _key826;
                  ThriftDataChanged _val827;
                  _key826 = iprot.ReadBinary();
                  _val827 = new ThriftDataChanged();
                  _val827.Read(iprot);
                  Booleans[_key826] = _val827;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 4, BooleanLists. A header counting zero still replaces the map with an empty one
          // and raises the flag, so an empty field 4 wipes whatever BooleanLists held before.
          case 4:
            if (field.Type == TType.Map) {
              {
                BooleanLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map828 = iprot.ReadMapBegin();
                for( int _i829 = 0; _i829 < _map828.Count; ++_i829)
                {
                  byte[] _key830;
                  ThriftDataChanged _val831;
                  _key830 = iprot.ReadBinary();
                  _val831 = new ThriftDataChanged();
                  _val831.Read(iprot);
                  BooleanLists[_key830] = _val831;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 5, Integers. Arrival order does not matter: this case runs whenever a header
          // with ID 5 comes up, before or after field 1.
          case 5:
            if (field.Type == TType.Map) {
              {
                Integers = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map832 = iprot.ReadMapBegin();
                for( int _i833 = 0; _i833 < _map832.Count; ++_i833)
                {
                  byte[] _key834;
                  ThriftDataChanged _val835;
                  _key834 = iprot.ReadBinary();
                  _val835 = new ThriftDataChanged();
                  _val835.Read(iprot);
                  Integers[_key834] = _val835;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 6, IntegerLists, the list partner of field 5. Either may arrive without the
          // other, and nothing here requires both.
          case 6:
            if (field.Type == TType.Map) {
              {
                IntegerLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map836 = iprot.ReadMapBegin();
                for( int _i837 = 0; _i837 < _map836.Count; ++_i837)
                {
                  byte[] _key838;
                  ThriftDataChanged _val839;
                  _key838 = iprot.ReadBinary();
                  _val839 = new ThriftDataChanged();
                  _val839.Read(iprot);
                  IntegerLists[_key838] = _val839;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 7, Reals. If a value read throws partway, maps completed by earlier cases in
          // this same Read keep their new contents; only this map is left half filled.
          case 7:
            if (field.Type == TType.Map) {
              {
                Reals = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map840 = iprot.ReadMapBegin();
                for( int _i841 = 0; _i841 < _map840.Count; ++_i841)
                {
                  byte[] _key842;
                  ThriftDataChanged _val843;
                  _key842 = iprot.ReadBinary();
                  _val843 = new ThriftDataChanged();
                  _val843.Read(iprot);
                  Reals[_key842] = _val843;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 8, RealLists. The numbered temporaries in this block, such as _map844 and _i845,
          // live only inside it, and no state passes from one case to another.
          case 8:
            if (field.Type == TType.Map) {
              {
                RealLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map844 = iprot.ReadMapBegin();
                for( int _i845 = 0; _i845 < _map844.Count; ++_i845)
                {
                  byte[] _key846;
                  ThriftDataChanged _val847;
                  _key846 = iprot.ReadBinary();
                  _val847 = new ThriftDataChanged();
                  _val847.Read(iprot);
                  RealLists[_key846] = _val847;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 9, Images. The old Images dictionary is replaced, not cleared, so code still
          // holding it keeps its old entries untouched.
          case 9:
            if (field.Type == TType.Map) {
              {
                Images = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map848 = iprot.ReadMapBegin();
                for( int _i849 = 0; _i849 < _map848.Count; ++_i849)
                {
                  byte[] _key850;
                  ThriftDataChanged _val851;
                  _key850 = iprot.ReadBinary();
                  _val851 = new ThriftDataChanged();
                  _val851.Read(iprot);
                  Images[_key850] = _val851;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 10, ImageLists. A map set by the caller before Read survives if field 10 never
          // appears in the stream, and Write will send it again.
          case 10:
            if (field.Type == TType.Map) {
              {
                ImageLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map852 = iprot.ReadMapBegin();
                for( int _i853 = 0; _i853 < _map852.Count; ++_i853)
                {
                  byte[] _key854;
                  ThriftDataChanged _val855;
                  _key854 = iprot.ReadBinary();
                  _val855 = new ThriftDataChanged();
                  _val855.Read(iprot);
                  ImageLists[_key854] = _val855;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 11, ColorImages. Calling Read twice on one instance merges at field level: the
          // second call replaces ColorImages only when its stream carries ID 11.
          case 11:
            if (field.Type == TType.Map) {
              {
                ColorImages = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map856 = iprot.ReadMapBegin();
                for( int _i857 = 0; _i857 < _map856.Count; ++_i857)
                {
                  byte[] _key858;
                  ThriftDataChanged _val859;
                  _key858 = iprot.ReadBinary();
                  _val859 = new ThriftDataChanged();
                  _val859.Read(iprot);
                  ColorImages[_key858] = _val859;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 12, ColorImageLists. The switch lists its cases in ID order, but that order has
          // no effect; each header jumps straight to its own label.
          case 12:
            if (field.Type == TType.Map) {
              {
                ColorImageLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map860 = iprot.ReadMapBegin();
                for( int _i861 = 0; _i861 < _map860.Count; ++_i861)
                {
                  byte[] _key862;
                  ThriftDataChanged _val863;
                  _key862 = iprot.ReadBinary();
                  _val863 = new ThriftDataChanged();
                  _val863.Read(iprot);
                  ColorImageLists[_key862] = _val863;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 13, Shapes. A key of zero bytes is kept as an empty array, and each such key is
          // distinct from every other empty array.
          case 13:
            if (field.Type == TType.Map) {
              {
                Shapes = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map864 = iprot.ReadMapBegin();
                for( int _i865 = 0; _i865 < _map864.Count; ++_i865)
                {
                  byte[] _key866;
                  ThriftDataChanged _val867;
                  _key866 = iprot.ReadBinary();
                  _val867 = new ThriftDataChanged();
                  _val867.Read(iprot);
                  Shapes[_key866] = _val867;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 14, ShapeLists. The loop bound is whatever count the header carries; this struct
          // sets no limit of its own on how many pairs it reads.
          case 14:
            if (field.Type == TType.Map) {
              {
                ShapeLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map868 = iprot.ReadMapBegin();
                for( int _i869 = 0; _i869 < _map868.Count; ++_i869)
                {
                  byte[] _key870;
                  ThriftDataChanged _val871;
                  _key870 = iprot.ReadBinary();
                  _val871 = new ThriftDataChanged();
                  _val871.Read(iprot);
                  ShapeLists[_key870] = _val871;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 15, Points. A stream holding only IDs 15 and 16 leaves the other 92 maps and
          // flags exactly as they were before the call.
          case 15:
            if (field.Type == TType.Map) {
              {
                Points = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map872 = iprot.ReadMapBegin();
                for( int _i873 = 0; _i873 < _map872.Count; ++_i873)
                {
                  byte[] _key874;
                  ThriftDataChanged _val875;
                  _key874 = iprot.ReadBinary();
                  _val875 = new ThriftDataChanged();
                  _val875.Read(iprot);
                  Points[_key874] = _val875;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 16, PointLists. Each case ends in break, so reading field 16 never runs into the
          // Origins case below it.
          case 16:
            if (field.Type == TType.Map) {
              {
                PointLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map876 = iprot.ReadMapBegin();
                for( int _i877 = 0; _i877 < _map876.Count; ++_i877)
                {
                  byte[] _key878;
                  ThriftDataChanged _val879;
                  _key878 = iprot.ReadBinary();
                  _val879 = new ThriftDataChanged();
                  _val879.Read(iprot);
                  PointLists[_key878] = _val879;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 17, Origins. Entries are added through the property getter on each pass, and it
          // keeps returning the map assigned at the top of this case.
          case 17:
            if (field.Type == TType.Map) {
              {
                Origins = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map880 = iprot.ReadMapBegin();
                for( int _i881 = 0; _i881 < _map880.Count; ++_i881)
                {
                  byte[] _key882;
                  ThriftDataChanged _val883;
                  _key882 = iprot.ReadBinary();
                  _val883 = new ThriftDataChanged();
                  _val883.Read(iprot);
                  Origins[_key882] = _val883;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 18, OriginLists, the last of the origin pair. ID 19, which follows, belongs to
          // Sizes, which has no list.
          case 18:
            if (field.Type == TType.Map) {
              {
                OriginLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map884 = iprot.ReadMapBegin();
                for( int _i885 = 0; _i885 < _map884.Count; ++_i885)
                {
                  byte[] _key886;
                  ThriftDataChanged _val887;
                  _key886 = iprot.ReadBinary();
                  _val887 = new ThriftDataChanged();
                  _val887.Read(iprot);
                  OriginLists[_key886] = _val887;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 19, Sizes. Apart from its setter, this case is the only place a Sizes map is
          // created.
          case 19:
            if (field.Type == TType.Map) {
              {
                Sizes = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map888 = iprot.ReadMapBegin();
                for( int _i889 = 0; _i889 < _map888.Count; ++_i889)
                {
                  byte[] _key890;
                  ThriftDataChanged _val891;
                  _key890 = iprot.ReadBinary();
                  _val891 = new ThriftDataChanged();
                  _val891.Read(iprot);
                  Sizes[_key890] = _val891;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 20, Rects. It is unrelated to RectRanges at 48 despite the shared prefix, and
          // each case fills only its own map.
          case 20:
            if (field.Type == TType.Map) {
              {
                Rects = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map892 = iprot.ReadMapBegin();
                for( int _i893 = 0; _i893 < _map892.Count; ++_i893)
                {
                  byte[] _key894;
                  ThriftDataChanged _val895;
                  _key894 = iprot.ReadBinary();
                  _val895 = new ThriftDataChanged();
                  _val895.Read(iprot);
                  Rects[_key894] = _val895;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 21, RectLists, partner of 20. When this case finishes, RectLists.Count equals
          // the header count, since each fresh key adds one entry.
          case 21:
            if (field.Type == TType.Map) {
              {
                RectLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map896 = iprot.ReadMapBegin();
                for( int _i897 = 0; _i897 < _map896.Count; ++_i897)
                {
                  byte[] _key898;
                  ThriftDataChanged _val899;
                  _key898 = iprot.ReadBinary();
                  _val899 = new ThriftDataChanged();
                  _val899.Read(iprot);
                  RectLists[_key898] = _val899;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 22, Circles, which has no list partner; ID 23 goes to Polygons.
          case 22:
            if (field.Type == TType.Map) {
              {
                Circles = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map900 = iprot.ReadMapBegin();
                for( int _i901 = 0; _i901 < _map900.Count; ++_i901)
                {
                  byte[] _key902;
                  ThriftDataChanged _val903;
                  _key902 = iprot.ReadBinary();
                  _val903 = new ThriftDataChanged();
                  _val903.Read(iprot);
                  Circles[_key902] = _val903;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 23, Polygons. If the stream breaks off inside an entry, the exception leaves
          // Polygons holding the pairs finished so far.
          case 23:
            if (field.Type == TType.Map) {
              {
                Polygons = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map904 = iprot.ReadMapBegin();
                for( int _i905 = 0; _i905 < _map904.Count; ++_i905)
                {
                  byte[] _key906;
                  ThriftDataChanged _val907;
                  _key906 = iprot.ReadBinary();
                  _val907 = new ThriftDataChanged();
                  _val907.Read(iprot);
                  Polygons[_key906] = _val907;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 24, PolygonLists. Reading this map does not look at or change Polygons, even
          // when both arrive in the same stream.
          case 24:
            if (field.Type == TType.Map) {
              {
                PolygonLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map908 = iprot.ReadMapBegin();
                for( int _i909 = 0; _i909 < _map908.Count; ++_i909)
                {
                  byte[] _key910;
                  ThriftDataChanged _val911;
                  _key910 = iprot.ReadBinary();
                  _val911 = new ThriftDataChanged();
                  _val911.Read(iprot);
                  PolygonLists[_key910] = _val911;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 25, Blobs, by the same steps as case 1. Its list partner, BlobLists, is read by
          // the next case, 26.
          case 25:
            if (field.Type == TType.Map) {
              {
                Blobs = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map912 = iprot.ReadMapBegin();
                for( int _i913 = 0; _i913 < _map912.Count; ++_i913)
                {
                  byte[] _key914;
                  ThriftDataChanged _val915;
                  _key914 = iprot.ReadBinary();
                  _val915 = new ThriftDataChanged();
                  _val915.Read(iprot);
                  Blobs[_key914] = _val915;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 26, BlobLists. Given a header of 1, one key and one record are read, and
          // BlobLists ends with exactly one entry.
          case 26:
            if (field.Type == TType.Map) {
              {
                BlobLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map916 = iprot.ReadMapBegin();
                for( int _i917 = 0; _i917 < _map916.Count; ++_i917)
                {
                  byte[] _key918;
                  ThriftDataChanged _val919;
                  _key918 = iprot.ReadBinary();
                  _val919 = new ThriftDataChanged();
                  _val919.Read(iprot);
                  BlobLists[_key918] = _val919;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 27, FontsData. The wire ID, not the differing spellings of this map and its
          // partner, decides whether a field fills 27 or 28.
          case 27:
            if (field.Type == TType.Map) {
              {
                FontsData = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map920 = iprot.ReadMapBegin();
                for( int _i921 = 0; _i921 < _map920.Count; ++_i921)
                {
                  byte[] _key922;
                  ThriftDataChanged _val923;
                  _key922 = iprot.ReadBinary();
                  _val923 = new ThriftDataChanged();
                  _val923.Read(iprot);
                  FontsData[_key922] = _val923;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 28, FontDataLists. Like every case, it touches only its own map, so a stream
          // that carries 28 without 27 leaves FontsData alone.
          case 28:
            if (field.Type == TType.Map) {
              {
                FontDataLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map924 = iprot.ReadMapBegin();
                for( int _i925 = 0; _i925 < _map924.Count; ++_i925)
                {
                  byte[] _key926;
                  ThriftDataChanged _val927;
                  _key926 = iprot.ReadBinary();
                  _val927 = new ThriftDataChanged();
                  _val927.Read(iprot);
                  FontDataLists[_key926] = _val927;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 29, Ranges1D. The map is rebuilt from scratch, so an entry present before Read
          // and absent from the stream is gone afterwards.
          case 29:
            if (field.Type == TType.Map) {
              {
                Ranges1D = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map928 = iprot.ReadMapBegin();
                for( int _i929 = 0; _i929 < _map928.Count; ++_i929)
                {
                  byte[] _key930;
                  ThriftDataChanged _val931;
                  _key930 = iprot.ReadBinary();
                  _val931 = new ThriftDataChanged();
                  _val931.Read(iprot);
                  Ranges1D[_key930] = _val931;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 30, Range1DLists, partner of 29, filled the same way.
          case 30:
            if (field.Type == TType.Map) {
              {
                Range1DLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map932 = iprot.ReadMapBegin();
                for( int _i933 = 0; _i933 < _map932.Count; ++_i933)
                {
                  byte[] _key934;
                  ThriftDataChanged _val935;
                  _key934 = iprot.ReadBinary();
                  _val935 = new ThriftDataChanged();
                  _val935.Read(iprot);
                  Range1DLists[_key934] = _val935;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 31, Tolerances. With a header of 0, the loop body never runs and ReadMapEnd
          // follows ReadMapBegin directly.
          case 31:
            if (field.Type == TType.Map) {
              {
                Tolerances = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map936 = iprot.ReadMapBegin();
                for( int _i937 = 0; _i937 < _map936.Count; ++_i937)
                {
                  byte[] _key938;
                  ThriftDataChanged _val939;
                  _key938 = iprot.ReadBinary();
                  _val939 = new ThriftDataChanged();
                  _val939.Read(iprot);
                  Tolerances[_key938] = _val939;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 32, ToleranceLists, partner of 31, filled the same way.
          case 32:
            if (field.Type == TType.Map) {
              {
                ToleranceLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map940 = iprot.ReadMapBegin();
                for( int _i941 = 0; _i941 < _map940.Count; ++_i941)
                {
                  byte[] _key942;
                  ThriftDataChanged _val943;
                  _key942 = iprot.ReadBinary();
                  _val943 = new ThriftDataChanged();
                  _val943.Read(iprot);
                  ToleranceLists[_key942] = _val943;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 33, Colors. Keys read here compare by reference, so a later Colors lookup must
          // use the very array taken from Colors.Keys.
          case 33:
            if (field.Type == TType.Map) {
              {
                Colors = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map944 = iprot.ReadMapBegin();
                for( int _i945 = 0; _i945 < _map944.Count; ++_i945)
                {
                  byte[] _key946;
                  ThriftDataChanged _val947;
                  _key946 = iprot.ReadBinary();
                  _val947 = new ThriftDataChanged();
                  _val947.Read(iprot);
                  Colors[_key946] = _val947;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 34, ColorLists, partner of 33, filled the same way.
          case 34:
            if (field.Type == TType.Map) {
              {
                ColorLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map948 = iprot.ReadMapBegin();
                for( int _i949 = 0; _i949 < _map948.Count; ++_i949)
                {
                  byte[] _key950;
                  ThriftDataChanged _val951;
                  _key950 = iprot.ReadBinary();
                  _val951 = new ThriftDataChanged();
                  _val951.Read(iprot);
                  ColorLists[_key950] = _val951;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 35, LineSegments. A skipped non-map value under this ID is consumed in full, so
          // the field after it is read normally.
          case 35:
            if (field.Type == TType.Map) {
              {
                LineSegments = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map952 = iprot.ReadMapBegin();
                for( int _i953 = 0; _i953 < _map952.Count; ++_i953)
                {
                  byte[] _key954;
                  ThriftDataChanged _val955;
                  _key954 = iprot.ReadBinary();
                  _val955 = new ThriftDataChanged();
                  _val955.Read(iprot);
                  LineSegments[_key954] = _val955;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 36, LineSegmentLists, partner of 35, filled the same way.
          case 36:
            if (field.Type == TType.Map) {
              {
                LineSegmentLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map956 = iprot.ReadMapBegin();
                for( int _i957 = 0; _i957 < _map956.Count; ++_i957)
                {
                  byte[] _key958;
                  ThriftDataChanged _val959;
                  _key958 = iprot.ReadBinary();
                  _val959 = new ThriftDataChanged();
                  _val959.Read(iprot);
                  LineSegmentLists[_key958] = _val959;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 37, WideLineSegments, independent of the plain line-segment maps at 35 and 36.
          case 37:
            if (field.Type == TType.Map) {
              {
                WideLineSegments = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map960 = iprot.ReadMapBegin();
                for( int _i961 = 0; _i961 < _map960.Count; ++_i961)
                {
                  byte[] _key962;
                  ThriftDataChanged _val963;
                  _key962 = iprot.ReadBinary();
                  _val963 = new ThriftDataChanged();
                  _val963.Read(iprot);
                  WideLineSegments[_key962] = _val963;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 38, WideLineSegmentLists, partner of 37, filled the same way.
          case 38:
            if (field.Type == TType.Map) {
              {
                WideLineSegmentLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map964 = iprot.ReadMapBegin();
                for( int _i965 = 0; _i965 < _map964.Count; ++_i965)
                {
                  byte[] _key966;
                  ThriftDataChanged _val967;
                  _key966 = iprot.ReadBinary();
                  _val967 = new ThriftDataChanged();
                  _val967.Read(iprot);
                  WideLineSegmentLists[_key966] = _val967;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 39, Points3D. Only the ID separates it from Points at 15; a record sent under
          // the wrong ID lands in the wrong map without complaint.
          case 39:
            if (field.Type == TType.Map) {
              {
                Points3D = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map968 = iprot.ReadMapBegin();
                for( int _i969 = 0; _i969 < _map968.Count; ++_i969)
                {
                  byte[] _key970;
                  ThriftDataChanged _val971;
                  _key970 = iprot.ReadBinary();
                  _val971 = new ThriftDataChanged();
                  _val971.Read(iprot);
                  Points3D[_key970] = _val971;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 40, Point3DLists, partner of 39, filled the same way.
          case 40:
            if (field.Type == TType.Map) {
              {
                Point3DLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map972 = iprot.ReadMapBegin();
                for( int _i973 = 0; _i973 < _map972.Count; ++_i973)
                {
                  byte[] _key974;
                  ThriftDataChanged _val975;
                  _key974 = iprot.ReadBinary();
                  _val975 = new ThriftDataChanged();
                  _val975.Read(iprot);
                  Point3DLists[_key974] = _val975;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 41, Planes, a single map with no list partner.
          case 41:
            if (field.Type == TType.Map) {
              {
                Planes = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map976 = iprot.ReadMapBegin();
                for( int _i977 = 0; _i977 < _map976.Count; ++_i977)
                {
                  byte[] _key978;
                  ThriftDataChanged _val979;
                  _key978 = iprot.ReadBinary();
                  _val979 = new ThriftDataChanged();
                  _val979.Read(iprot);
                  Planes[_key978] = _val979;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 42, PointClouds, also without a list partner; ID 43 starts the edgel pair.
          case 42:
            if (field.Type == TType.Map) {
              {
                PointClouds = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map980 = iprot.ReadMapBegin();
                for( int _i981 = 0; _i981 < _map980.Count; ++_i981)
                {
                  byte[] _key982;
                  ThriftDataChanged _val983;
                  _key982 = iprot.ReadBinary();
                  _val983 = new ThriftDataChanged();
                  _val983.Read(iprot);
                  PointClouds[_key982] = _val983;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 43, Edgels. Entry order on the wire is not kept in any way the map promises to
          // reproduce; the dictionary only records which keys map to which records.
          case 43:
            if (field.Type == TType.Map) {
              {
                Edgels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map984 = iprot.ReadMapBegin();
                for( int _i985 = 0; _i985 < _map984.Count; ++_i985)
                {
                  byte[] _key986;
                  ThriftDataChanged _val987;
                  _key986 = iprot.ReadBinary();
                  _val987 = new ThriftDataChanged();
                  _val987.Read(iprot);
                  Edgels[_key986] = _val987;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 44, EdgelLists, partner of 43, filled the same way.
          case 44:
            if (field.Type == TType.Map) {
              {
                EdgelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map988 = iprot.ReadMapBegin();
                for( int _i989 = 0; _i989 < _map988.Count; ++_i989)
                {
                  byte[] _key990;
                  ThriftDataChanged _val991;
                  _key990 = iprot.ReadBinary();
                  _val991 = new ThriftDataChanged();
                  _val991.Read(iprot);
                  EdgelLists[_key990] = _val991;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 45, AngleRanges, standing alone between the edgel and contour pairs.
          case 45:
            if (field.Type == TType.Map) {
              {
                AngleRanges = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map992 = iprot.ReadMapBegin();
                for( int _i993 = 0; _i993 < _map992.Count; ++_i993)
                {
                  byte[] _key994;
                  ThriftDataChanged _val995;
                  _key994 = iprot.ReadBinary();
                  _val995 = new ThriftDataChanged();
                  _val995.Read(iprot);
                  AngleRanges[_key994] = _val995;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 46, Contours. As with every case, the old map is replaced before the first entry
          // is read, so a failure here loses the previous Contours as well.
          case 46:
            if (field.Type == TType.Map) {
              {
                Contours = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map996 = iprot.ReadMapBegin();
                for( int _i997 = 0; _i997 < _map996.Count; ++_i997)
                {
                  byte[] _key998;
                  ThriftDataChanged _val999;
                  _key998 = iprot.ReadBinary();
                  _val999 = new ThriftDataChanged();
                  _val999.Read(iprot);
                  Contours[_key998] = _val999;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 47, ContourLists, partner of 46, filled the same way.
          case 47:
            if (field.Type == TType.Map) {
              {
                ContourLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1000 = iprot.ReadMapBegin();
                for( int _i1001 = 0; _i1001 < _map1000.Count; ++_i1001)
                {
                  byte[] _key1002;
                  ThriftDataChanged _val1003;
                  _key1002 = iprot.ReadBinary();
                  _val1003 = new ThriftDataChanged();
                  _val1003.Read(iprot);
                  ContourLists[_key1002] = _val1003;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 48, RectRanges, unrelated to Rects at 20.
          case 48:
            if (field.Type == TType.Map) {
              {
                RectRanges = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1004 = iprot.ReadMapBegin();
                for( int _i1005 = 0; _i1005 < _map1004.Count; ++_i1005)
                {
                  byte[] _key1006;
                  ThriftDataChanged _val1007;
                  _key1006 = iprot.ReadBinary();
                  _val1007 = new ThriftDataChanged();
                  _val1007.Read(iprot);
                  RectRanges[_key1006] = _val1007;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 49, RectRangeLists, partner of 48, filled the same way.
          case 49:
            if (field.Type == TType.Map) {
              {
                RectRangeLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1008 = iprot.ReadMapBegin();
                for( int _i1009 = 0; _i1009 < _map1008.Count; ++_i1009)
                {
                  byte[] _key1010;
                  ThriftDataChanged _val1011;
                  _key1010 = iprot.ReadBinary();
                  _val1011 = new ThriftDataChanged();
                  _val1011.Read(iprot);
                  RectRangeLists[_key1010] = _val1011;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 50, ContourModels, which has no list partner; 51 and 52 form the
          // multi-resolution pair.
          case 50:
            if (field.Type == TType.Map) {
              {
                ContourModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1012 = iprot.ReadMapBegin();
                for( int _i1013 = 0; _i1013 < _map1012.Count; ++_i1013)
                {
                  byte[] _key1014;
                  ThriftDataChanged _val1015;
                  _key1014 = iprot.ReadBinary();
                  _val1015 = new ThriftDataChanged();
                  _val1015.Read(iprot);
                  ContourModels[_key1014] = _val1015;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 51, MultiResContourModels. The nested records are read one after another with no
          // size check of their own in this method.
          case 51:
            if (field.Type == TType.Map) {
              {
                MultiResContourModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1016 = iprot.ReadMapBegin();
                for( int _i1017 = 0; _i1017 < _map1016.Count; ++_i1017)
                {
                  byte[] _key1018;
                  ThriftDataChanged _val1019;
                  _key1018 = iprot.ReadBinary();
                  _val1019 = new ThriftDataChanged();
                  _val1019.Read(iprot);
                  MultiResContourModels[_key1018] = _val1019;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 52, MultiResContourModelLists, partner of 51, filled the same way.
          case 52:
            if (field.Type == TType.Map) {
              {
                MultiResContourModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1020 = iprot.ReadMapBegin();
                for( int _i1021 = 0; _i1021 < _map1020.Count; ++_i1021)
                {
                  byte[] _key1022;
                  ThriftDataChanged _val1023;
                  _key1022 = iprot.ReadBinary();
                  _val1023 = new ThriftDataChanged();
                  _val1023.Read(iprot);
                  MultiResContourModelLists[_key1022] = _val1023;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 53, CorrelationModels. Its list partner follows at 54.
          case 53:
            if (field.Type == TType.Map) {
              {
                CorrelationModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1024 = iprot.ReadMapBegin();
                for( int _i1025 = 0; _i1025 < _map1024.Count; ++_i1025)
                {
                  byte[] _key1026;
                  ThriftDataChanged _val1027;
                  _key1026 = iprot.ReadBinary();
                  _val1027 = new ThriftDataChanged();
                  _val1027.Read(iprot);
                  CorrelationModels[_key1026] = _val1027;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 54, CorrelationModelLists, partner of 53, filled the same way.
          case 54:
            if (field.Type == TType.Map) {
              {
                CorrelationModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1028 = iprot.ReadMapBegin();
                for( int _i1029 = 0; _i1029 < _map1028.Count; ++_i1029)
                {
                  byte[] _key1030;
                  ThriftDataChanged _val1031;
                  _key1030 = iprot.ReadBinary();
                  _val1031 = new ThriftDataChanged();
                  _val1031.Read(iprot);
                  CorrelationModelLists[_key1030] = _val1031;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 55, GreyScaleTemplateModels, with no list partner.
          case 55:
            if (field.Type == TType.Map) {
              {
                GreyScaleTemplateModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1032 = iprot.ReadMapBegin();
                for( int _i1033 = 0; _i1033 < _map1032.Count; ++_i1033)
                {
                  byte[] _key1034;
                  ThriftDataChanged _val1035;
                  _key1034 = iprot.ReadBinary();
                  _val1035 = new ThriftDataChanged();
                  _val1035.Read(iprot);
                  GreyScaleTemplateModels[_key1034] = _val1035;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 56, WideCircularArcs, with no list partner.
          case 56:
            if (field.Type == TType.Map) {
              {
                WideCircularArcs = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1036 = iprot.ReadMapBegin();
                for( int _i1037 = 0; _i1037 < _map1036.Count; ++_i1037)
                {
                  byte[] _key1038;
                  ThriftDataChanged _val1039;
                  _key1038 = iprot.ReadBinary();
                  _val1039 = new ThriftDataChanged();
                  _val1039.Read(iprot);
                  WideCircularArcs[_key1038] = _val1039;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 57, CircleCorrelationModels, the last ID before the gap. A field sent under 58
          // meant for any map would not reach this case.
          case 57:
            if (field.Type == TType.Map) {
              {
                CircleCorrelationModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1040 = iprot.ReadMapBegin();
                for( int _i1041 = 0; _i1041 < _map1040.Count; ++_i1041)
                {
                  byte[] _key1042;
                  ThriftDataChanged _val1043;
                  _key1042 = iprot.ReadBinary();
                  _val1043 = new ThriftDataChanged();
                  _val1043.Read(iprot);
                  CircleCorrelationModels[_key1042] = _val1043;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // IDs jump from 57 to 59. A field with ID 58 has no case, falls to default and is
          // skipped, so anything sent under 58 is dropped.
          case 59:
            // Field 59, ColorTemplateModels. Its case label and Write's field.ID are the two
            // places that must both say 59 for the map to round-trip.
            if (field.Type == TType.Map) {
              {
                ColorTemplateModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1044 = iprot.ReadMapBegin();
                for( int _i1045 = 0; _i1045 < _map1044.Count; ++_i1045)
                {
                  byte[] _key1046;
                  ThriftDataChanged _val1047;
                  _key1046 = iprot.ReadBinary();
                  _val1047 = new ThriftDataChanged();
                  _val1047.Read(iprot);
                  ColorTemplateModels[_key1046] = _val1047;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 60, PatternFindModels. From here on the IDs run again without gaps up to 95.
          case 60:
            if (field.Type == TType.Map) {
              {
                PatternFindModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1048 = iprot.ReadMapBegin();
                for( int _i1049 = 0; _i1049 < _map1048.Count; ++_i1049)
                {
                  byte[] _key1050;
                  ThriftDataChanged _val1051;
                  _key1050 = iprot.ReadBinary();
                  _val1051 = new ThriftDataChanged();
                  _val1051.Read(iprot);
                  PatternFindModels[_key1050] = _val1051;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 61, PatternFindModelLists, partner of 60, filled the same way.
          case 61:
            if (field.Type == TType.Map) {
              {
                PatternFindModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1052 = iprot.ReadMapBegin();
                for( int _i1053 = 0; _i1053 < _map1052.Count; ++_i1053)
                {
                  byte[] _key1054;
                  ThriftDataChanged _val1055;
                  _key1054 = iprot.ReadBinary();
                  _val1055 = new ThriftDataChanged();
                  _val1055.Read(iprot);
                  PatternFindModelLists[_key1054] = _val1055;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 62, PatternSortModelLibraries, a map of its own with no list partner.
          case 62:
            if (field.Type == TType.Map) {
              {
                PatternSortModelLibraries = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1056 = iprot.ReadMapBegin();
                for( int _i1057 = 0; _i1057 < _map1056.Count; ++_i1057)
                {
                  byte[] _key1058;
                  ThriftDataChanged _val1059;
                  _key1058 = iprot.ReadBinary();
                  _val1059 = new ThriftDataChanged();
                  _val1059.Read(iprot);
                  PatternSortModelLibraries[_key1058] = _val1059;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 63, PatternSortModels, independent of the libraries map at 62.
          case 63:
            if (field.Type == TType.Map) {
              {
                PatternSortModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1060 = iprot.ReadMapBegin();
                for( int _i1061 = 0; _i1061 < _map1060.Count; ++_i1061)
                {
                  byte[] _key1062;
                  ThriftDataChanged _val1063;
                  _key1062 = iprot.ReadBinary();
                  _val1063 = new ThriftDataChanged();
                  _val1063.Read(iprot);
                  PatternSortModels[_key1062] = _val1063;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 64, OcrSets. This begins four OCR pairs, 64 to 71, each a single map followed by
          // its list.
          case 64:
            if (field.Type == TType.Map) {
              {
                OcrSets = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1064 = iprot.ReadMapBegin();
                for( int _i1065 = 0; _i1065 < _map1064.Count; ++_i1065)
                {
                  byte[] _key1066;
                  ThriftDataChanged _val1067;
                  _key1066 = iprot.ReadBinary();
                  _val1067 = new ThriftDataChanged();
                  _val1067.Read(iprot);
                  OcrSets[_key1066] = _val1067;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 65, OcrSetList, partner of 64, filled the same way.
          case 65:
            if (field.Type == TType.Map) {
              {
                OcrSetList = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1068 = iprot.ReadMapBegin();
                for( int _i1069 = 0; _i1069 < _map1068.Count; ++_i1069)
                {
                  byte[] _key1070;
                  ThriftDataChanged _val1071;
                  _key1070 = iprot.ReadBinary();
                  _val1071 = new ThriftDataChanged();
                  _val1071.Read(iprot);
                  OcrSetList[_key1070] = _val1071;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 66, OcrTemplates. Its keys are independent of OcrSets; the same name bytes may
          // appear in both maps as separate entries.
          case 66:
            if (field.Type == TType.Map) {
              {
                OcrTemplates = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1072 = iprot.ReadMapBegin();
                for( int _i1073 = 0; _i1073 < _map1072.Count; ++_i1073)
                {
                  byte[] _key1074;
                  ThriftDataChanged _val1075;
                  _key1074 = iprot.ReadBinary();
                  _val1075 = new ThriftDataChanged();
                  _val1075.Read(iprot);
                  OcrTemplates[_key1074] = _val1075;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 67, OcrTemplateList, partner of 66, filled the same way.
          case 67:
            if (field.Type == TType.Map) {
              {
                OcrTemplateList = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1076 = iprot.ReadMapBegin();
                for( int _i1077 = 0; _i1077 < _map1076.Count; ++_i1077)
                {
                  byte[] _key1078;
                  ThriftDataChanged _val1079;
                  _key1078 = iprot.ReadBinary();
                  _val1079 = new ThriftDataChanged();
                  _val1079.Read(iprot);
                  OcrTemplateList[_key1078] = _val1079;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 68, OcrFieldDefinitions, filled the same way as case 1.
          case 68:
            if (field.Type == TType.Map) {
              {
                OcrFieldDefinitions = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1080 = iprot.ReadMapBegin();
                for( int _i1081 = 0; _i1081 < _map1080.Count; ++_i1081)
                {
                  byte[] _key1082;
                  ThriftDataChanged _val1083;
                  _key1082 = iprot.ReadBinary();
                  _val1083 = new ThriftDataChanged();
                  _val1083.Read(iprot);
                  OcrFieldDefinitions[_key1082] = _val1083;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 69, OcrFieldDefinitionList, partner of 68.
          case 69:
            if (field.Type == TType.Map) {
              {
                OcrFieldDefinitionList = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1084 = iprot.ReadMapBegin();
                for( int _i1085 = 0; _i1085 < _map1084.Count; ++_i1085)
                {
                  byte[] _key1086;
                  ThriftDataChanged _val1087;
                  _key1086 = iprot.ReadBinary();
                  _val1087 = new ThriftDataChanged();
                  _val1087.Read(iprot);
                  OcrFieldDefinitionList[_key1086] = _val1087;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 70, OcrVerificationParams, filled the same way as case 1.
          case 70:
            if (field.Type == TType.Map) {
              {
                OcrVerificationParams = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1088 = iprot.ReadMapBegin();
                for( int _i1089 = 0; _i1089 < _map1088.Count; ++_i1089)
                {
                  byte[] _key1090;
                  ThriftDataChanged _val1091;
                  _key1090 = iprot.ReadBinary();
                  _val1091 = new ThriftDataChanged();
                  _val1091.Read(iprot);
                  OcrVerificationParams[_key1090] = _val1091;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 71, OcrVerificationParamsList, partner of 70 and the last of the OCR pairs.
          case 71:
            if (field.Type == TType.Map) {
              {
                OcrVerificationParamsList = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1092 = iprot.ReadMapBegin();
                for( int _i1093 = 0; _i1093 < _map1092.Count; ++_i1093)
                {
                  byte[] _key1094;
                  ThriftDataChanged _val1095;
                  _key1094 = iprot.ReadBinary();
                  _val1095 = new ThriftDataChanged();
                  _val1095.Read(iprot);
                  OcrVerificationParamsList[_key1094] = _val1095;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 72, GenericImages, independent of Images and ColorImages at 9 and 11.
          case 72:
            if (field.Type == TType.Map) {
              {
                GenericImages = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1096 = iprot.ReadMapBegin();
                for( int _i1097 = 0; _i1097 < _map1096.Count; ++_i1097)
                {
                  byte[] _key1098;
                  ThriftDataChanged _val1099;
                  _key1098 = iprot.ReadBinary();
                  _val1099 = new ThriftDataChanged();
                  _val1099.Read(iprot);
                  GenericImages[_key1098] = _val1099;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 73, GenericImageLists, partner of 72, filled the same way.
          case 73:
            if (field.Type == TType.Map) {
              {
                GenericImageLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1100 = iprot.ReadMapBegin();
                for( int _i1101 = 0; _i1101 < _map1100.Count; ++_i1101)
                {
                  byte[] _key1102;
                  ThriftDataChanged _val1103;
                  _key1102 = iprot.ReadBinary();
                  _val1103 = new ThriftDataChanged();
                  _val1103.Read(iprot);
                  GenericImageLists[_key1102] = _val1103;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 74, ShapeFindModels. Its list partner is read at 76, two cases down.
          case 74:
            if (field.Type == TType.Map) {
              {
                ShapeFindModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1104 = iprot.ReadMapBegin();
                for( int _i1105 = 0; _i1105 < _map1104.Count; ++_i1105)
                {
                  byte[] _key1106;
                  ThriftDataChanged _val1107;
                  _key1106 = iprot.ReadBinary();
                  _val1107 = new ThriftDataChanged();
                  _val1107.Read(iprot);
                  ShapeFindModels[_key1106] = _val1107;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 75, PolylineLists, which sits between the two shape-find IDs and has no
          // single-item partner.
          case 75:
            if (field.Type == TType.Map) {
              {
                PolylineLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1108 = iprot.ReadMapBegin();
                for( int _i1109 = 0; _i1109 < _map1108.Count; ++_i1109)
                {
                  byte[] _key1110;
                  ThriftDataChanged _val1111;
                  _key1110 = iprot.ReadBinary();
                  _val1111 = new ThriftDataChanged();
                  _val1111.Read(iprot);
                  PolylineLists[_key1110] = _val1111;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 76, ShapeFindModelLists, partner of 74, filled the same way.
          case 76:
            if (field.Type == TType.Map) {
              {
                ShapeFindModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1112 = iprot.ReadMapBegin();
                for( int _i1113 = 0; _i1113 < _map1112.Count; ++_i1113)
                {
                  byte[] _key1114;
                  ThriftDataChanged _val1115;
                  _key1114 = iprot.ReadBinary();
                  _val1115 = new ThriftDataChanged();
                  _val1115.Read(iprot);
                  ShapeFindModelLists[_key1114] = _val1115;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 77, Calibrations. Its list partner follows at 78.
          case 77:
            if (field.Type == TType.Map) {
              {
                Calibrations = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1116 = iprot.ReadMapBegin();
                for( int _i1117 = 0; _i1117 < _map1116.Count; ++_i1117)
                {
                  byte[] _key1118;
                  ThriftDataChanged _val1119;
                  _key1118 = iprot.ReadBinary();
                  _val1119 = new ThriftDataChanged();
                  _val1119.Read(iprot);
                  Calibrations[_key1118] = _val1119;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 78, CalibrationLists, partner of 77, filled the same way.
          case 78:
            if (field.Type == TType.Map) {
              {
                CalibrationLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1120 = iprot.ReadMapBegin();
                for( int _i1121 = 0; _i1121 < _map1120.Count; ++_i1121)
                {
                  byte[] _key1122;
                  ThriftDataChanged _val1123;
                  _key1122 = iprot.ReadBinary();
                  _val1123 = new ThriftDataChanged();
                  _val1123.Read(iprot);
                  CalibrationLists[_key1122] = _val1123;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 79, OcrTrainingSets. Its list is at 81, not 80, because the two pairs
          // interleave.
          case 79:
            if (field.Type == TType.Map) {
              {
                OcrTrainingSets = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1124 = iprot.ReadMapBegin();
                for( int _i1125 = 0; _i1125 < _map1124.Count; ++_i1125)
                {
                  byte[] _key1126;
                  ThriftDataChanged _val1127;
                  _key1126 = iprot.ReadBinary();
                  _val1127 = new ThriftDataChanged();
                  _val1127.Read(iprot);
                  OcrTrainingSets[_key1126] = _val1127;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 80, OcrSpaceModels. Its list is at 82.
          case 80:
            if (field.Type == TType.Map) {
              {
                OcrSpaceModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1128 = iprot.ReadMapBegin();
                for( int _i1129 = 0; _i1129 < _map1128.Count; ++_i1129)
                {
                  byte[] _key1130;
                  ThriftDataChanged _val1131;
                  _key1130 = iprot.ReadBinary();
                  _val1131 = new ThriftDataChanged();
                  _val1131.Read(iprot);
                  OcrSpaceModels[_key1130] = _val1131;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 81, OcrTrainingSetLists, partner of 79.
          case 81:
            if (field.Type == TType.Map) {
              {
                OcrTrainingSetLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1132 = iprot.ReadMapBegin();
                for( int _i1133 = 0; _i1133 < _map1132.Count; ++_i1133)
                {
                  byte[] _key1134;
                  ThriftDataChanged _val1135;
                  _key1134 = iprot.ReadBinary();
                  _val1135 = new ThriftDataChanged();
                  _val1135.Read(iprot);
                  OcrTrainingSetLists[_key1134] = _val1135;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 82, OcrSpaceModelLists, partner of 80.
          case 82:
            if (field.Type == TType.Map) {
              {
                OcrSpaceModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1136 = iprot.ReadMapBegin();
                for( int _i1137 = 0; _i1137 < _map1136.Count; ++_i1137)
                {
                  byte[] _key1138;
                  ThriftDataChanged _val1139;
                  _key1138 = iprot.ReadBinary();
                  _val1139 = new ThriftDataChanged();
                  _val1139.Read(iprot);
                  OcrSpaceModelLists[_key1138] = _val1139;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 83, Histgrams, a map with no list partner, separate from the histogram maps at
          // 84 and 85.
          case 83:
            if (field.Type == TType.Map) {
              {
                Histgrams = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1140 = iprot.ReadMapBegin();
                for( int _i1141 = 0; _i1141 < _map1140.Count; ++_i1141)
                {
                  byte[] _key1142;
                  ThriftDataChanged _val1143;
                  _key1142 = iprot.ReadBinary();
                  _val1143 = new ThriftDataChanged();
                  _val1143.Read(iprot);
                  Histgrams[_key1142] = _val1143;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 84, Histogram1s. Its list is at 85.
          case 84:
            if (field.Type == TType.Map) {
              {
                Histogram1s = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1144 = iprot.ReadMapBegin();
                for( int _i1145 = 0; _i1145 < _map1144.Count; ++_i1145)
                {
                  byte[] _key1146;
                  ThriftDataChanged _val1147;
                  _key1146 = iprot.ReadBinary();
                  _val1147 = new ThriftDataChanged();
                  _val1147.Read(iprot);
                  Histogram1s[_key1146] = _val1147;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 85, Histogram1Lists, partner of 84, filled the same way.
          case 85:
            if (field.Type == TType.Map) {
              {
                Histogram1Lists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1148 = iprot.ReadMapBegin();
                for( int _i1149 = 0; _i1149 < _map1148.Count; ++_i1149)
                {
                  byte[] _key1150;
                  ThriftDataChanged _val1151;
                  _key1150 = iprot.ReadBinary();
                  _val1151 = new ThriftDataChanged();
                  _val1151.Read(iprot);
                  Histogram1Lists[_key1150] = _val1151;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 86, CameraInfos. Its list partner follows at 87.
          case 86:
            if (field.Type == TType.Map) {
              {
                CameraInfos = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1152 = iprot.ReadMapBegin();
                for( int _i1153 = 0; _i1153 < _map1152.Count; ++_i1153)
                {
                  byte[] _key1154;
                  ThriftDataChanged _val1155;
                  _key1154 = iprot.ReadBinary();
                  _val1155 = new ThriftDataChanged();
                  _val1155.Read(iprot);
                  CameraInfos[_key1154] = _val1155;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 87, CameraInfoLists, partner of 86, filled the same way.
          case 87:
            if (field.Type == TType.Map) {
              {
                CameraInfoLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1156 = iprot.ReadMapBegin();
                for( int _i1157 = 0; _i1157 < _map1156.Count; ++_i1157)
                {
                  byte[] _key1158;
                  ThriftDataChanged _val1159;
                  _key1158 = iprot.ReadBinary();
                  _val1159 = new ThriftDataChanged();
                  _val1159.Read(iprot);
                  CameraInfoLists[_key1158] = _val1159;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 88, ColorTolerancesHSL, separate from Tolerances at 31.
          case 88:
            if (field.Type == TType.Map) {
              {
                ColorTolerancesHSL = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1160 = iprot.ReadMapBegin();
                for( int _i1161 = 0; _i1161 < _map1160.Count; ++_i1161)
                {
                  byte[] _key1162;
                  ThriftDataChanged _val1163;
                  _key1162 = iprot.ReadBinary();
                  _val1163 = new ThriftDataChanged();
                  _val1163.Read(iprot);
                  ColorTolerancesHSL[_key1162] = _val1163;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 89, ColorToleranceHSLLists, partner of 88, filled the same way.
          case 89:
            if (field.Type == TType.Map) {
              {
                ColorToleranceHSLLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1164 = iprot.ReadMapBegin();
                for( int _i1165 = 0; _i1165 < _map1164.Count; ++_i1165)
                {
                  byte[] _key1166;
                  ThriftDataChanged _val1167;
                  _key1166 = iprot.ReadBinary();
                  _val1167 = new ThriftDataChanged();
                  _val1167.Read(iprot);
                  ColorToleranceHSLLists[_key1166] = _val1167;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 90, ColorModels. Its list partner follows at 91.
          case 90:
            if (field.Type == TType.Map) {
              {
                ColorModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1168 = iprot.ReadMapBegin();
                for( int _i1169 = 0; _i1169 < _map1168.Count; ++_i1169)
                {
                  byte[] _key1170;
                  ThriftDataChanged _val1171;
                  _key1170 = iprot.ReadBinary();
                  _val1171 = new ThriftDataChanged();
                  _val1171.Read(iprot);
                  ColorModels[_key1170] = _val1171;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 91, ColorModelLists, partner of 90, filled the same way.
          case 91:
            if (field.Type == TType.Map) {
              {
                ColorModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1172 = iprot.ReadMapBegin();
                for( int _i1173 = 0; _i1173 < _map1172.Count; ++_i1173)
                {
                  byte[] _key1174;
                  ThriftDataChanged _val1175;
                  _key1174 = iprot.ReadBinary();
                  _val1175 = new ThriftDataChanged();
                  _val1175.Read(iprot);
                  ColorModelLists[_key1174] = _val1175;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 92, FilterValues. Its list partner follows at 93.
          case 92:
            if (field.Type == TType.Map) {
              {
                FilterValues = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1176 = iprot.ReadMapBegin();
                for( int _i1177 = 0; _i1177 < _map1176.Count; ++_i1177)
                {
                  byte[] _key1178;
                  ThriftDataChanged _val1179;
                  _key1178 = iprot.ReadBinary();
                  _val1179 = new ThriftDataChanged();
                  _val1179.Read(iprot);
                  FilterValues[_key1178] = _val1179;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 93, FilterValuesLists, partner of 92, filled the same way.
          case 93:
            if (field.Type == TType.Map) {
              {
                FilterValuesLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1180 = iprot.ReadMapBegin();
                for( int _i1181 = 0; _i1181 < _map1180.Count; ++_i1181)
                {
                  byte[] _key1182;
                  ThriftDataChanged _val1183;
                  _key1182 = iprot.ReadBinary();
                  _val1183 = new ThriftDataChanged();
                  _val1183.Read(iprot);
                  FilterValuesLists[_key1182] = _val1183;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 94, BluEyeModels. Its list partner, 95, is the last case.
          case 94:
            if (field.Type == TType.Map) {
              {
                BluEyeModels = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1184 = iprot.ReadMapBegin();
                for( int _i1185 = 0; _i1185 < _map1184.Count; ++_i1185)
                {
                  byte[] _key1186;
                  ThriftDataChanged _val1187;
                  _key1186 = iprot.ReadBinary();
                  _val1187 = new ThriftDataChanged();
                  _val1187.Read(iprot);
                  BluEyeModels[_key1186] = _val1187;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Field 95, BluEyeModelLists, the highest ID this switch knows. Any higher ID goes to
          // default and is skipped.
          case 95:
            if (field.Type == TType.Map) {
              {
                BluEyeModelLists = new Dictionary<byte[], ThriftDataChanged>();
                TMap _map1188 = iprot.ReadMapBegin();
                for( int _i1189 = 0; _i1189 < _map1188.Count; ++_i1189)
                {
                  byte[] _key1190;
                  ThriftDataChanged _val1191;
                  _key1190 = iprot.ReadBinary();
                  _val1191 = new ThriftDataChanged();
                  _val1191.Read(iprot);
                  BluEyeModelLists[_key1190] = _val1191;
                }
                iprot.ReadMapEnd();
              }
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Any ID with no case, including fields this struct does not know, is skipped in full.
          // Reading then continues with the next field instead of failing.
          default: 
            // Skipping by the header's type consumes the whole value, whether it is a scalar, a
            // list or a nested struct, so the loop resumes at the next header.
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        // Runs after every field, skipped ones included, so begin and end calls stay paired.
        iprot.ReadFieldEnd();
      }
      // Reached only after the stop marker's break, which closes the struct opened before the
      // loop.
      iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits present maps in ascending ID order, then the stop marker. A freshly built instance
    /// writes nothing but that marker.
    /// </summary>
    public void Write(TProtocol oprot) {
      // The struct name is passed to the protocol; Read never checks it.
      TStruct struc = new TStruct("ThriftMultipleDataStructWithWriteCount");
      // Opens the struct; the matching WriteStructEnd comes after the stop marker at the very end.
      oprot.WriteStructBegin(struc);
      // One TField is reused for every field. Each branch sets Name, Type and ID before
      // WriteFieldBegin, and a new branch must do the same or it inherits the previous field's
      // values.
      TField field = new TField();
      // A map is written only when it is non-null and its flag is set. Assigning null through the
      // setter still sets the flag, so both checks are needed. Every branch below follows this
      // same pattern with its own name and ID.
      if (Strings != null && __isset.strings) {
        // Wire name "strings". Read ignores names, but protocols that carry names emit this text
        // as it is.
        field.Name = "strings";
        field.Type = TType.Map;
        // ID 1 must equal the case label in Read that fills Strings. A mismatch would send the map
        // into another field's case or into the skip branch.
        field.ID = 1;
        // Starts field 1 with the Name, Type and ID set just above.
        oprot.WriteFieldBegin(field);
        {
          // The header carries the entry count before any entry, so the map must not change while
          // Write runs. Modifying it mid-loop also makes the foreach throw
          // InvalidOperationException. Binary keys go out under TType.String, which is how Thrift
          // tags binary values, so this matches ReadBinary on the reading side.
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Strings.Count));
          // Dictionary gives no ordering guarantee, so entries may go out in a different order
          // than they were added or read. Receivers must not rely on entry order.
          foreach (byte[] _iter1192 in Strings.Keys)
          {
            // Dictionary does not accept null keys, so every key here is a real array. A
            // zero-length array is allowed and goes out as empty binary.
            oprot.WriteBinary(_iter1192);
            // Each value must be non-null. A null value throws here after the map header and some
            // entries are already on the stream, leaving the output cut off mid-map.
            Strings[_iter1192].Write(oprot);
          }
          // Pairs with WriteMapBegin and comes after the last entry; WriteFieldEnd for field 1
          // follows.
          oprot.WriteMapEnd();
        }
        // Ends field 1 before the next branch can begin another field.
        oprot.WriteFieldEnd();
      }
      // Field 2, StringLists. A map that Read filled passes both checks, so a Write right after
      // Read sends field 2 back with the same entries.
      if (StringLists != null && __isset.stringLists) {
        field.Name = "stringLists";
        field.Type = TType.Map;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        {
          // Every branch uses the same pair, TType.String for keys and TType.Struct for values,
          // which is what Read's ReadBinary and record Read expect.
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, StringLists.Count));
          foreach (byte[] _iter1193 in StringLists.Keys)
          {
            oprot.WriteBinary(_iter1193);
            // Looks the value up with the array the enumerator just gave, so reference comparison
            // always finds the entry.
            StringLists[_iter1193].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 3, Booleans. Setting __isset.booleans to false keeps this branch from running even
      // though the map is still non-null.
      if (Booleans != null && __isset.booleans) {
        field.Name = "booleans";
        field.Type = TType.Map;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Booleans.Count));
          foreach (byte[] _iter1194 in Booleans.Keys)
          {
            oprot.WriteBinary(_iter1194);
            Booleans[_iter1194].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 4, BooleanLists. An empty map with its flag set still emits field 4, with a header
      // counting 0 and no entries.
      if (BooleanLists != null && __isset.booleanLists) {
        field.Name = "booleanLists";
        field.Type = TType.Map;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BooleanLists.Count));
          foreach (byte[] _iter1195 in BooleanLists.Keys)
          {
            oprot.WriteBinary(_iter1195);
            BooleanLists[_iter1195].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 5, Integers. The gate reads the map first, so with a null map the flag is never
      // consulted.
      if (Integers != null && __isset.integers) {
        field.Name = "integers";
        field.Type = TType.Map;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Integers.Count));
          foreach (byte[] _iter1196 in Integers.Keys)
          {
            oprot.WriteBinary(_iter1196);
            Integers[_iter1196].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 6, IntegerLists. For 3 entries the protocol receives one map header with count 3,
      // three key-and-record pairs, then the map end.
      if (IntegerLists != null && __isset.integerLists) {
        field.Name = "integerLists";
        field.Type = TType.Map;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, IntegerLists.Count));
          foreach (byte[] _iter1197 in IntegerLists.Keys)
          {
            oprot.WriteBinary(_iter1197);
            IntegerLists[_iter1197].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 7, Reals. Branches run in ID order, so Reals always follows any output for fields 5
      // and 6 and precedes field 8.
      if (Reals != null && __isset.reals) {
        field.Name = "reals";
        field.Type = TType.Map;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Reals.Count));
          foreach (byte[] _iter1198 in Reals.Keys)
          {
            oprot.WriteBinary(_iter1198);
            Reals[_iter1198].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 8, RealLists. If a record's Write throws here, fields 1 to 7 are already on the
      // stream and no stop marker follows.
      if (RealLists != null && __isset.realLists) {
        field.Name = "realLists";
        field.Type = TType.Map;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, RealLists.Count));
          foreach (byte[] _iter1199 in RealLists.Keys)
          {
            oprot.WriteBinary(_iter1199);
            RealLists[_iter1199].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 9, Images. "images" is what name-carrying protocols show; Read would accept the same
      // data under any name with ID 9.
      if (Images != null && __isset.images) {
        field.Name = "images";
        field.Type = TType.Map;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Images.Count));
          foreach (byte[] _iter1200 in Images.Keys)
          {
            oprot.WriteBinary(_iter1200);
            Images[_iter1200].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 10, ImageLists. The map is read several times, for Count, for Keys and for each
      // value, and no copy is taken first.
      if (ImageLists != null && __isset.imageLists) {
        field.Name = "imageLists";
        field.Type = TType.Map;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ImageLists.Count));
          foreach (byte[] _iter1201 in ImageLists.Keys)
          {
            oprot.WriteBinary(_iter1201);
            ImageLists[_iter1201].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 11, ColorImages. Each value is fetched by its own key array, the same reference the
      // Keys collection holds, so every lookup succeeds.
      if (ColorImages != null && __isset.colorImages) {
        field.Name = "colorImages";
        field.Type = TType.Map;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorImages.Count));
          foreach (byte[] _iter1202 in ColorImages.Keys)
          {
            oprot.WriteBinary(_iter1202);
            ColorImages[_iter1202].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 12, ColorImageLists. If this map is the same object as ColorImages, its entries go
      // out twice, once under each ID.
      if (ColorImageLists != null && __isset.colorImageLists) {
        field.Name = "colorImageLists";
        field.Type = TType.Map;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorImageLists.Count));
          foreach (byte[] _iter1203 in ColorImageLists.Keys)
          {
            oprot.WriteBinary(_iter1203);
            ColorImageLists[_iter1203].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 13, Shapes. Key bytes are written as they are, with no length limit or encoding step
      // in this method.
      if (Shapes != null && __isset.shapes) {
        field.Name = "shapes";
        field.Type = TType.Map;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Shapes.Count));
          foreach (byte[] _iter1204 in Shapes.Keys)
          {
            oprot.WriteBinary(_iter1204);
            Shapes[_iter1204].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 14, ShapeLists. Each branch depends only on its own map and flag, so turning one
      // field off never shifts another field's ID.
      if (ShapeLists != null && __isset.shapeLists) {
        field.Name = "shapeLists";
        field.Type = TType.Map;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeLists.Count));
          foreach (byte[] _iter1205 in ShapeLists.Keys)
          {
            oprot.WriteBinary(_iter1205);
            ShapeLists[_iter1205].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 15, Points. ID 15 here and case 15 in Read are the only link between this map and
      // its wire form.
      if (Points != null && __isset.points) {
        field.Name = "points";
        field.Type = TType.Map;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Points.Count));
          foreach (byte[] _iter1206 in Points.Keys)
          {
            oprot.WriteBinary(_iter1206);
            Points[_iter1206].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 16, PointLists. The header count comes from PointLists.Count, so a map with 2
      // entries yields a header of 2 and exactly two pairs.
      if (PointLists != null && __isset.pointLists) {
        field.Name = "pointLists";
        field.Type = TType.Map;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PointLists.Count));
          foreach (byte[] _iter1207 in PointLists.Keys)
          {
            oprot.WriteBinary(_iter1207);
            PointLists[_iter1207].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 17, Origins, followed in fixed order by 18, OriginLists, and 19, Sizes.
      if (Origins != null && __isset.origins) {
        field.Name = "origins";
        field.Type = TType.Map;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Origins.Count));
          foreach (byte[] _iter1208 in Origins.Keys)
          {
            oprot.WriteBinary(_iter1208);
            Origins[_iter1208].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OriginLists != null && __isset.originLists) {
        field.Name = "originLists";
        field.Type = TType.Map;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OriginLists.Count));
          foreach (byte[] _iter1209 in OriginLists.Keys)
          {
            oprot.WriteBinary(_iter1209);
            OriginLists[_iter1209].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 19, Sizes, written alone since it has no list partner.
      if (Sizes != null && __isset.sizes) {
        field.Name = "sizes";
        field.Type = TType.Map;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Sizes.Count));
          foreach (byte[] _iter1210 in Sizes.Keys)
          {
            oprot.WriteBinary(_iter1210);
            Sizes[_iter1210].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 20, Rects. Its name and ID stay the same on every Write; only the entries vary.
      if (Rects != null && __isset.rects) {
        field.Name = "rects";
        field.Type = TType.Map;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Rects.Count));
          foreach (byte[] _iter1211 in Rects.Keys)
          {
            oprot.WriteBinary(_iter1211);
            Rects[_iter1211].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RectLists != null && __isset.rectLists) {
        field.Name = "rectLists";
        field.Type = TType.Map;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, RectLists.Count));
          foreach (byte[] _iter1212 in RectLists.Keys)
          {
            oprot.WriteBinary(_iter1212);
            RectLists[_iter1212].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 22, Circles, a single map with no list partner.
      if (Circles != null && __isset.circles) {
        field.Name = "circles";
        field.Type = TType.Map;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Circles.Count));
          foreach (byte[] _iter1213 in Circles.Keys)
          {
            oprot.WriteBinary(_iter1213);
            Circles[_iter1213].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 23, Polygons. Output for 23 and 24 is independent; either may appear without the
      // other.
      if (Polygons != null && __isset.polygons) {
        field.Name = "polygons";
        field.Type = TType.Map;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Polygons.Count));
          foreach (byte[] _iter1214 in Polygons.Keys)
          {
            oprot.WriteBinary(_iter1214);
            Polygons[_iter1214].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PolygonLists != null && __isset.polygonLists) {
        field.Name = "polygonLists";
        field.Type = TType.Map;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PolygonLists.Count));
          foreach (byte[] _iter1215 in PolygonLists.Keys)
          {
            oprot.WriteBinary(_iter1215);
            PolygonLists[_iter1215].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 25, Blobs. A record that is shared by two keys is written twice, once after each
      // key.
      if (Blobs != null && __isset.blobs) {
        field.Name = "blobs";
        field.Type = TType.Map;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Blobs.Count));
          foreach (byte[] _iter1216 in Blobs.Keys)
          {
            oprot.WriteBinary(_iter1216);
            Blobs[_iter1216].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (BlobLists != null && __isset.blobLists) {
        field.Name = "blobLists";
        field.Type = TType.Map;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BlobLists.Count));
          foreach (byte[] _iter1217 in BlobLists.Keys)
          {
            oprot.WriteBinary(_iter1217);
            BlobLists[_iter1217].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 27, FontsData, written under the name "fontsData", which is spelled differently from
      // its partner's "fontDataLists".
      if (FontsData != null && __isset.fontsData) {
        field.Name = "fontsData";
        field.Type = TType.Map;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FontsData.Count));
          foreach (byte[] _iter1218 in FontsData.Keys)
          {
            oprot.WriteBinary(_iter1218);
            FontsData[_iter1218].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FontDataLists != null && __isset.fontDataLists) {
        field.Name = "fontDataLists";
        field.Type = TType.Map;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FontDataLists.Count));
          foreach (byte[] _iter1219 in FontDataLists.Keys)
          {
            oprot.WriteBinary(_iter1219);
            FontDataLists[_iter1219].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 29, Ranges1D. A map cleared after its flag was set still emits field 29 with a zero
      // count.
      if (Ranges1D != null && __isset.ranges1D) {
        field.Name = "ranges1D";
        field.Type = TType.Map;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Ranges1D.Count));
          foreach (byte[] _iter1220 in Ranges1D.Keys)
          {
            oprot.WriteBinary(_iter1220);
            Ranges1D[_iter1220].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Range1DLists != null && __isset.range1DLists) {
        field.Name = "range1DLists";
        field.Type = TType.Map;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Range1DLists.Count));
          foreach (byte[] _iter1221 in Range1DLists.Keys)
          {
            oprot.WriteBinary(_iter1221);
            Range1DLists[_iter1221].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 31, Tolerances. The gate is evaluated once, at this point; entries added to the map
      // later in the same Write are not seen.
      if (Tolerances != null && __isset.tolerances) {
        field.Name = "tolerances";
        field.Type = TType.Map;
        field.ID = 31;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Tolerances.Count));
          foreach (byte[] _iter1222 in Tolerances.Keys)
          {
            oprot.WriteBinary(_iter1222);
            Tolerances[_iter1222].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ToleranceLists != null && __isset.toleranceLists) {
        field.Name = "toleranceLists";
        field.Type = TType.Map;
        field.ID = 32;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ToleranceLists.Count));
          foreach (byte[] _iter1223 in ToleranceLists.Keys)
          {
            oprot.WriteBinary(_iter1223);
            ToleranceLists[_iter1223].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 33, Colors. Nothing checks the key length; a very long name goes out as one binary
      // value.
      if (Colors != null && __isset.colors) {
        field.Name = "colors";
        field.Type = TType.Map;
        field.ID = 33;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Colors.Count));
          foreach (byte[] _iter1224 in Colors.Keys)
          {
            oprot.WriteBinary(_iter1224);
            Colors[_iter1224].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorLists != null && __isset.colorLists) {
        field.Name = "colorLists";
        field.Type = TType.Map;
        field.ID = 34;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorLists.Count));
          foreach (byte[] _iter1225 in ColorLists.Keys)
          {
            oprot.WriteBinary(_iter1225);
            ColorLists[_iter1225].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 35, LineSegments, written before WideLineSegments at 37, with its own list at 36
      // between them.
      if (LineSegments != null && __isset.lineSegments) {
        field.Name = "lineSegments";
        field.Type = TType.Map;
        field.ID = 35;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, LineSegments.Count));
          foreach (byte[] _iter1226 in LineSegments.Keys)
          {
            oprot.WriteBinary(_iter1226);
            LineSegments[_iter1226].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (LineSegmentLists != null && __isset.lineSegmentLists) {
        field.Name = "lineSegmentLists";
        field.Type = TType.Map;
        field.ID = 36;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, LineSegmentLists.Count));
          foreach (byte[] _iter1227 in LineSegmentLists.Keys)
          {
            oprot.WriteBinary(_iter1227);
            LineSegmentLists[_iter1227].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WideLineSegments != null && __isset.wideLineSegments) {
        field.Name = "wideLineSegments";
        field.Type = TType.Map;
        field.ID = 37;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, WideLineSegments.Count));
          foreach (byte[] _iter1228 in WideLineSegments.Keys)
          {
            oprot.WriteBinary(_iter1228);
            WideLineSegments[_iter1228].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (WideLineSegmentLists != null && __isset.wideLineSegmentLists) {
        field.Name = "wideLineSegmentLists";
        field.Type = TType.Map;
        field.ID = 38;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, WideLineSegmentLists.Count));
          foreach (byte[] _iter1229 in WideLineSegmentLists.Keys)
          {
            oprot.WriteBinary(_iter1229);
            WideLineSegmentLists[_iter1229].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 39, Points3D, written as "points3D", which matches the flag spelling.
      if (Points3D != null && __isset.points3D) {
        field.Name = "points3D";
        field.Type = TType.Map;
        field.ID = 39;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Points3D.Count));
          foreach (byte[] _iter1230 in Points3D.Keys)
          {
            oprot.WriteBinary(_iter1230);
            Points3D[_iter1230].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Point3DLists != null && __isset.point3DLists) {
        field.Name = "point3DLists";
        field.Type = TType.Map;
        field.ID = 40;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Point3DLists.Count));
          foreach (byte[] _iter1231 in Point3DLists.Keys)
          {
            oprot.WriteBinary(_iter1231);
            Point3DLists[_iter1231].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 41, Planes, and field 42, PointClouds, both stand alone without list partners.
      if (Planes != null && __isset.planes) {
        field.Name = "planes";
        field.Type = TType.Map;
        field.ID = 41;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Planes.Count));
          foreach (byte[] _iter1232 in Planes.Keys)
          {
            oprot.WriteBinary(_iter1232);
            Planes[_iter1232].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PointClouds != null && __isset.pointClouds) {
        field.Name = "pointClouds";
        field.Type = TType.Map;
        field.ID = 42;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PointClouds.Count));
          foreach (byte[] _iter1233 in PointClouds.Keys)
          {
            oprot.WriteBinary(_iter1233);
            PointClouds[_iter1233].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 43, Edgels. A map holding the same record under two keys writes that record once per
      // key.
      if (Edgels != null && __isset.edgels) {
        field.Name = "edgels";
        field.Type = TType.Map;
        field.ID = 43;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Edgels.Count));
          foreach (byte[] _iter1234 in Edgels.Keys)
          {
            oprot.WriteBinary(_iter1234);
            Edgels[_iter1234].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (EdgelLists != null && __isset.edgelLists) {
        field.Name = "edgelLists";
        field.Type = TType.Map;
        field.ID = 44;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, EdgelLists.Count));
          foreach (byte[] _iter1235 in EdgelLists.Keys)
          {
            oprot.WriteBinary(_iter1235);
            EdgelLists[_iter1235].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 45, AngleRanges, a single map between the edgel and contour pairs.
      if (AngleRanges != null && __isset.angleRanges) {
        field.Name = "angleRanges";
        field.Type = TType.Map;
        field.ID = 45;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, AngleRanges.Count));
          foreach (byte[] _iter1236 in AngleRanges.Keys)
          {
            oprot.WriteBinary(_iter1236);
            AngleRanges[_iter1236].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 46, Contours. The name must stay "contours" only for protocols that show names; Read
      // depends on the ID alone.
      if (Contours != null && __isset.contours) {
        field.Name = "contours";
        field.Type = TType.Map;
        field.ID = 46;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Contours.Count));
          foreach (byte[] _iter1237 in Contours.Keys)
          {
            oprot.WriteBinary(_iter1237);
            Contours[_iter1237].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ContourLists != null && __isset.contourLists) {
        field.Name = "contourLists";
        field.Type = TType.Map;
        field.ID = 47;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ContourLists.Count));
          foreach (byte[] _iter1238 in ContourLists.Keys)
          {
            oprot.WriteBinary(_iter1238);
            ContourLists[_iter1238].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 48, RectRanges, unrelated to Rects at 20.
      if (RectRanges != null && __isset.rectRanges) {
        field.Name = "rectRanges";
        field.Type = TType.Map;
        field.ID = 48;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, RectRanges.Count));
          foreach (byte[] _iter1239 in RectRanges.Keys)
          {
            oprot.WriteBinary(_iter1239);
            RectRanges[_iter1239].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (RectRangeLists != null && __isset.rectRangeLists) {
        field.Name = "rectRangeLists";
        field.Type = TType.Map;
        field.ID = 49;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, RectRangeLists.Count));
          foreach (byte[] _iter1240 in RectRangeLists.Keys)
          {
            oprot.WriteBinary(_iter1240);
            RectRangeLists[_iter1240].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 50, ContourModels, a single map with no list partner.
      if (ContourModels != null && __isset.contourModels) {
        field.Name = "contourModels";
        field.Type = TType.Map;
        field.ID = 50;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ContourModels.Count));
          foreach (byte[] _iter1241 in ContourModels.Keys)
          {
            oprot.WriteBinary(_iter1241);
            ContourModels[_iter1241].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 51, MultiResContourModels. Its list partner goes out next, at 52.
      if (MultiResContourModels != null && __isset.multiResContourModels) {
        field.Name = "multiResContourModels";
        field.Type = TType.Map;
        field.ID = 51;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, MultiResContourModels.Count));
          foreach (byte[] _iter1242 in MultiResContourModels.Keys)
          {
            oprot.WriteBinary(_iter1242);
            MultiResContourModels[_iter1242].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (MultiResContourModelLists != null && __isset.multiResContourModelLists) {
        field.Name = "multiResContourModelLists";
        field.Type = TType.Map;
        field.ID = 52;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, MultiResContourModelLists.Count));
          foreach (byte[] _iter1243 in MultiResContourModelLists.Keys)
          {
            oprot.WriteBinary(_iter1243);
            MultiResContourModelLists[_iter1243].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 53, CorrelationModels, and 54 after it form a pair.
      if (CorrelationModels != null && __isset.correlationModels) {
        field.Name = "correlationModels";
        field.Type = TType.Map;
        field.ID = 53;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CorrelationModels.Count));
          foreach (byte[] _iter1244 in CorrelationModels.Keys)
          {
            oprot.WriteBinary(_iter1244);
            CorrelationModels[_iter1244].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CorrelationModelLists != null && __isset.correlationModelLists) {
        field.Name = "correlationModelLists";
        field.Type = TType.Map;
        field.ID = 54;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CorrelationModelLists.Count));
          foreach (byte[] _iter1245 in CorrelationModelLists.Keys)
          {
            oprot.WriteBinary(_iter1245);
            CorrelationModelLists[_iter1245].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 55, GreyScaleTemplateModels, a single map with no list partner.
      if (GreyScaleTemplateModels != null && __isset.greyScaleTemplateModels) {
        field.Name = "greyScaleTemplateModels";
        field.Type = TType.Map;
        field.ID = 55;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, GreyScaleTemplateModels.Count));
          foreach (byte[] _iter1246 in GreyScaleTemplateModels.Keys)
          {
            oprot.WriteBinary(_iter1246);
            GreyScaleTemplateModels[_iter1246].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 56, WideCircularArcs, a single map with no list partner.
      if (WideCircularArcs != null && __isset.wideCircularArcs) {
        field.Name = "wideCircularArcs";
        field.Type = TType.Map;
        field.ID = 56;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, WideCircularArcs.Count));
          foreach (byte[] _iter1247 in WideCircularArcs.Keys)
          {
            oprot.WriteBinary(_iter1247);
            WideCircularArcs[_iter1247].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 57, CircleCorrelationModels, the last branch before the ID jump.
      if (CircleCorrelationModels != null && __isset.circleCorrelationModels) {
        field.Name = "circleCorrelationModels";
        field.Type = TType.Map;
        field.ID = 57;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CircleCorrelationModels.Count));
          foreach (byte[] _iter1248 in CircleCorrelationModels.Keys)
          {
            oprot.WriteBinary(_iter1248);
            CircleCorrelationModels[_iter1248].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorTemplateModels != null && __isset.colorTemplateModels) {
        field.Name = "colorTemplateModels";
        field.Type = TType.Map;
        // ColorTemplateModels goes out as 59 to match the reader; ID 58 is never written.
        field.ID = 59;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorTemplateModels.Count));
          foreach (byte[] _iter1249 in ColorTemplateModels.Keys)
          {
            oprot.WriteBinary(_iter1249);
            ColorTemplateModels[_iter1249].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 60, PatternFindModels. IDs resume without gaps from here to 95.
      if (PatternFindModels != null && __isset.patternFindModels) {
        field.Name = "patternFindModels";
        field.Type = TType.Map;
        field.ID = 60;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternFindModels.Count));
          foreach (byte[] _iter1250 in PatternFindModels.Keys)
          {
            oprot.WriteBinary(_iter1250);
            PatternFindModels[_iter1250].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternFindModelLists != null && __isset.patternFindModelLists) {
        field.Name = "patternFindModelLists";
        field.Type = TType.Map;
        field.ID = 61;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternFindModelLists.Count));
          foreach (byte[] _iter1251 in PatternFindModelLists.Keys)
          {
            oprot.WriteBinary(_iter1251);
            PatternFindModelLists[_iter1251].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 62, PatternSortModelLibraries, independent of PatternSortModels at 63.
      if (PatternSortModelLibraries != null && __isset.patternSortModelLibraries) {
        field.Name = "patternSortModelLibraries";
        field.Type = TType.Map;
        field.ID = 62;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternSortModelLibraries.Count));
          foreach (byte[] _iter1252 in PatternSortModelLibraries.Keys)
          {
            oprot.WriteBinary(_iter1252);
            PatternSortModelLibraries[_iter1252].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (PatternSortModels != null && __isset.patternSortModels) {
        field.Name = "patternSortModels";
        field.Type = TType.Map;
        field.ID = 63;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PatternSortModels.Count));
          foreach (byte[] _iter1253 in PatternSortModels.Keys)
          {
            oprot.WriteBinary(_iter1253);
            PatternSortModels[_iter1253].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 64, OcrSets, first of the four OCR pairs that run to 71.
      if (OcrSets != null && __isset.ocrSets) {
        field.Name = "ocrSets";
        field.Type = TType.Map;
        field.ID = 64;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSets.Count));
          foreach (byte[] _iter1254 in OcrSets.Keys)
          {
            oprot.WriteBinary(_iter1254);
            OcrSets[_iter1254].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrSetList != null && __isset.ocrSetList) {
        field.Name = "ocrSetList";
        field.Type = TType.Map;
        field.ID = 65;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSetList.Count));
          foreach (byte[] _iter1255 in OcrSetList.Keys)
          {
            oprot.WriteBinary(_iter1255);
            OcrSetList[_iter1255].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 66, OcrTemplates. Name keys here are independent of those in OcrSets.
      if (OcrTemplates != null && __isset.ocrTemplates) {
        field.Name = "ocrTemplates";
        field.Type = TType.Map;
        field.ID = 66;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTemplates.Count));
          foreach (byte[] _iter1256 in OcrTemplates.Keys)
          {
            oprot.WriteBinary(_iter1256);
            OcrTemplates[_iter1256].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTemplateList != null && __isset.ocrTemplateList) {
        field.Name = "ocrTemplateList";
        field.Type = TType.Map;
        field.ID = 67;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTemplateList.Count));
          foreach (byte[] _iter1257 in OcrTemplateList.Keys)
          {
            oprot.WriteBinary(_iter1257);
            OcrTemplateList[_iter1257].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 68, OcrFieldDefinitions, followed by its list at 69.
      if (OcrFieldDefinitions != null && __isset.ocrFieldDefinitions) {
        field.Name = "ocrFieldDefinitions";
        field.Type = TType.Map;
        field.ID = 68;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrFieldDefinitions.Count));
          foreach (byte[] _iter1258 in OcrFieldDefinitions.Keys)
          {
            oprot.WriteBinary(_iter1258);
            OcrFieldDefinitions[_iter1258].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrFieldDefinitionList != null && __isset.ocrFieldDefinitionList) {
        field.Name = "ocrFieldDefinitionList";
        field.Type = TType.Map;
        field.ID = 69;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrFieldDefinitionList.Count));
          foreach (byte[] _iter1259 in OcrFieldDefinitionList.Keys)
          {
            oprot.WriteBinary(_iter1259);
            OcrFieldDefinitionList[_iter1259].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 70, OcrVerificationParams, followed by its list at 71.
      if (OcrVerificationParams != null && __isset.ocrVerificationParams) {
        field.Name = "ocrVerificationParams";
        field.Type = TType.Map;
        field.ID = 70;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrVerificationParams.Count));
          foreach (byte[] _iter1260 in OcrVerificationParams.Keys)
          {
            oprot.WriteBinary(_iter1260);
            OcrVerificationParams[_iter1260].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrVerificationParamsList != null && __isset.ocrVerificationParamsList) {
        field.Name = "ocrVerificationParamsList";
        field.Type = TType.Map;
        field.ID = 71;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrVerificationParamsList.Count));
          foreach (byte[] _iter1261 in OcrVerificationParamsList.Keys)
          {
            oprot.WriteBinary(_iter1261);
            OcrVerificationParamsList[_iter1261].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 72, GenericImages, independent of Images and ColorImages.
      if (GenericImages != null && __isset.genericImages) {
        field.Name = "genericImages";
        field.Type = TType.Map;
        field.ID = 72;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, GenericImages.Count));
          foreach (byte[] _iter1262 in GenericImages.Keys)
          {
            oprot.WriteBinary(_iter1262);
            GenericImages[_iter1262].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (GenericImageLists != null && __isset.genericImageLists) {
        field.Name = "genericImageLists";
        field.Type = TType.Map;
        field.ID = 73;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, GenericImageLists.Count));
          foreach (byte[] _iter1263 in GenericImageLists.Keys)
          {
            oprot.WriteBinary(_iter1263);
            GenericImageLists[_iter1263].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 74, ShapeFindModels. Its list goes out two branches later, at 76.
      if (ShapeFindModels != null && __isset.shapeFindModels) {
        field.Name = "shapeFindModels";
        field.Type = TType.Map;
        field.ID = 74;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeFindModels.Count));
          foreach (byte[] _iter1264 in ShapeFindModels.Keys)
          {
            oprot.WriteBinary(_iter1264);
            ShapeFindModels[_iter1264].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 75, PolylineLists, written between the two shape-find fields because the order
      // follows the IDs.
      if (PolylineLists != null && __isset.polylineLists) {
        field.Name = "polylineLists";
        field.Type = TType.Map;
        field.ID = 75;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, PolylineLists.Count));
          foreach (byte[] _iter1265 in PolylineLists.Keys)
          {
            oprot.WriteBinary(_iter1265);
            PolylineLists[_iter1265].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 76, ShapeFindModelLists, partner of 74.
      if (ShapeFindModelLists != null && __isset.shapeFindModelLists) {
        field.Name = "shapeFindModelLists";
        field.Type = TType.Map;
        field.ID = 76;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ShapeFindModelLists.Count));
          foreach (byte[] _iter1266 in ShapeFindModelLists.Keys)
          {
            oprot.WriteBinary(_iter1266);
            ShapeFindModelLists[_iter1266].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 77, Calibrations, followed by its list at 78.
      if (Calibrations != null && __isset.calibrations) {
        field.Name = "calibrations";
        field.Type = TType.Map;
        field.ID = 77;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Calibrations.Count));
          foreach (byte[] _iter1267 in Calibrations.Keys)
          {
            oprot.WriteBinary(_iter1267);
            Calibrations[_iter1267].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CalibrationLists != null && __isset.calibrationLists) {
        field.Name = "calibrationLists";
        field.Type = TType.Map;
        field.ID = 78;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CalibrationLists.Count));
          foreach (byte[] _iter1268 in CalibrationLists.Keys)
          {
            oprot.WriteBinary(_iter1268);
            CalibrationLists[_iter1268].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 79, OcrTrainingSets. Its list goes out at 81, after OcrSpaceModels.
      if (OcrTrainingSets != null && __isset.ocrTrainingSets) {
        field.Name = "ocrTrainingSets";
        field.Type = TType.Map;
        field.ID = 79;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTrainingSets.Count));
          foreach (byte[] _iter1269 in OcrTrainingSets.Keys)
          {
            oprot.WriteBinary(_iter1269);
            OcrTrainingSets[_iter1269].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 80, OcrSpaceModels. Its list goes out at 82.
      if (OcrSpaceModels != null && __isset.ocrSpaceModels) {
        field.Name = "ocrSpaceModels";
        field.Type = TType.Map;
        field.ID = 80;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSpaceModels.Count));
          foreach (byte[] _iter1270 in OcrSpaceModels.Keys)
          {
            oprot.WriteBinary(_iter1270);
            OcrSpaceModels[_iter1270].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrTrainingSetLists != null && __isset.ocrTrainingSetLists) {
        field.Name = "ocrTrainingSetLists";
        field.Type = TType.Map;
        field.ID = 81;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrTrainingSetLists.Count));
          foreach (byte[] _iter1271 in OcrTrainingSetLists.Keys)
          {
            oprot.WriteBinary(_iter1271);
            OcrTrainingSetLists[_iter1271].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (OcrSpaceModelLists != null && __isset.ocrSpaceModelLists) {
        field.Name = "ocrSpaceModelLists";
        field.Type = TType.Map;
        field.ID = 82;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, OcrSpaceModelLists.Count));
          foreach (byte[] _iter1272 in OcrSpaceModelLists.Keys)
          {
            oprot.WriteBinary(_iter1272);
            OcrSpaceModelLists[_iter1272].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 83, written with the name "histgrams" as the property and flag spell it.
      if (Histgrams != null && __isset.histgrams) {
        field.Name = "histgrams";
        field.Type = TType.Map;
        field.ID = 83;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histgrams.Count));
          foreach (byte[] _iter1273 in Histgrams.Keys)
          {
            oprot.WriteBinary(_iter1273);
            Histgrams[_iter1273].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 84, Histogram1s, followed by its list at 85.
      if (Histogram1s != null && __isset.histogram1s) {
        field.Name = "histogram1s";
        field.Type = TType.Map;
        field.ID = 84;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histogram1s.Count));
          foreach (byte[] _iter1274 in Histogram1s.Keys)
          {
            oprot.WriteBinary(_iter1274);
            Histogram1s[_iter1274].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (Histogram1Lists != null && __isset.histogram1Lists) {
        field.Name = "histogram1Lists";
        field.Type = TType.Map;
        field.ID = 85;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, Histogram1Lists.Count));
          foreach (byte[] _iter1275 in Histogram1Lists.Keys)
          {
            oprot.WriteBinary(_iter1275);
            Histogram1Lists[_iter1275].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 86, CameraInfos, followed by its list at 87.
      if (CameraInfos != null && __isset.cameraInfos) {
        field.Name = "cameraInfos";
        field.Type = TType.Map;
        field.ID = 86;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CameraInfos.Count));
          foreach (byte[] _iter1276 in CameraInfos.Keys)
          {
            oprot.WriteBinary(_iter1276);
            CameraInfos[_iter1276].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (CameraInfoLists != null && __isset.cameraInfoLists) {
        field.Name = "cameraInfoLists";
        field.Type = TType.Map;
        field.ID = 87;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, CameraInfoLists.Count));
          foreach (byte[] _iter1277 in CameraInfoLists.Keys)
          {
            oprot.WriteBinary(_iter1277);
            CameraInfoLists[_iter1277].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 88, ColorTolerancesHSL, separate from Tolerances at 31.
      if (ColorTolerancesHSL != null && __isset.colorTolerancesHSL) {
        field.Name = "colorTolerancesHSL";
        field.Type = TType.Map;
        field.ID = 88;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorTolerancesHSL.Count));
          foreach (byte[] _iter1278 in ColorTolerancesHSL.Keys)
          {
            oprot.WriteBinary(_iter1278);
            ColorTolerancesHSL[_iter1278].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorToleranceHSLLists != null && __isset.colorToleranceHSLLists) {
        field.Name = "colorToleranceHSLLists";
        field.Type = TType.Map;
        field.ID = 89;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorToleranceHSLLists.Count));
          foreach (byte[] _iter1279 in ColorToleranceHSLLists.Keys)
          {
            oprot.WriteBinary(_iter1279);
            ColorToleranceHSLLists[_iter1279].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 90, ColorModels, followed by its list at 91.
      if (ColorModels != null && __isset.colorModels) {
        field.Name = "colorModels";
        field.Type = TType.Map;
        field.ID = 90;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorModels.Count));
          foreach (byte[] _iter1280 in ColorModels.Keys)
          {
            oprot.WriteBinary(_iter1280);
            ColorModels[_iter1280].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (ColorModelLists != null && __isset.colorModelLists) {
        field.Name = "colorModelLists";
        field.Type = TType.Map;
        field.ID = 91;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, ColorModelLists.Count));
          foreach (byte[] _iter1281 in ColorModelLists.Keys)
          {
            oprot.WriteBinary(_iter1281);
            ColorModelLists[_iter1281].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 92, FilterValues, followed by its list at 93.
      if (FilterValues != null && __isset.filterValues) {
        field.Name = "filterValues";
        field.Type = TType.Map;
        field.ID = 92;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FilterValues.Count));
          foreach (byte[] _iter1282 in FilterValues.Keys)
          {
            oprot.WriteBinary(_iter1282);
            FilterValues[_iter1282].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      if (FilterValuesLists != null && __isset.filterValuesLists) {
        field.Name = "filterValuesLists";
        field.Type = TType.Map;
        field.ID = 93;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, FilterValuesLists.Count));
          foreach (byte[] _iter1283 in FilterValuesLists.Keys)
          {
            oprot.WriteBinary(_iter1283);
            FilterValuesLists[_iter1283].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 94, BluEyeModels, the second-to-last branch.
      if (BluEyeModels != null && __isset.bluEyeModels) {
        field.Name = "bluEyeModels";
        field.Type = TType.Map;
        field.ID = 94;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BluEyeModels.Count));
          foreach (byte[] _iter1284 in BluEyeModels.Keys)
          {
            oprot.WriteBinary(_iter1284);
            BluEyeModels[_iter1284].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Field 95, BluEyeModelLists, the highest ID written. Only the stop marker comes after it.
      if (BluEyeModelLists != null && __isset.bluEyeModelLists) {
        field.Name = "bluEyeModelLists";
        field.Type = TType.Map;
        field.ID = 95;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteMapBegin(new TMap(TType.String, TType.Struct, BluEyeModelLists.Count));
          foreach (byte[] _iter1285 in BluEyeModelLists.Keys)
          {
            oprot.WriteBinary(_iter1285);
            BluEyeModelLists[_iter1285].Write(oprot);
          }
          oprot.WriteMapEnd();
        }
        oprot.WriteFieldEnd();
      }
      // Without this marker the reader's loop would run on into whatever follows the struct.
      oprot.WriteFieldStop();
      // Closes the struct opened at the start of Write, after the stop marker.
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Dictionary does not override ToString, so each non-null map appears as its type name, not
    /// its entries. A null map appends nothing, and the flags are not shown.
    /// </summary>
    public override string ToString() {
      // Starts with the class name and an opening parenthesis; the closing one is appended after
      // the last pair.
      StringBuilder __sb = new StringBuilder("ThriftMultipleDataStructWithWriteCount(");
      __sb.Append("Strings: ");
      // A null Strings appends nothing, so a fresh instance prints "Strings: ,StringLists: ," and
      // so on through all 94 labels.
      __sb.Append(Strings);
      __sb.Append(",StringLists: ");
      // A non-null map prints as the dictionary's type name. This is the same text whether it
      // holds no entries or thousands.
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
      // Labels use the property names, so this one reads "Histgrams" with a capital H, while the
      // wire name is "histgrams".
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
      // The last label. No separator follows, since the closing parenthesis comes next.
      __sb.Append(BluEyeModelLists);
      __sb.Append(")");
      // Shows neither the __isset flags nor any key or record, so two very different instances can
      // print the same text.
      return __sb.ToString();
    }

  }
}
