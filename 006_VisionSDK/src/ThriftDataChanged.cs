/*
 * Holds one record of optional values (scalars, byte arrays, lists and nested records) and moves
 * it to and from an Apache Thrift TProtocol by numbered field ID, 1 through 96. Each property
 * setter stores its value and raises the matching flag in __isset. Write checks those flags, and
 * for reference values also checks for null, to decide which fields to emit, so only fields a
 * caller assigned or Read filled in reach the wire. Read walks the incoming fields until the stop
 * marker, dispatches on ID, checks the wire type, and skips anything it does not expect. ToString
 * renders every field for diagnostics, whether or not its flag is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift.Protocol;
using Thrift.Transport;

namespace ThriftSDK {
/// <summary>
/// serializable object, needed for syncronization socket which only accepts byte arrays
/// emulates thrift object, thus enabling syncronization to the cluster
/// </summary>
[Serializable()]
internal class ThriftDataChanged : TBase
{
    /// <summary>
    /// Backing store for field ID 1. Like every backing field here, it is read and written only
    /// through its property, both by callers and by Read, so the matching __isset flag stays in
    /// step with each assignment.
    /// </summary>
    private int _Changed;
    /// <summary>
    /// Field ID 2. It travels under Thrift's string wire type, which Thrift also uses for raw
    /// bytes, and Write leaves it out while the reference is null.
    /// </summary>
    private byte[] _Binary;
    /// <summary>
    /// Field ID 3. It holds a list of byte arrays whose elements are written one at a time with
    /// WriteBinary.
    /// </summary>
    private List<byte[]> _ListOfBinary;
    /// <summary>
    /// Value-type field with no null state, so only its __isset flag decides whether Write sends
    /// it. Until assigned it holds false and is not sent.
    /// </summary>
    private bool _Bool;
    private List<bool> _ListOfBool;
    /// <summary>
    /// Value-type field for ID 6. Its default of 0 is sent only after an assignment raises the
    /// flag.
    /// </summary>
    private int _Int;
    private List<int> _ListOfInt;
    /// <summary>
    /// Value-type field for ID 8, sent as a Thrift double once its flag is raised.
    /// </summary>
    private double _Real;
    private List<double> _ListOfReal;
    /// <summary>
    /// Field ID 10. The same ThriftImage type also backs fields 69 and 73 and the list fields 11,
    /// 70 and 74. These differ on the wire only by ID and name.
    /// </summary>
    private ThriftImage _ThriftImage;
    private List<ThriftImage> _ListOfThriftImage;
    /// <summary>
    /// Declared with the ThriftShapeList type, the same as _ThriftShapeList. The two are told apart
    /// only by field ID, 12 here against 13 for the other.
    /// </summary>
    private ThriftShapeList _ThriftShape;
    /// <summary>
    /// Field ID 13, the second field of type ThriftShapeList.
    /// </summary>
    private ThriftShapeList _ThriftShapeList;
    private ThriftPoint _ThriftPoint;
    private List<ThriftPoint> _ListOfThriftPoint;
    private ThriftOrigin _ThriftOrigin;
    private List<ThriftOrigin> _ListOfThriftOrigin;
    private ThriftSize _ThriftSize;
    private ThriftRect _ThriftRect;
    private List<ThriftRect> _ListOfThriftRect;
    private ThriftCircle _ThriftCircle;
    private ThriftPolygon _ThriftPolygon;
    private List<ThriftPolygon> _ListOfThriftPolygon;
    private ThriftBlob _ThriftBlob;
    private List<ThriftBlob> _ListOfThriftBlob;
    private ThriftFontData _ThriftFontData;
    private List<ThriftFontData> _ListOfThriftFontData;
    private ThriftRange1D _ThriftRange1D;
    private List<ThriftRange1D> _ListOfThriftRange1D;
    private ThriftTolerance _ThriftTolerance;
    private List<ThriftTolerance> _ListOfThriftTolerance;
    private ThriftColor _ThriftColor;
    private List<ThriftColor> _ListOfThriftColor;
    private ThriftLineSegment _ThriftLineSegment;
    private List<ThriftLineSegment> _ListOfThriftLineSegment;
    private ThriftWideLineSegment _ThriftWideLineSegment;
    private List<ThriftWideLineSegment> _ListOfThriftWideLineSegment;
    private ThriftPoint3D _ThriftPoint3D;
    private List<ThriftPoint3D> _ListOfThriftPoint3D;
    private ThriftPlane _ThriftPlane;
    private ThriftPointCloud _ThriftPointCloud;
    private ThriftEdgel _ThriftEdgel;
    private List<ThriftEdgel> _ListOfThriftEdgel;
    private ThriftAngleRange _ThriftAngleRange;
    private ThriftContour _ThriftContour;
    private List<ThriftContour> _ListOfThriftContour;
    private ThriftRectRange _ThriftRectRange;
    private List<ThriftRectRange> _ListOfThriftRectRange;
    private ThriftContourModel _ThriftContourModel;
    private ThriftMultiResContourModel _ThriftMultiResContourModel;
    private List<ThriftMultiResContourModel> _ListOfThriftMultiResContourModel;
    private ThriftCorrelationModel _ThriftCorrelationModel;
    private List<ThriftCorrelationModel> _ListOfThriftCorrelationModel;
    private ThriftGreyScaleTemplateModel _ThriftGreyScaleTemplateModel;
    private ThriftWideCircularArc _ThriftWideCircularArc;
    private ThriftCircleCorrelationModel _ThriftCircleCorrelationModel;
    private ThriftToolStatus _ThriftToolStatus;
    private ThriftColorTemplateModel _ThriftColorTemplateModel;
    private ThriftPatternFindModel _ThriftPatternFindModel;
    private List<ThriftPatternFindModel> _ListOfThriftPatternFindModel;
    private ThriftPatternSortModelLibrary _ThriftPatternSortModelLibrary;
    private ThriftPatternSortModel _ThriftPatternSortModel;
    private ThriftOCRSet _ThriftOCRSet;
    private List<ThriftOCRSet> _ListOfThriftOCRSet;
    private ThriftOCRTemplate _ThriftOCRTemplate;
    private List<ThriftOCRTemplate> _ListOfThriftOCRTemplate;
    private ThriftOCRFieldDefinition _ThriftOCRFieldDefinition;
    private List<ThriftOCRFieldDefinition> _ListOfThriftOCRFieldDefinition;
    /// <summary>
    /// Field ID 69, a ThriftImage kept apart from field 10 by its ID alone.
    /// </summary>
    private ThriftImage _ThriftColorImage;
    private List<ThriftImage> _ListOfThriftColorImage;
    private ThriftOCRVerificationParams _ThriftOCRVerificationParams;
    private List<ThriftOCRVerificationParams> _ListOfThriftOCRVerificationParams;
    /// <summary>
    /// Field ID 73, a third ThriftImage slot with its own ID and flag.
    /// </summary>
    private ThriftImage _ThriftGenericImage;
    private List<ThriftImage> _ListOfThriftGenericImage;
    private ThriftShapeFindModel _ThriftShapeFindModel;
    /// <summary>
    /// Field ID 76. Although its type name ends in List, it is sent as one nested struct, not as a
    /// Thrift list.
    /// </summary>
    private ThriftPolylineList _ThriftPolylineList;
    private ThriftShapeFindModelList _ThriftShapeFindModelList;
    private ThriftCalibration _ThriftCalibration;
    private ThriftCalibrationList _ThriftCalibrationList;
    private ThriftOCRTrainingSet _ThriftOCRTrainingSet;
    private ThriftOCRSpaceModel _ThriftOCRSpaceModel;
    private ThriftOCRTrainingSetList _ThriftOCRTrainingSetList;
    private ThriftOCRSpaceModelList _ThriftOCRSpaceModelList;
    private ThriftHistgram _ThriftHistgram;
    private ThriftHistogram1 _ThriftHistogram1;
    private ThriftHistogram1List _ThriftHistogram1List;
    private ThriftCameraInfo _ThriftCameraInfo;
    private ThriftCameraInfoList _ThriftCameraInfoList;
    private ThriftColorToleranceHSL _ThriftColorToleranceHSL;
    private ThriftColorToleranceHSLList _ThriftColorToleranceHSLList;
    private ThriftColorModel _ThriftColorModel;
    private ThriftColorModelList _ThriftColorModelList;
    private ThriftFilterValues _ThriftFilterValues;
    /// <summary>
    /// Field ID 94. The field and property name end in "Lists" while the type is
    /// ThriftFilterValuesList. Write uses the property's spelling as the wire field name.
    /// </summary>
    private ThriftFilterValuesList _ThriftFilterValuesLists;
    private ThriftBluEyeModel _ThriftBluEyeModel;
    /// <summary>
    /// Field ID 96, the highest ID Read recognises. Any larger ID falls to the default branch and
    /// is skipped.
    /// </summary>
    private ThriftBluEyeModelList _ThriftBluEyeModelList;

    /// <summary>
    /// One flag per field, raised by each property setter and read by Write. A caller can clear a
    /// flag directly to keep a field off the wire without touching its value. Isset is a struct, so
    /// this must stay a field: as a property, the setters' member assignments such as
    /// __isset.Changed = true would not compile.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Field ID 1, written as a 32-bit integer. Read assigns it through this setter, so a received
    /// value also raises the flag and is sent again by a later Write of the same instance.
    /// </summary>
    public int Changed
    {
        get
        {
            return this._Changed;
        }
        set
        {
            // The flag is raised on every assignment, even when the value equals the default. This
            // is what lets Write send an explicit 0 instead of omitting the field.
            this.__isset.Changed = true;
            this._Changed = value;
        }
    }

    /// <summary>
    /// Field ID 2. Assigning null still raises the flag, but Write also checks the reference, so a
    /// null array is left off the wire rather than sent as empty.
    /// </summary>
    public byte[] Binary
    {
        get
        {
            return this._Binary;
        }
        set
        {
            // The flag goes up even for a null value. Write's own null check is what keeps a null
            // array from being emitted.
            this.__isset.Binary = true;
            this._Binary = value;
        }
    }

    /// <summary>
    /// Field ID 3, a Thrift list. The setter stores the list reference itself, so items added to
    /// that list after assignment are included in the next Write.
    /// </summary>
    public List<byte[]> ListOfBinary
    {
        get
        {
            return this._ListOfBinary;
        }
        set
        {
            this.__isset.ListOfBinary = true;
            this._ListOfBinary = value;
        }
    }

    /// <summary>
    /// Field ID 4. As a value type it cannot be null, so Write sends it whenever the flag is
    /// raised. Assigning false sends an explicit false, while never assigning it sends nothing.
    /// </summary>
    public bool Bool
    {
        get
        {
            return this._Bool;
        }
        set
        {
            this.__isset.Bool = true;
            this._Bool = value;
        }
    }

    /// <summary>
    /// Field ID 5, a list of booleans. The list header's element count comes from Count at the
    /// moment Write runs, not at assignment time.
    /// </summary>
    public List<bool> ListOfBool
    {
        get
        {
            return this._ListOfBool;
        }
        set
        {
            this.__isset.ListOfBool = true;
            this._ListOfBool = value;
        }
    }

    /// <summary>
    /// Field ID 6, a 32-bit integer. Example: setting Int to 0 raises the flag, and Write then
    /// emits field 6 with value 0, even though 0 is the backing field's default.
    /// </summary>
    public int Int
    {
        get
        {
            return this._Int;
        }
        set
        {
            this.__isset.Int = true;
            this._Int = value;
        }
    }

    /// <summary>
    /// Field ID 7, a list of 32-bit integers. Read refills it element by element in the order the
    /// header's count dictates.
    /// </summary>
    public List<int> ListOfInt
    {
        get
        {
            return this._ListOfInt;
        }
        set
        {
            this.__isset.ListOfInt = true;
            this._ListOfInt = value;
        }
    }

    /// <summary>
    /// Field ID 8, a Thrift double. Only the flag decides whether it is written, and nothing here
    /// filters particular values such as 0.0.
    /// </summary>
    public double Real
    {
        get
        {
            return this._Real;
        }
        set
        {
            this.__isset.Real = true;
            this._Real = value;
        }
    }

    /// <summary>
    /// Field ID 9, a list of doubles. An assigned empty list is still written, as a list header
    /// with count 0 and no elements.
    /// </summary>
    public List<double> ListOfReal
    {
        get
        {
            return this._ListOfReal;
        }
        set
        {
            this.__isset.ListOfReal = true;
            this._ListOfReal = value;
        }
    }

    /// <summary>
    /// Field ID 10, a nested struct. Write brackets the value's own Write between this class's
    /// field begin and field end calls.
    /// </summary>
    public ThriftImage ThriftImage
    {
        get
        {
            return this._ThriftImage;
        }
        set
        {
            this.__isset.ThriftImage = true;
            this._ThriftImage = value;
        }
    }

    /// <summary>
    /// Field ID 11, a list of ThriftImage structs. Every element must be non-null, because Write
    /// calls Write on each one in turn.
    /// </summary>
    public List<ThriftImage> ListOfThriftImage
    {
        get
        {
            return this._ListOfThriftImage;
        }
        set
        {
            this.__isset.ListOfThriftImage = true;
            this._ListOfThriftImage = value;
        }
    }

    /// <summary>
    /// Field ID 12. Its type is ThriftShapeList, the same as field 13. Read fills this property
    /// only from a struct arriving under ID 12.
    /// </summary>
    public ThriftShapeList ThriftShape
    {
        get
        {
            return this._ThriftShape;
        }
        set
        {
            this.__isset.ThriftShape = true;
            this._ThriftShape = value;
        }
    }

    /// <summary>
    /// Field ID 13, the second ThriftShapeList-typed field. A struct arriving under ID 13 lands
    /// here and never in ThriftShape.
    /// </summary>
    public ThriftShapeList ThriftShapeList
    {
        get
        {
            return this._ThriftShapeList;
        }
        set
        {
            this.__isset.ThriftShapeList = true;
            this._ThriftShapeList = value;
        }
    }

    /// <summary>
    /// Field ID 14, a nested struct. Each time field 14 appears, Read creates a fresh ThriftPoint
    /// instead of reusing the previous object.
    /// </summary>
    public ThriftPoint ThriftPoint
    {
        get
        {
            return this._ThriftPoint;
        }
        set
        {
            this.__isset.ThriftPoint = true;
            this._ThriftPoint = value;
        }
    }

    /// <summary>
    /// Field ID 15, a list of ThriftPoint structs. When Read meets field 15 it starts a new list,
    /// so a list already held by this instance is replaced, not appended to.
    /// </summary>
    public List<ThriftPoint> ListOfThriftPoint
    {
        get
        {
            return this._ListOfThriftPoint;
        }
        set
        {
            this.__isset.ListOfThriftPoint = true;
            this._ListOfThriftPoint = value;
        }
    }

    /// <summary>
    /// Field ID 16, a single nested struct. Its list counterpart is field 17.
    /// </summary>
    public ThriftOrigin ThriftOrigin
    {
        get
        {
            return this._ThriftOrigin;
        }
        set
        {
            this.__isset.ThriftOrigin = true;
            this._ThriftOrigin = value;
        }
    }

    /// <summary>
    /// Field ID 17, a list of ThriftOrigin structs. Write announces it with element type Struct and
    /// the list's current Count.
    /// </summary>
    public List<ThriftOrigin> ListOfThriftOrigin
    {
        get
        {
            return this._ListOfThriftOrigin;
        }
        set
        {
            this.__isset.ListOfThriftOrigin = true;
            this._ListOfThriftOrigin = value;
        }
    }

    /// <summary>
    /// Field ID 18, a single nested struct with no list counterpart. The next ID, 19, belongs to
    /// ThriftRect.
    /// </summary>
    public ThriftSize ThriftSize
    {
        get
        {
            return this._ThriftSize;
        }
        set
        {
            this.__isset.ThriftSize = true;
            this._ThriftSize = value;
        }
    }

    /// <summary>
    /// Field ID 19, a single nested struct. Its list counterpart is field 20.
    /// </summary>
    public ThriftRect ThriftRect
    {
        get
        {
            return this._ThriftRect;
        }
        set
        {
            this.__isset.ThriftRect = true;
            this._ThriftRect = value;
        }
    }

    /// <summary>
    /// Field ID 20, a list of ThriftRect structs. A null element inside it makes Write throw a
    /// NullReferenceException when it reaches that element.
    /// </summary>
    public List<ThriftRect> ListOfThriftRect
    {
        get
        {
            return this._ListOfThriftRect;
        }
        set
        {
            this.__isset.ListOfThriftRect = true;
            this._ListOfThriftRect = value;
        }
    }

    /// <summary>
    /// Field ID 21, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftCircle ThriftCircle
    {
        get
        {
            return this._ThriftCircle;
        }
        set
        {
            this.__isset.ThriftCircle = true;
            this._ThriftCircle = value;
        }
    }

    /// <summary>
    /// Field ID 22, a single nested struct paired with the list at ID 23.
    /// </summary>
    public ThriftPolygon ThriftPolygon
    {
        get
        {
            return this._ThriftPolygon;
        }
        set
        {
            this.__isset.ThriftPolygon = true;
            this._ThriftPolygon = value;
        }
    }

    /// <summary>
    /// Field ID 23, a list of ThriftPolygon structs. Read creates one new element per entry
    /// announced in the list header.
    /// </summary>
    public List<ThriftPolygon> ListOfThriftPolygon
    {
        get
        {
            return this._ListOfThriftPolygon;
        }
        set
        {
            this.__isset.ListOfThriftPolygon = true;
            this._ListOfThriftPolygon = value;
        }
    }

    /// <summary>
    /// Field ID 24, a single nested struct paired with the list at ID 25.
    /// </summary>
    public ThriftBlob ThriftBlob
    {
        get
        {
            return this._ThriftBlob;
        }
        set
        {
            this.__isset.ThriftBlob = true;
            this._ThriftBlob = value;
        }
    }

    /// <summary>
    /// Field ID 25, a list of ThriftBlob structs. Elements are written in list order and read back
    /// in the same order.
    /// </summary>
    public List<ThriftBlob> ListOfThriftBlob
    {
        get
        {
            return this._ListOfThriftBlob;
        }
        set
        {
            this.__isset.ListOfThriftBlob = true;
            this._ListOfThriftBlob = value;
        }
    }

    /// <summary>
    /// Field ID 26, a single nested struct paired with the list at ID 27.
    /// </summary>
    public ThriftFontData ThriftFontData
    {
        get
        {
            return this._ThriftFontData;
        }
        set
        {
            this.__isset.ThriftFontData = true;
            this._ThriftFontData = value;
        }
    }

    /// <summary>
    /// Field ID 27, a list of ThriftFontData structs. An empty assigned list still produces a
    /// header with count 0.
    /// </summary>
    public List<ThriftFontData> ListOfThriftFontData
    {
        get
        {
            return this._ListOfThriftFontData;
        }
        set
        {
            this.__isset.ListOfThriftFontData = true;
            this._ListOfThriftFontData = value;
        }
    }

    /// <summary>
    /// Field ID 28, a single nested struct paired with the list at ID 29.
    /// </summary>
    public ThriftRange1D ThriftRange1D
    {
        get
        {
            return this._ThriftRange1D;
        }
        set
        {
            this.__isset.ThriftRange1D = true;
            this._ThriftRange1D = value;
        }
    }

    /// <summary>
    /// Field ID 29, a list of ThriftRange1D structs. A repeated field 29 in one stream leaves only
    /// the last list, because each occurrence starts a new one.
    /// </summary>
    public List<ThriftRange1D> ListOfThriftRange1D
    {
        get
        {
            return this._ListOfThriftRange1D;
        }
        set
        {
            this.__isset.ListOfThriftRange1D = true;
            this._ListOfThriftRange1D = value;
        }
    }

    /// <summary>
    /// Field ID 30, a single nested struct paired with the list at ID 31.
    /// </summary>
    public ThriftTolerance ThriftTolerance
    {
        get
        {
            return this._ThriftTolerance;
        }
        set
        {
            this.__isset.ThriftTolerance = true;
            this._ThriftTolerance = value;
        }
    }

    /// <summary>
    /// Field ID 31, a list of ThriftTolerance structs. Assign it through this setter so the flag is
    /// raised; a list that was never assigned stays null and is not written.
    /// </summary>
    public List<ThriftTolerance> ListOfThriftTolerance
    {
        get
        {
            return this._ListOfThriftTolerance;
        }
        set
        {
            this.__isset.ListOfThriftTolerance = true;
            this._ListOfThriftTolerance = value;
        }
    }

    /// <summary>
    /// Field ID 32, a single nested struct paired with the list at ID 33.
    /// </summary>
    public ThriftColor ThriftColor
    {
        get
        {
            return this._ThriftColor;
        }
        set
        {
            this.__isset.ThriftColor = true;
            this._ThriftColor = value;
        }
    }

    /// <summary>
    /// Field ID 33, a list of ThriftColor structs. The list is stored by reference, so later
    /// changes to it show up in the next Write.
    /// </summary>
    public List<ThriftColor> ListOfThriftColor
    {
        get
        {
            return this._ListOfThriftColor;
        }
        set
        {
            this.__isset.ListOfThriftColor = true;
            this._ListOfThriftColor = value;
        }
    }

    /// <summary>
    /// Field ID 34, a single nested struct paired with the list at ID 35.
    /// </summary>
    public ThriftLineSegment ThriftLineSegment
    {
        get
        {
            return this._ThriftLineSegment;
        }
        set
        {
            this.__isset.ThriftLineSegment = true;
            this._ThriftLineSegment = value;
        }
    }

    /// <summary>
    /// Field ID 35, a list of ThriftLineSegment structs, written with element type Struct.
    /// </summary>
    public List<ThriftLineSegment> ListOfThriftLineSegment
    {
        get
        {
            return this._ListOfThriftLineSegment;
        }
        set
        {
            this.__isset.ListOfThriftLineSegment = true;
            this._ListOfThriftLineSegment = value;
        }
    }

    /// <summary>
    /// Field ID 36, a single nested struct paired with the list at ID 37.
    /// </summary>
    public ThriftWideLineSegment ThriftWideLineSegment
    {
        get
        {
            return this._ThriftWideLineSegment;
        }
        set
        {
            this.__isset.ThriftWideLineSegment = true;
            this._ThriftWideLineSegment = value;
        }
    }

    /// <summary>
    /// Field ID 37, a list of ThriftWideLineSegment structs. Every element must be non-null for
    /// Write to finish.
    /// </summary>
    public List<ThriftWideLineSegment> ListOfThriftWideLineSegment
    {
        get
        {
            return this._ListOfThriftWideLineSegment;
        }
        set
        {
            this.__isset.ListOfThriftWideLineSegment = true;
            this._ListOfThriftWideLineSegment = value;
        }
    }

    /// <summary>
    /// Field ID 38, a single nested struct paired with the list at ID 39.
    /// </summary>
    public ThriftPoint3D ThriftPoint3D
    {
        get
        {
            return this._ThriftPoint3D;
        }
        set
        {
            this.__isset.ThriftPoint3D = true;
            this._ThriftPoint3D = value;
        }
    }

    /// <summary>
    /// Field ID 39, a list of ThriftPoint3D structs, the last in the run of single-and-list pairs
    /// that began at ID 14.
    /// </summary>
    public List<ThriftPoint3D> ListOfThriftPoint3D
    {
        get
        {
            return this._ListOfThriftPoint3D;
        }
        set
        {
            this.__isset.ListOfThriftPoint3D = true;
            this._ListOfThriftPoint3D = value;
        }
    }

    /// <summary>
    /// Field ID 40, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftPlane ThriftPlane
    {
        get
        {
            return this._ThriftPlane;
        }
        set
        {
            this.__isset.ThriftPlane = true;
            this._ThriftPlane = value;
        }
    }

    /// <summary>
    /// Field ID 41, a single nested struct with no list counterpart. Both ID 40 and ID 41 are read
    /// only when the wire type is Struct.
    /// </summary>
    public ThriftPointCloud ThriftPointCloud
    {
        get
        {
            return this._ThriftPointCloud;
        }
        set
        {
            this.__isset.ThriftPointCloud = true;
            this._ThriftPointCloud = value;
        }
    }

    /// <summary>
    /// Field ID 42, a single nested struct paired with the list at ID 43.
    /// </summary>
    public ThriftEdgel ThriftEdgel
    {
        get
        {
            return this._ThriftEdgel;
        }
        set
        {
            this.__isset.ThriftEdgel = true;
            this._ThriftEdgel = value;
        }
    }

    /// <summary>
    /// Field ID 43, a list of ThriftEdgel structs. Read reads elements until the header's count is
    /// reached.
    /// </summary>
    public List<ThriftEdgel> ListOfThriftEdgel
    {
        get
        {
            return this._ListOfThriftEdgel;
        }
        set
        {
            this.__isset.ListOfThriftEdgel = true;
            this._ListOfThriftEdgel = value;
        }
    }

    /// <summary>
    /// Field ID 44, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftAngleRange ThriftAngleRange
    {
        get
        {
            return this._ThriftAngleRange;
        }
        set
        {
            this.__isset.ThriftAngleRange = true;
            this._ThriftAngleRange = value;
        }
    }

    /// <summary>
    /// Field ID 45, a single nested struct paired with the list at ID 46.
    /// </summary>
    public ThriftContour ThriftContour
    {
        get
        {
            return this._ThriftContour;
        }
        set
        {
            this.__isset.ThriftContour = true;
            this._ThriftContour = value;
        }
    }

    /// <summary>
    /// Field ID 46, a list of ThriftContour structs, written element by element through each
    /// contour's own Write.
    /// </summary>
    public List<ThriftContour> ListOfThriftContour
    {
        get
        {
            return this._ListOfThriftContour;
        }
        set
        {
            this.__isset.ListOfThriftContour = true;
            this._ListOfThriftContour = value;
        }
    }

    /// <summary>
    /// Field ID 47, a single nested struct paired with the list at ID 48.
    /// </summary>
    public ThriftRectRange ThriftRectRange
    {
        get
        {
            return this._ThriftRectRange;
        }
        set
        {
            this.__isset.ThriftRectRange = true;
            this._ThriftRectRange = value;
        }
    }

    /// <summary>
    /// Field ID 48, a list of ThriftRectRange structs.
    /// </summary>
    public List<ThriftRectRange> ListOfThriftRectRange
    {
        get
        {
            return this._ListOfThriftRectRange;
        }
        set
        {
            this.__isset.ListOfThriftRectRange = true;
            this._ListOfThriftRectRange = value;
        }
    }

    /// <summary>
    /// Field ID 49, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftContourModel ThriftContourModel
    {
        get
        {
            return this._ThriftContourModel;
        }
        set
        {
            this.__isset.ThriftContourModel = true;
            this._ThriftContourModel = value;
        }
    }

    /// <summary>
    /// Field ID 50, a single nested struct paired with the list at ID 51.
    /// </summary>
    public ThriftMultiResContourModel ThriftMultiResContourModel
    {
        get
        {
            return this._ThriftMultiResContourModel;
        }
        set
        {
            this.__isset.ThriftMultiResContourModel = true;
            this._ThriftMultiResContourModel = value;
        }
    }

    /// <summary>
    /// Field ID 51, a list of ThriftMultiResContourModel structs. If Read fails partway through,
    /// the list is already assigned and flagged and holds only the elements read so far.
    /// </summary>
    public List<ThriftMultiResContourModel> ListOfThriftMultiResContourModel
    {
        get
        {
            return this._ListOfThriftMultiResContourModel;
        }
        set
        {
            this.__isset.ListOfThriftMultiResContourModel = true;
            this._ListOfThriftMultiResContourModel = value;
        }
    }

    /// <summary>
    /// Field ID 52, a single nested struct paired with the list at ID 53.
    /// </summary>
    public ThriftCorrelationModel ThriftCorrelationModel
    {
        get
        {
            return this._ThriftCorrelationModel;
        }
        set
        {
            this.__isset.ThriftCorrelationModel = true;
            this._ThriftCorrelationModel = value;
        }
    }

    /// <summary>
    /// Field ID 53, a list of ThriftCorrelationModel structs.
    /// </summary>
    public List<ThriftCorrelationModel> ListOfThriftCorrelationModel
    {
        get
        {
            return this._ListOfThriftCorrelationModel;
        }
        set
        {
            this.__isset.ListOfThriftCorrelationModel = true;
            this._ListOfThriftCorrelationModel = value;
        }
    }

    /// <summary>
    /// Field ID 54, a single nested struct. IDs 54 through 58 have no list counterparts.
    /// </summary>
    public ThriftGreyScaleTemplateModel ThriftGreyScaleTemplateModel
    {
        get
        {
            return this._ThriftGreyScaleTemplateModel;
        }
        set
        {
            this.__isset.ThriftGreyScaleTemplateModel = true;
            this._ThriftGreyScaleTemplateModel = value;
        }
    }

    /// <summary>
    /// Field ID 55, a single nested struct sent only when non-null and flagged.
    /// </summary>
    public ThriftWideCircularArc ThriftWideCircularArc
    {
        get
        {
            return this._ThriftWideCircularArc;
        }
        set
        {
            this.__isset.ThriftWideCircularArc = true;
            this._ThriftWideCircularArc = value;
        }
    }

    /// <summary>
    /// Field ID 56, a single nested struct sent only when non-null and flagged.
    /// </summary>
    public ThriftCircleCorrelationModel ThriftCircleCorrelationModel
    {
        get
        {
            return this._ThriftCircleCorrelationModel;
        }
        set
        {
            this.__isset.ThriftCircleCorrelationModel = true;
            this._ThriftCircleCorrelationModel = value;
        }
    }

    /// <summary>
    /// Field ID 57, a single nested struct. Read replaces any existing instance with a new one
    /// built from the stream.
    /// </summary>
    public ThriftToolStatus ThriftToolStatus
    {
        get
        {
            return this._ThriftToolStatus;
        }
        set
        {
            this.__isset.ThriftToolStatus = true;
            this._ThriftToolStatus = value;
        }
    }

    /// <summary>
    /// Field ID 58, a single nested struct, the last of the run without list counterparts.
    /// </summary>
    public ThriftColorTemplateModel ThriftColorTemplateModel
    {
        get
        {
            return this._ThriftColorTemplateModel;
        }
        set
        {
            this.__isset.ThriftColorTemplateModel = true;
            this._ThriftColorTemplateModel = value;
        }
    }

    /// <summary>
    /// Field ID 59, a single nested struct paired with the list at ID 60.
    /// </summary>
    public ThriftPatternFindModel ThriftPatternFindModel
    {
        get
        {
            return this._ThriftPatternFindModel;
        }
        set
        {
            this.__isset.ThriftPatternFindModel = true;
            this._ThriftPatternFindModel = value;
        }
    }

    /// <summary>
    /// Field ID 60, a list of ThriftPatternFindModel structs.
    /// </summary>
    public List<ThriftPatternFindModel> ListOfThriftPatternFindModel
    {
        get
        {
            return this._ListOfThriftPatternFindModel;
        }
        set
        {
            this.__isset.ListOfThriftPatternFindModel = true;
            this._ListOfThriftPatternFindModel = value;
        }
    }

    /// <summary>
    /// Field ID 61, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftPatternSortModelLibrary ThriftPatternSortModelLibrary
    {
        get
        {
            return this._ThriftPatternSortModelLibrary;
        }
        set
        {
            this.__isset.ThriftPatternSortModelLibrary = true;
            this._ThriftPatternSortModelLibrary = value;
        }
    }

    /// <summary>
    /// Field ID 62, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftPatternSortModel ThriftPatternSortModel
    {
        get
        {
            return this._ThriftPatternSortModel;
        }
        set
        {
            this.__isset.ThriftPatternSortModel = true;
            this._ThriftPatternSortModel = value;
        }
    }

    /// <summary>
    /// Field ID 63, a single nested struct paired with the list at ID 64.
    /// </summary>
    public ThriftOCRSet ThriftOCRSet
    {
        get
        {
            return this._ThriftOCRSet;
        }
        set
        {
            this.__isset.ThriftOCRSet = true;
            this._ThriftOCRSet = value;
        }
    }

    /// <summary>
    /// Field ID 64, a list of ThriftOCRSet structs.
    /// </summary>
    public List<ThriftOCRSet> ListOfThriftOCRSet
    {
        get
        {
            return this._ListOfThriftOCRSet;
        }
        set
        {
            this.__isset.ListOfThriftOCRSet = true;
            this._ListOfThriftOCRSet = value;
        }
    }

    /// <summary>
    /// Field ID 65, a single nested struct paired with the list at ID 66.
    /// </summary>
    public ThriftOCRTemplate ThriftOCRTemplate
    {
        get
        {
            return this._ThriftOCRTemplate;
        }
        set
        {
            this.__isset.ThriftOCRTemplate = true;
            this._ThriftOCRTemplate = value;
        }
    }

    /// <summary>
    /// Field ID 66, a list of ThriftOCRTemplate structs.
    /// </summary>
    public List<ThriftOCRTemplate> ListOfThriftOCRTemplate
    {
        get
        {
            return this._ListOfThriftOCRTemplate;
        }
        set
        {
            this.__isset.ListOfThriftOCRTemplate = true;
            this._ListOfThriftOCRTemplate = value;
        }
    }

    /// <summary>
    /// Field ID 67, a single nested struct paired with the list at ID 68.
    /// </summary>
    public ThriftOCRFieldDefinition ThriftOCRFieldDefinition
    {
        get
        {
            return this._ThriftOCRFieldDefinition;
        }
        set
        {
            this.__isset.ThriftOCRFieldDefinition = true;
            this._ThriftOCRFieldDefinition = value;
        }
    }

    /// <summary>
    /// Field ID 68, a list of ThriftOCRFieldDefinition structs.
    /// </summary>
    public List<ThriftOCRFieldDefinition> ListOfThriftOCRFieldDefinition
    {
        get
        {
            return this._ListOfThriftOCRFieldDefinition;
        }
        set
        {
            this.__isset.ListOfThriftOCRFieldDefinition = true;
            this._ListOfThriftOCRFieldDefinition = value;
        }
    }

    /// <summary>
    /// Field ID 69. It uses the ThriftImage type like field 10 but has its own flag, so setting one
    /// never marks the other as set.
    /// </summary>
    public ThriftImage ThriftColorImage
    {
        get
        {
            return this._ThriftColorImage;
        }
        set
        {
            this.__isset.ThriftColorImage = true;
            this._ThriftColorImage = value;
        }
    }

    /// <summary>
    /// Field ID 70, a list of ThriftImage structs kept separate from the lists at IDs 11 and 74 by
    /// its ID.
    /// </summary>
    public List<ThriftImage> ListOfThriftColorImage
    {
        get
        {
            return this._ListOfThriftColorImage;
        }
        set
        {
            this.__isset.ListOfThriftColorImage = true;
            this._ListOfThriftColorImage = value;
        }
    }

    /// <summary>
    /// Field ID 71, a single nested struct paired with the list at ID 72.
    /// </summary>
    public ThriftOCRVerificationParams ThriftOCRVerificationParams
    {
        get
        {
            return this._ThriftOCRVerificationParams;
        }
        set
        {
            this.__isset.ThriftOCRVerificationParams = true;
            this._ThriftOCRVerificationParams = value;
        }
    }

    /// <summary>
    /// Field ID 72, a list of ThriftOCRVerificationParams structs.
    /// </summary>
    public List<ThriftOCRVerificationParams> ListOfThriftOCRVerificationParams
    {
        get
        {
            return this._ListOfThriftOCRVerificationParams;
        }
        set
        {
            this.__isset.ListOfThriftOCRVerificationParams = true;
            this._ListOfThriftOCRVerificationParams = value;
        }
    }

    /// <summary>
    /// Field ID 73, another ThriftImage slot. Read fills it only from a struct arriving under ID
    /// 73.
    /// </summary>
    public ThriftImage ThriftGenericImage
    {
        get
        {
            return this._ThriftGenericImage;
        }
        set
        {
            this.__isset.ThriftGenericImage = true;
            this._ThriftGenericImage = value;
        }
    }

    /// <summary>
    /// Field ID 74, a list of ThriftImage structs, the third list of that element type.
    /// </summary>
    public List<ThriftImage> ListOfThriftGenericImage
    {
        get
        {
            return this._ListOfThriftGenericImage;
        }
        set
        {
            this.__isset.ListOfThriftGenericImage = true;
            this._ListOfThriftGenericImage = value;
        }
    }

    /// <summary>
    /// Field ID 75, a single nested struct with no list counterpart.
    /// </summary>
    public ThriftShapeFindModel ThriftShapeFindModel
    {
        get
        {
            return this._ThriftShapeFindModel;
        }
        set
        {
            this.__isset.ThriftShapeFindModel = true;
            this._ThriftShapeFindModel = value;
        }
    }

    /// <summary>
    /// Field ID 76. From this ID up to 96 every field, including those whose type name ends in
    /// List, is sent as one nested struct with wire type Struct. Anything list-like inside is
    /// handled by that type's own Read and Write.
    /// </summary>
    public ThriftPolylineList ThriftPolylineList
    {
        get
        {
            return this._ThriftPolylineList;
        }
        set
        {
            this.__isset.ThriftPolylineList = true;
            this._ThriftPolylineList = value;
        }
    }

    /// <summary>
    /// Field ID 77, sent and read as a single nested struct.
    /// </summary>
    public ThriftShapeFindModelList ThriftShapeFindModelList
    {
        get
        {
            return this._ThriftShapeFindModelList;
        }
        set
        {
            this.__isset.ThriftShapeFindModelList = true;
            this._ThriftShapeFindModelList = value;
        }
    }

    /// <summary>
    /// Field ID 78, a single nested struct.
    /// </summary>
    public ThriftCalibration ThriftCalibration
    {
        get
        {
            return this._ThriftCalibration;
        }
        set
        {
            this.__isset.ThriftCalibration = true;
            this._ThriftCalibration = value;
        }
    }

    /// <summary>
    /// Field ID 79, sent and read as a single nested struct, not a Thrift list.
    /// </summary>
    public ThriftCalibrationList ThriftCalibrationList
    {
        get
        {
            return this._ThriftCalibrationList;
        }
        set
        {
            this.__isset.ThriftCalibrationList = true;
            this._ThriftCalibrationList = value;
        }
    }

    /// <summary>
    /// Field ID 80, a single nested struct.
    /// </summary>
    public ThriftOCRTrainingSet ThriftOCRTrainingSet
    {
        get
        {
            return this._ThriftOCRTrainingSet;
        }
        set
        {
            this.__isset.ThriftOCRTrainingSet = true;
            this._ThriftOCRTrainingSet = value;
        }
    }

    /// <summary>
    /// Field ID 81, a single nested struct.
    /// </summary>
    public ThriftOCRSpaceModel ThriftOCRSpaceModel
    {
        get
        {
            return this._ThriftOCRSpaceModel;
        }
        set
        {
            this.__isset.ThriftOCRSpaceModel = true;
            this._ThriftOCRSpaceModel = value;
        }
    }

    /// <summary>
    /// Field ID 82, sent and read as a single nested struct.
    /// </summary>
    public ThriftOCRTrainingSetList ThriftOCRTrainingSetList
    {
        get
        {
            return this._ThriftOCRTrainingSetList;
        }
        set
        {
            this.__isset.ThriftOCRTrainingSetList = true;
            this._ThriftOCRTrainingSetList = value;
        }
    }

    /// <summary>
    /// Field ID 83, sent and read as a single nested struct.
    /// </summary>
    public ThriftOCRSpaceModelList ThriftOCRSpaceModelList
    {
        get
        {
            return this._ThriftOCRSpaceModelList;
        }
        set
        {
            this.__isset.ThriftOCRSpaceModelList = true;
            this._ThriftOCRSpaceModelList = value;
        }
    }

    /// <summary>
    /// Field ID 84. The name is spelled ThriftHistgram as it stands, and Write uses that same
    /// spelling as the wire field name.
    /// </summary>
    public ThriftHistgram ThriftHistgram
    {
        get
        {
            return this._ThriftHistgram;
        }
        set
        {
            this.__isset.ThriftHistgram = true;
            this._ThriftHistgram = value;
        }
    }

    /// <summary>
    /// Field ID 85, a single nested struct.
    /// </summary>
    public ThriftHistogram1 ThriftHistogram1
    {
        get
        {
            return this._ThriftHistogram1;
        }
        set
        {
            this.__isset.ThriftHistogram1 = true;
            this._ThriftHistogram1 = value;
        }
    }

    /// <summary>
    /// Field ID 86, sent and read as a single nested struct.
    /// </summary>
    public ThriftHistogram1List ThriftHistogram1List
    {
        get
        {
            return this._ThriftHistogram1List;
        }
        set
        {
            this.__isset.ThriftHistogram1List = true;
            this._ThriftHistogram1List = value;
        }
    }

    /// <summary>
    /// Field ID 87, a single nested struct.
    /// </summary>
    public ThriftCameraInfo ThriftCameraInfo
    {
        get
        {
            return this._ThriftCameraInfo;
        }
        set
        {
            this.__isset.ThriftCameraInfo = true;
            this._ThriftCameraInfo = value;
        }
    }

    /// <summary>
    /// Field ID 88, sent and read as a single nested struct.
    /// </summary>
    public ThriftCameraInfoList ThriftCameraInfoList
    {
        get
        {
            return this._ThriftCameraInfoList;
        }
        set
        {
            this.__isset.ThriftCameraInfoList = true;
            this._ThriftCameraInfoList = value;
        }
    }

    /// <summary>
    /// Field ID 89, a single nested struct.
    /// </summary>
    public ThriftColorToleranceHSL ThriftColorToleranceHSL
    {
        get
        {
            return this._ThriftColorToleranceHSL;
        }
        set
        {
            this.__isset.ThriftColorToleranceHSL = true;
            this._ThriftColorToleranceHSL = value;
        }
    }

    /// <summary>
    /// Field ID 90, sent and read as a single nested struct.
    /// </summary>
    public ThriftColorToleranceHSLList ThriftColorToleranceHSLList
    {
        get
        {
            return this._ThriftColorToleranceHSLList;
        }
        set
        {
            this.__isset.ThriftColorToleranceHSLList = true;
            this._ThriftColorToleranceHSLList = value;
        }
    }

    /// <summary>
    /// Field ID 91, a single nested struct.
    /// </summary>
    public ThriftColorModel ThriftColorModel
    {
        get
        {
            return this._ThriftColorModel;
        }
        set
        {
            this.__isset.ThriftColorModel = true;
            this._ThriftColorModel = value;
        }
    }

    /// <summary>
    /// Field ID 92, sent and read as a single nested struct.
    /// </summary>
    public ThriftColorModelList ThriftColorModelList
    {
        get
        {
            return this._ThriftColorModelList;
        }
        set
        {
            this.__isset.ThriftColorModelList = true;
            this._ThriftColorModelList = value;
        }
    }

    /// <summary>
    /// Field ID 93, a single nested struct.
    /// </summary>
    public ThriftFilterValues ThriftFilterValues
    {
        get
        {
            return this._ThriftFilterValues;
        }
        set
        {
            this.__isset.ThriftFilterValues = true;
            this._ThriftFilterValues = value;
        }
    }

    /// <summary>
    /// Field ID 94. The property name ThriftFilterValuesLists differs from its type
    /// ThriftFilterValuesList, and the property spelling is what the flag and the wire field name
    /// use.
    /// </summary>
    public ThriftFilterValuesList ThriftFilterValuesLists
    {
        get
        {
            return this._ThriftFilterValuesLists;
        }
        set
        {
            this.__isset.ThriftFilterValuesLists = true;
            this._ThriftFilterValuesLists = value;
        }
    }

    /// <summary>
    /// Field ID 95, a single nested struct.
    /// </summary>
    public ThriftBluEyeModel ThriftBluEyeModel
    {
        get
        {
            return this._ThriftBluEyeModel;
        }
        set
        {
            this.__isset.ThriftBluEyeModel = true;
            this._ThriftBluEyeModel = value;
        }
    }

    /// <summary>
    /// Field ID 96, the last field Read recognises and the last one Write considers before the stop
    /// marker.
    /// </summary>
    public ThriftBluEyeModelList ThriftBluEyeModelList
    {
        get
        {
            return this._ThriftBluEyeModelList;
        }
        set
        {
            this.__isset.ThriftBluEyeModelList = true;
            this._ThriftBluEyeModelList = value;
        }
    }

    #region Nested type: Isset

    /// <summary>
    /// Presence flags, one per property with the same name. All start false, so a new instance
    /// reports nothing set. It is marked Serializable because the enclosing serializable class
    /// holds it as a field, and serializing that class includes this struct.
    /// </summary>
    [Serializable]
    internal struct Isset
    {
        /// <summary>
        /// Raised by the Changed setter. Because Changed is a value type, this flag alone decides
        /// whether field 1 is written.
        /// </summary>
        public bool Changed;
        public bool Binary;
        public bool ListOfBinary;
        public bool Bool;
        public bool ListOfBool;
        public bool Int;
        public bool ListOfInt;
        public bool Real;
        public bool ListOfReal;
        public bool ThriftImage;
        public bool ListOfThriftImage;
        /// <summary>
        /// Flag for field 12, the ThriftShapeList-typed ThriftShape, kept separate from
        /// ThriftShapeList's flag at ID 13.
        /// </summary>
        public bool ThriftShape;
        public bool ThriftShapeList;
        public bool ThriftPoint;
        public bool ListOfThriftPoint;
        public bool ThriftOrigin;
        public bool ListOfThriftOrigin;
        public bool ThriftSize;
        public bool ThriftRect;
        public bool ListOfThriftRect;
        public bool ThriftCircle;
        public bool ThriftPolygon;
        public bool ListOfThriftPolygon;
        public bool ThriftBlob;
        public bool ListOfThriftBlob;
        public bool ThriftFontData;
        public bool ListOfThriftFontData;
        public bool ThriftRange1D;
        public bool ListOfThriftRange1D;
        public bool ThriftTolerance;
        public bool ListOfThriftTolerance;
        public bool ThriftColor;
        public bool ListOfThriftColor;
        public bool ThriftLineSegment;
        public bool ListOfThriftLineSegment;
        public bool ThriftWideLineSegment;
        public bool ListOfThriftWideLineSegment;
        public bool ThriftPoint3D;
        public bool ListOfThriftPoint3D;
        public bool ThriftPlane;
        public bool ThriftPointCloud;
        public bool ThriftEdgel;
        public bool ListOfThriftEdgel;
        public bool ThriftAngleRange;
        public bool ThriftContour;
        public bool ListOfThriftContour;
        public bool ThriftRectRange;
        public bool ListOfThriftRectRange;
        public bool ThriftContourModel;
        public bool ThriftMultiResContourModel;
        public bool ListOfThriftMultiResContourModel;
        public bool ThriftCorrelationModel;
        public bool ListOfThriftCorrelationModel;
        public bool ThriftGreyScaleTemplateModel;
        public bool ThriftWideCircularArc;
        public bool ThriftCircleCorrelationModel;
        public bool ThriftToolStatus;
        public bool ThriftColorTemplateModel;
        public bool ThriftPatternFindModel;
        public bool ListOfThriftPatternFindModel;
        public bool ThriftPatternSortModelLibrary;
        public bool ThriftPatternSortModel;
        public bool ThriftOCRSet;
        public bool ListOfThriftOCRSet;
        public bool ThriftOCRTemplate;
        public bool ListOfThriftOCRTemplate;
        public bool ThriftOCRFieldDefinition;
        public bool ListOfThriftOCRFieldDefinition;
        public bool ThriftColorImage;
        public bool ListOfThriftColorImage;
        public bool ThriftOCRVerificationParams;
        public bool ListOfThriftOCRVerificationParams;
        public bool ThriftGenericImage;
        public bool ListOfThriftGenericImage;
        public bool ThriftShapeFindModel;
        public bool ThriftPolylineList;
        public bool ThriftShapeFindModelList;
        public bool ThriftCalibration;
        public bool ThriftCalibrationList;
        public bool ThriftOCRTrainingSet;
        public bool ThriftOCRSpaceModel;
        public bool ThriftOCRTrainingSetList;
        public bool ThriftOCRSpaceModelList;
        public bool ThriftHistgram;
        public bool ThriftHistogram1;
        public bool ThriftHistogram1List;
        public bool ThriftCameraInfo;
        public bool ThriftCameraInfoList;
        public bool ThriftColorToleranceHSL;
        public bool ThriftColorToleranceHSLList;
        public bool ThriftColorModel;
        public bool ThriftColorModelList;
        public bool ThriftFilterValues;
        public bool ThriftFilterValuesLists;
        public bool ThriftBluEyeModel;
        /// <summary>
        /// Last flag, for ID 96. Adding a field means adding a flag here, a case in Read, a block
        /// in Write and an entry in ToString.
        /// </summary>
        public bool ThriftBluEyeModelList;
    }

    #endregion

    /// <summary>
    /// Leaves every reference null and every flag false, so Write on a fresh instance emits only
    /// the struct header, the stop marker and the struct end. Being internal, it can be called only
    /// from within the same assembly.
    /// </summary>
    internal ThriftDataChanged()
    {
    }

    /// <summary>
    /// Fills this instance from the next struct in iprot, assigning through the properties so each
    /// received field also raises its flag. Nothing is cleared first: fields absent from the stream
    /// keep whatever value and flag they already had. A repeated ID overwrites the earlier value.
    /// If the protocol throws midway, the fields read before the failure stay assigned.
    /// </summary>
    public void Read(TProtocol iprot)
    {
        // Consumes the struct header. It pairs with ReadStructEnd after the loop, and the two must
        // stay balanced for the protocol to track nesting.
        iprot.ReadStructBegin();
        // Field count is unknown in advance, so the loop runs until the sender's stop marker
        // arrives.
        while (true)
        {
            // Each header yields a wire type and a numeric ID, and dispatch uses only those two
            // values. The field name is not consulted.
            TField field = iprot.ReadFieldBegin();
            // A stop header has no field body, so the loop exits here without calling
            // ReadFieldEnd.
            if (field.Type == TType.Stop)
            {
                break;
            }
            // A value is stored only when both the ID and the wire type match what this class
            // expects. A right ID with the wrong type is skipped, just as an unknown ID is.
            switch (field.ID)
            {
                // ID 1 must arrive as I32 to be stored into Changed.
                case 1:
                    // On a type mismatch nothing is assigned, so Changed and its flag keep their
                    // previous state.
                    if (field.Type == TType.I32)
                    {
                        this.Changed = iprot.ReadI32();
                    }
                    else
                    {
                        // TProtocolUtil.Skip consumes the whole value of the announced type,
                        // including nested content, so the next ReadFieldBegin starts at a field
                        // boundary.
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 2 carries raw bytes under the String wire type, matching what Write sends for
                // Binary.
                case 2:
                    if (field.Type == TType.String)
                    {
                        this.Binary = iprot.ReadBinary();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 3 is a list of byte arrays.
                case 3:
                    if (field.Type == TType.List)
                    {
                        // The new list is assigned and flagged before any element is read. An
                        // earlier list is dropped, and a failure inside the loop leaves a partial
                        // list in place.
                        this.ListOfBinary = new List<byte[]>();
                        // The header gives the element type and count. The element type is not
                        // compared with what this case expects, so the count alone drives the
                        // loop.
                        TList _list0 = iprot.ReadListBegin();
                        // Example: a header count of 3 runs the loop for indices 0, 1 and 2,
                        // adding three arrays. A count of 0 leaves an empty, non-null, flagged
                        // list.
                        for (int _i1 = 0; _i1 < _list0.Count; ++_i1)
                        {
                            byte[] _elem2;
                            _elem2 = iprot.ReadBinary();
                            this.ListOfBinary.Add(_elem2);
                        }
                        // Closes the list so the protocol's position matches the end of the field
                        // before ReadFieldEnd.
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 4 is stored only when the wire type is Bool.
                case 4:
                    if (field.Type == TType.Bool)
                    {
                        this.Bool = iprot.ReadBool();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 5: a new bool list is built, with one ReadBool per announced element.
                case 5:
                    if (field.Type == TType.List)
                    {
                        this.ListOfBool = new List<bool>();
                        TList _list3 = iprot.ReadListBegin();
                        for (int _i4 = 0; _i4 < _list3.Count; ++_i4)
                        {
                            bool _elem5;
                            _elem5 = iprot.ReadBool();
                            this.ListOfBool.Add(_elem5);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 6 is stored only when it arrives as I32, the same check as ID 1.
                case 6:
                    if (field.Type == TType.I32)
                    {
                        this.Int = iprot.ReadI32();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 7: a new int list is built, with one ReadI32 per announced element.
                case 7:
                    if (field.Type == TType.List)
                    {
                        this.ListOfInt = new List<int>();
                        TList _list6 = iprot.ReadListBegin();
                        for (int _i7 = 0; _i7 < _list6.Count; ++_i7)
                        {
                            int _elem8;
                            _elem8 = iprot.ReadI32();
                            this.ListOfInt.Add(_elem8);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 8 is stored only when it arrives as Double.
                case 8:
                    if (field.Type == TType.Double)
                    {
                        this.Real = iprot.ReadDouble();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 9: a new double list is built, with one ReadDouble per announced element.
                case 9:
                    if (field.Type == TType.List)
                    {
                        this.ListOfReal = new List<double>();
                        TList _list9 = iprot.ReadListBegin();
                        for (int _i10 = 0; _i10 < _list9.Count; ++_i10)
                        {
                            double _elem11;
                            _elem11 = iprot.ReadDouble();
                            this.ListOfReal.Add(_elem11);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 10 is a nested struct, accepted only when the wire type is Struct.
                case 10:
                    if (field.Type == TType.Struct)
                    {
                        // A new instance is created and assigned first, and then it reads itself.
                        // Its own Read consumes the nested struct through that struct's stop
                        // marker.
                        this.ThriftImage = new ThriftImage();
                        this.ThriftImage.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 11 is a list of ThriftImage structs.
                case 11:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftImage = new List<ThriftImage>();
                        TList _list12 = iprot.ReadListBegin();
                        for (int _i13 = 0; _i13 < _list12.Count; ++_i13)
                        {
                            ThriftImage _elem14;
                            // A fresh element per iteration keeps list entries from sharing one
                            // object.
                            _elem14 = new ThriftImage();
                            _elem14.Read(iprot);
                            this.ListOfThriftImage.Add(_elem14);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 12 goes into ThriftShape, which is typed ThriftShapeList.
                case 12:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftShape = new ThriftShapeList();
                        this.ThriftShape.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 13 goes into ThriftShapeList, using the same type as ID 12 but a separate
                // property and flag.
                case 13:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftShapeList = new ThriftShapeList();
                        this.ThriftShapeList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 14:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPoint = new ThriftPoint();
                        this.ThriftPoint.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 15: the ThriftPoint list is rebuilt from scratch. The pattern of a new list,
                // one new element per count and ReadListEnd repeats for every struct-list ID
                // below.
                case 15:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftPoint = new List<ThriftPoint>();
                        TList _list15 = iprot.ReadListBegin();
                        for (int _i16 = 0; _i16 < _list15.Count; ++_i16)
                        {
                            ThriftPoint _elem17;
                            _elem17 = new ThriftPoint();
                            _elem17.Read(iprot);
                            this.ListOfThriftPoint.Add(_elem17);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 16:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOrigin = new ThriftOrigin();
                        this.ThriftOrigin.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 17:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftOrigin = new List<ThriftOrigin>();
                        TList _list18 = iprot.ReadListBegin();
                        for (int _i19 = 0; _i19 < _list18.Count; ++_i19)
                        {
                            ThriftOrigin _elem20;
                            _elem20 = new ThriftOrigin();
                            _elem20.Read(iprot);
                            this.ListOfThriftOrigin.Add(_elem20);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 18 has no list counterpart, so only a Struct wire type is accepted.
                case 18:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftSize = new ThriftSize();
                        this.ThriftSize.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 19:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftRect = new ThriftRect();
                        this.ThriftRect.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 20:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftRect = new List<ThriftRect>();
                        TList _list21 = iprot.ReadListBegin();
                        for (int _i22 = 0; _i22 < _list21.Count; ++_i22)
                        {
                            ThriftRect _elem23;
                            _elem23 = new ThriftRect();
                            _elem23.Read(iprot);
                            this.ListOfThriftRect.Add(_elem23);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 21:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCircle = new ThriftCircle();
                        this.ThriftCircle.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 22:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPolygon = new ThriftPolygon();
                        this.ThriftPolygon.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 23:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftPolygon = new List<ThriftPolygon>();
                        TList _list24 = iprot.ReadListBegin();
                        for (int _i25 = 0; _i25 < _list24.Count; ++_i25)
                        {
                            ThriftPolygon _elem26;
                            _elem26 = new ThriftPolygon();
                            _elem26.Read(iprot);
                            this.ListOfThriftPolygon.Add(_elem26);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 24:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftBlob = new ThriftBlob();
                        this.ThriftBlob.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 25:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftBlob = new List<ThriftBlob>();
                        TList _list27 = iprot.ReadListBegin();
                        for (int _i28 = 0; _i28 < _list27.Count; ++_i28)
                        {
                            ThriftBlob _elem29;
                            _elem29 = new ThriftBlob();
                            _elem29.Read(iprot);
                            this.ListOfThriftBlob.Add(_elem29);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 26:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftFontData = new ThriftFontData();
                        this.ThriftFontData.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 27:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftFontData = new List<ThriftFontData>();
                        TList _list30 = iprot.ReadListBegin();
                        for (int _i31 = 0; _i31 < _list30.Count; ++_i31)
                        {
                            ThriftFontData _elem32;
                            _elem32 = new ThriftFontData();
                            _elem32.Read(iprot);
                            this.ListOfThriftFontData.Add(_elem32);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 28:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftRange1D = new ThriftRange1D();
                        this.ThriftRange1D.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 29:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftRange1D = new List<ThriftRange1D>();
                        TList _list33 = iprot.ReadListBegin();
                        for (int _i34 = 0; _i34 < _list33.Count; ++_i34)
                        {
                            ThriftRange1D _elem35;
                            _elem35 = new ThriftRange1D();
                            _elem35.Read(iprot);
                            this.ListOfThriftRange1D.Add(_elem35);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 30:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftTolerance = new ThriftTolerance();
                        this.ThriftTolerance.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 31:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftTolerance = new List<ThriftTolerance>();
                        TList _list36 = iprot.ReadListBegin();
                        for (int _i37 = 0; _i37 < _list36.Count; ++_i37)
                        {
                            ThriftTolerance _elem38;
                            _elem38 = new ThriftTolerance();
                            _elem38.Read(iprot);
                            this.ListOfThriftTolerance.Add(_elem38);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 32:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColor = new ThriftColor();
                        this.ThriftColor.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 33:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftColor = new List<ThriftColor>();
                        TList _list39 = iprot.ReadListBegin();
                        for (int _i40 = 0; _i40 < _list39.Count; ++_i40)
                        {
                            ThriftColor _elem41;
                            _elem41 = new ThriftColor();
                            _elem41.Read(iprot);
                            this.ListOfThriftColor.Add(_elem41);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 34:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftLineSegment = new ThriftLineSegment();
                        this.ThriftLineSegment.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 35:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftLineSegment = new List<ThriftLineSegment>();
                        TList _list42 = iprot.ReadListBegin();
                        for (int _i43 = 0; _i43 < _list42.Count; ++_i43)
                        {
                            ThriftLineSegment _elem44;
                            _elem44 = new ThriftLineSegment();
                            _elem44.Read(iprot);
                            this.ListOfThriftLineSegment.Add(_elem44);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 36:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftWideLineSegment = new ThriftWideLineSegment();
                        this.ThriftWideLineSegment.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 37:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftWideLineSegment = new List<ThriftWideLineSegment>();
                        TList _list45 = iprot.ReadListBegin();
                        for (int _i46 = 0; _i46 < _list45.Count; ++_i46)
                        {
                            ThriftWideLineSegment _elem47;
                            _elem47 = new ThriftWideLineSegment();
                            _elem47.Read(iprot);
                            this.ListOfThriftWideLineSegment.Add(_elem47);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 38:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPoint3D = new ThriftPoint3D();
                        this.ThriftPoint3D.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 39:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftPoint3D = new List<ThriftPoint3D>();
                        TList _list48 = iprot.ReadListBegin();
                        for (int _i49 = 0; _i49 < _list48.Count; ++_i49)
                        {
                            ThriftPoint3D _elem50;
                            _elem50 = new ThriftPoint3D();
                            _elem50.Read(iprot);
                            this.ListOfThriftPoint3D.Add(_elem50);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // IDs 40 and 41 are single structs that sit between the point list at 39 and the
                // edgel at 42.
                case 40:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPlane = new ThriftPlane();
                        this.ThriftPlane.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 41:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPointCloud = new ThriftPointCloud();
                        this.ThriftPointCloud.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 42:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftEdgel = new ThriftEdgel();
                        this.ThriftEdgel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 43:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftEdgel = new List<ThriftEdgel>();
                        TList _list51 = iprot.ReadListBegin();
                        for (int _i52 = 0; _i52 < _list51.Count; ++_i52)
                        {
                            ThriftEdgel _elem53;
                            _elem53 = new ThriftEdgel();
                            _elem53.Read(iprot);
                            this.ListOfThriftEdgel.Add(_elem53);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 44:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftAngleRange = new ThriftAngleRange();
                        this.ThriftAngleRange.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 45:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftContour = new ThriftContour();
                        this.ThriftContour.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 46:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftContour = new List<ThriftContour>();
                        TList _list54 = iprot.ReadListBegin();
                        for (int _i55 = 0; _i55 < _list54.Count; ++_i55)
                        {
                            ThriftContour _elem56;
                            _elem56 = new ThriftContour();
                            _elem56.Read(iprot);
                            this.ListOfThriftContour.Add(_elem56);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 47:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftRectRange = new ThriftRectRange();
                        this.ThriftRectRange.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 48:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftRectRange = new List<ThriftRectRange>();
                        TList _list57 = iprot.ReadListBegin();
                        for (int _i58 = 0; _i58 < _list57.Count; ++_i58)
                        {
                            ThriftRectRange _elem59;
                            _elem59 = new ThriftRectRange();
                            _elem59.Read(iprot);
                            this.ListOfThriftRectRange.Add(_elem59);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 49:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftContourModel = new ThriftContourModel();
                        this.ThriftContourModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 50 is a single struct. Its list counterpart at 51 is read separately, so the
                // two never overwrite each other.
                case 50:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftMultiResContourModel = new ThriftMultiResContourModel();
                        this.ThriftMultiResContourModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 51:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftMultiResContourModel = new List<ThriftMultiResContourModel>();
                        TList _list60 = iprot.ReadListBegin();
                        for (int _i61 = 0; _i61 < _list60.Count; ++_i61)
                        {
                            ThriftMultiResContourModel _elem62;
                            _elem62 = new ThriftMultiResContourModel();
                            _elem62.Read(iprot);
                            this.ListOfThriftMultiResContourModel.Add(_elem62);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 52:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCorrelationModel = new ThriftCorrelationModel();
                        this.ThriftCorrelationModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 53:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftCorrelationModel = new List<ThriftCorrelationModel>();
                        TList _list63 = iprot.ReadListBegin();
                        for (int _i64 = 0; _i64 < _list63.Count; ++_i64)
                        {
                            ThriftCorrelationModel _elem65;
                            _elem65 = new ThriftCorrelationModel();
                            _elem65.Read(iprot);
                            this.ListOfThriftCorrelationModel.Add(_elem65);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 54:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftGreyScaleTemplateModel = new ThriftGreyScaleTemplateModel();
                        this.ThriftGreyScaleTemplateModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 55:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftWideCircularArc = new ThriftWideCircularArc();
                        this.ThriftWideCircularArc.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 56:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCircleCorrelationModel = new ThriftCircleCorrelationModel();
                        this.ThriftCircleCorrelationModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 57:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftToolStatus = new ThriftToolStatus();
                        this.ThriftToolStatus.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 58:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorTemplateModel = new ThriftColorTemplateModel();
                        this.ThriftColorTemplateModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 59:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPatternFindModel = new ThriftPatternFindModel();
                        this.ThriftPatternFindModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 60:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftPatternFindModel = new List<ThriftPatternFindModel>();
                        TList _list66 = iprot.ReadListBegin();
                        for (int _i67 = 0; _i67 < _list66.Count; ++_i67)
                        {
                            ThriftPatternFindModel _elem68;
                            _elem68 = new ThriftPatternFindModel();
                            _elem68.Read(iprot);
                            this.ListOfThriftPatternFindModel.Add(_elem68);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 61:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPatternSortModelLibrary = new ThriftPatternSortModelLibrary();
                        this.ThriftPatternSortModelLibrary.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 62:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPatternSortModel = new ThriftPatternSortModel();
                        this.ThriftPatternSortModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 63:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRSet = new ThriftOCRSet();
                        this.ThriftOCRSet.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 64:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftOCRSet = new List<ThriftOCRSet>();
                        TList _list69 = iprot.ReadListBegin();
                        for (int _i70 = 0; _i70 < _list69.Count; ++_i70)
                        {
                            ThriftOCRSet _elem71;
                            _elem71 = new ThriftOCRSet();
                            _elem71.Read(iprot);
                            this.ListOfThriftOCRSet.Add(_elem71);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 65:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRTemplate = new ThriftOCRTemplate();
                        this.ThriftOCRTemplate.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 66:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftOCRTemplate = new List<ThriftOCRTemplate>();
                        TList _list72 = iprot.ReadListBegin();
                        for (int _i73 = 0; _i73 < _list72.Count; ++_i73)
                        {
                            ThriftOCRTemplate _elem74;
                            _elem74 = new ThriftOCRTemplate();
                            _elem74.Read(iprot);
                            this.ListOfThriftOCRTemplate.Add(_elem74);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 67:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRFieldDefinition = new ThriftOCRFieldDefinition();
                        this.ThriftOCRFieldDefinition.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 68:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftOCRFieldDefinition = new List<ThriftOCRFieldDefinition>();
                        TList _list75 = iprot.ReadListBegin();
                        for (int _i76 = 0; _i76 < _list75.Count; ++_i76)
                        {
                            ThriftOCRFieldDefinition _elem77;
                            _elem77 = new ThriftOCRFieldDefinition();
                            _elem77.Read(iprot);
                            this.ListOfThriftOCRFieldDefinition.Add(_elem77);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 69 is read as a ThriftImage into ThriftColorImage, not into ThriftImage.
                case 69:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorImage = new ThriftImage();
                        this.ThriftColorImage.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 70 builds a ThriftImage list for ListOfThriftColorImage.
                case 70:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftColorImage = new List<ThriftImage>();
                        TList _list78 = iprot.ReadListBegin();
                        for (int _i79 = 0; _i79 < _list78.Count; ++_i79)
                        {
                            ThriftImage _elem80;
                            _elem80 = new ThriftImage();
                            _elem80.Read(iprot);
                            this.ListOfThriftColorImage.Add(_elem80);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 71:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRVerificationParams = new ThriftOCRVerificationParams();
                        this.ThriftOCRVerificationParams.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 72:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftOCRVerificationParams = new List<ThriftOCRVerificationParams>();
                        TList _list81 = iprot.ReadListBegin();
                        for (int _i82 = 0; _i82 < _list81.Count; ++_i82)
                        {
                            ThriftOCRVerificationParams _elem83;
                            _elem83 = new ThriftOCRVerificationParams();
                            _elem83.Read(iprot);
                            this.ListOfThriftOCRVerificationParams.Add(_elem83);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 73 is read as a ThriftImage into ThriftGenericImage.
                case 73:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftGenericImage = new ThriftImage();
                        this.ThriftGenericImage.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 74 builds a ThriftImage list for ListOfThriftGenericImage.
                case 74:
                    if (field.Type == TType.List)
                    {
                        this.ListOfThriftGenericImage = new List<ThriftImage>();
                        TList _list84 = iprot.ReadListBegin();
                        for (int _i85 = 0; _i85 < _list84.Count; ++_i85)
                        {
                            ThriftImage _elem86;
                            _elem86 = new ThriftImage();
                            _elem86.Read(iprot);
                            this.ListOfThriftGenericImage.Add(_elem86);
                        }
                        iprot.ReadListEnd();
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 75:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftShapeFindModel = new ThriftShapeFindModel();
                        this.ThriftShapeFindModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 76 expects a single Struct even though the property type's name ends in List.
                // A Thrift list arriving under this ID would be skipped.
                case 76:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftPolylineList = new ThriftPolylineList();
                        this.ThriftPolylineList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 77:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftShapeFindModelList = new ThriftShapeFindModelList();
                        this.ThriftShapeFindModelList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 78:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCalibration = new ThriftCalibration();
                        this.ThriftCalibration.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 79:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCalibrationList = new ThriftCalibrationList();
                        this.ThriftCalibrationList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 80:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRTrainingSet = new ThriftOCRTrainingSet();
                        this.ThriftOCRTrainingSet.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 81:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRSpaceModel = new ThriftOCRSpaceModel();
                        this.ThriftOCRSpaceModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 82:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRTrainingSetList = new ThriftOCRTrainingSetList();
                        this.ThriftOCRTrainingSetList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 83:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftOCRSpaceModelList = new ThriftOCRSpaceModelList();
                        this.ThriftOCRSpaceModelList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 84 fills the property spelled ThriftHistgram.
                case 84:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftHistgram = new ThriftHistgram();
                        this.ThriftHistgram.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 85:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftHistogram1 = new ThriftHistogram1();
                        this.ThriftHistogram1.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 86:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftHistogram1List = new ThriftHistogram1List();
                        this.ThriftHistogram1List.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 87:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCameraInfo = new ThriftCameraInfo();
                        this.ThriftCameraInfo.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 88:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftCameraInfoList = new ThriftCameraInfoList();
                        this.ThriftCameraInfoList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 89:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorToleranceHSL = new ThriftColorToleranceHSL();
                        this.ThriftColorToleranceHSL.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 90:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorToleranceHSLList = new ThriftColorToleranceHSLList();
                        this.ThriftColorToleranceHSLList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 91:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorModel = new ThriftColorModel();
                        this.ThriftColorModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 92:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftColorModelList = new ThriftColorModelList();
                        this.ThriftColorModelList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 93:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftFilterValues = new ThriftFilterValues();
                        this.ThriftFilterValues.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 94 fills the property ThriftFilterValuesLists with a ThriftFilterValuesList
                // instance.
                case 94:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftFilterValuesLists = new ThriftFilterValuesList();
                        this.ThriftFilterValuesLists.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                case 95:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftBluEyeModel = new ThriftBluEyeModel();
                        this.ThriftBluEyeModel.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // ID 96 is the last recognised case.
                case 96:
                    if (field.Type == TType.Struct)
                    {
                        this.ThriftBluEyeModelList = new ThriftBluEyeModelList();
                        this.ThriftBluEyeModelList.Read(iprot);
                    }
                    else
                    {
                        TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                // IDs this class does not know are consumed and discarded, so a sender can include
                // extra fields without breaking this reader.
                default:
                    TProtocolUtil.Skip(iprot, field.Type);
                    break;
            }
            // Called for every non-stop field, including skipped ones, so the protocol closes each
            // field it opened.
            iprot.ReadFieldEnd();
        }
        // Matches the ReadStructBegin at the top. It runs only after the stop marker has ended the
        // loop.
        iprot.ReadStructEnd();
    }

    /// <summary>
    /// Emits a struct header, then every field whose flag is raised and, for reference types, whose
    /// value is non-null, in ascending ID order from 1 to 96, then a stop marker and the struct
    /// end. Nothing is cleared, so the same instance can be written again. Example: with only Int
    /// set to 5 and ThriftPoint assigned, the output is field 6, then field 14, then stop.
    /// </summary>
    public void Write(TProtocol oprot)
    {
        // The struct name is handed to WriteStructBegin. Whether it appears on the wire depends on
        // the protocol in use.
        TStruct struc = new TStruct("ThriftDataChanged");
        oprot.WriteStructBegin(struc);
        // One field descriptor is refilled with name, type and ID before each WriteFieldBegin.
        // Every block sets all three, so nothing carries over from the previous field.
        TField field = new TField();
        // Value-type fields (IDs 1, 4, 6 and 8) are gated by their flag alone, because they cannot
        // be null.
        if (this.__isset.Changed)
        {
            field.Name = "Changed";
            field.Type = TType.I32;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(this.Changed);
            oprot.WriteFieldEnd();
        }
        // Reference fields need both a non-null value and a raised flag. If either fails, the
        // field is absent from the output, which a reader cannot tell apart from never set.
        if (this.Binary != null && this.__isset.Binary)
        {
            field.Name = "Binary";
            // Bytes go out under the String wire type, which is the type Read's case 2 accepts.
            field.Type = TType.String;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteBinary(this.Binary);
            oprot.WriteFieldEnd();
        }
        // A flagged, non-null list is written even when empty.
        if (this.ListOfBinary != null && this.__isset.ListOfBinary)
        {
            field.Name = "ListOfBinary";
            field.Type = TType.List;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            // The header carries element type and count, and the count is taken here. If the list
            // changes while the loop below runs, the List<T> enumerator throws
            // InvalidOperationException.
            oprot.WriteListBegin(new TList(TType.String, this.ListOfBinary.Count));
            // Elements are written in list order, which Read reproduces when it appends them.
            foreach (byte[] _iter87 in this.ListOfBinary)
            {
                oprot.WriteBinary(_iter87);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // Only the flag decides. Example: Bool assigned false is sent as false, while Bool never
        // assigned is not sent.
        if (this.__isset.Bool)
        {
            field.Name = "Bool";
            field.Type = TType.Bool;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(this.Bool);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfBool != null && this.__isset.ListOfBool)
        {
            field.Name = "ListOfBool";
            field.Type = TType.List;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Bool, this.ListOfBool.Count));
            foreach (bool _iter88 in this.ListOfBool)
            {
                oprot.WriteBool(_iter88);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // Int is gated only by its flag, so an assigned 0 is still written.
        if (this.__isset.Int)
        {
            field.Name = "Int";
            field.Type = TType.I32;
            field.ID = 6;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(this.Int);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfInt != null && this.__isset.ListOfInt)
        {
            field.Name = "ListOfInt";
            field.Type = TType.List;
            field.ID = 7;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.I32, this.ListOfInt.Count));
            foreach (int _iter89 in this.ListOfInt)
            {
                oprot.WriteI32(_iter89);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // Real is gated only by its flag.
        if (this.__isset.Real)
        {
            field.Name = "Real";
            field.Type = TType.Double;
            field.ID = 8;
            oprot.WriteFieldBegin(field);
            oprot.WriteDouble(this.Real);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfReal != null && this.__isset.ListOfReal)
        {
            field.Name = "ListOfReal";
            field.Type = TType.List;
            field.ID = 9;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Double, this.ListOfReal.Count));
            foreach (double _iter90 in this.ListOfReal)
            {
                oprot.WriteDouble(_iter90);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // A nested struct is written as field begin, then the value's own Write with its own
        // struct begin, fields and stop, then field end.
        if (this.ThriftImage != null && this.__isset.ThriftImage)
        {
            field.Name = "ThriftImage";
            field.Type = TType.Struct;
            field.ID = 10;
            oprot.WriteFieldBegin(field);
            this.ThriftImage.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftImage != null && this.__isset.ListOfThriftImage)
        {
            field.Name = "ListOfThriftImage";
            field.Type = TType.List;
            field.ID = 11;
            oprot.WriteFieldBegin(field);
            // Struct lists announce element type Struct. Each element then writes itself, so every
            // element must be non-null or the loop throws a NullReferenceException.
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftImage.Count));
            foreach (ThriftImage _iter91 in this.ListOfThriftImage)
            {
                _iter91.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // ThriftShape is written as ID 12 through ThriftShapeList's Write, mirroring Read's case
        // 12.
        if (this.ThriftShape != null && this.__isset.ThriftShape)
        {
            field.Name = "ThriftShape";
            field.Type = TType.Struct;
            field.ID = 12;
            oprot.WriteFieldBegin(field);
            this.ThriftShape.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // ThriftShapeList is written as ID 13, the same type as ID 12 but a separate flag and
        // value.
        if (this.ThriftShapeList != null && this.__isset.ThriftShapeList)
        {
            field.Name = "ThriftShapeList";
            field.Type = TType.Struct;
            field.ID = 13;
            oprot.WriteFieldBegin(field);
            this.ThriftShapeList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPoint != null && this.__isset.ThriftPoint)
        {
            field.Name = "ThriftPoint";
            field.Type = TType.Struct;
            field.ID = 14;
            oprot.WriteFieldBegin(field);
            this.ThriftPoint.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftPoint != null && this.__isset.ListOfThriftPoint)
        {
            field.Name = "ListOfThriftPoint";
            field.Type = TType.List;
            field.ID = 15;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftPoint.Count));
            foreach (ThriftPoint _iter92 in this.ListOfThriftPoint)
            {
                _iter92.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOrigin != null && this.__isset.ThriftOrigin)
        {
            field.Name = "ThriftOrigin";
            field.Type = TType.Struct;
            field.ID = 16;
            oprot.WriteFieldBegin(field);
            this.ThriftOrigin.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftOrigin != null && this.__isset.ListOfThriftOrigin)
        {
            field.Name = "ListOfThriftOrigin";
            field.Type = TType.List;
            field.ID = 17;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftOrigin.Count));
            foreach (ThriftOrigin _iter93 in this.ListOfThriftOrigin)
            {
                _iter93.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftSize != null && this.__isset.ThriftSize)
        {
            field.Name = "ThriftSize";
            field.Type = TType.Struct;
            field.ID = 18;
            oprot.WriteFieldBegin(field);
            this.ThriftSize.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftRect != null && this.__isset.ThriftRect)
        {
            field.Name = "ThriftRect";
            field.Type = TType.Struct;
            field.ID = 19;
            oprot.WriteFieldBegin(field);
            this.ThriftRect.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftRect != null && this.__isset.ListOfThriftRect)
        {
            field.Name = "ListOfThriftRect";
            field.Type = TType.List;
            field.ID = 20;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftRect.Count));
            foreach (ThriftRect _iter94 in this.ListOfThriftRect)
            {
                _iter94.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCircle != null && this.__isset.ThriftCircle)
        {
            field.Name = "ThriftCircle";
            field.Type = TType.Struct;
            field.ID = 21;
            oprot.WriteFieldBegin(field);
            this.ThriftCircle.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPolygon != null && this.__isset.ThriftPolygon)
        {
            field.Name = "ThriftPolygon";
            field.Type = TType.Struct;
            field.ID = 22;
            oprot.WriteFieldBegin(field);
            this.ThriftPolygon.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftPolygon != null && this.__isset.ListOfThriftPolygon)
        {
            field.Name = "ListOfThriftPolygon";
            field.Type = TType.List;
            field.ID = 23;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftPolygon.Count));
            foreach (ThriftPolygon _iter95 in this.ListOfThriftPolygon)
            {
                _iter95.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftBlob != null && this.__isset.ThriftBlob)
        {
            field.Name = "ThriftBlob";
            field.Type = TType.Struct;
            field.ID = 24;
            oprot.WriteFieldBegin(field);
            this.ThriftBlob.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftBlob != null && this.__isset.ListOfThriftBlob)
        {
            field.Name = "ListOfThriftBlob";
            field.Type = TType.List;
            field.ID = 25;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftBlob.Count));
            foreach (ThriftBlob _iter96 in this.ListOfThriftBlob)
            {
                _iter96.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftFontData != null && this.__isset.ThriftFontData)
        {
            field.Name = "ThriftFontData";
            field.Type = TType.Struct;
            field.ID = 26;
            oprot.WriteFieldBegin(field);
            this.ThriftFontData.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftFontData != null && this.__isset.ListOfThriftFontData)
        {
            field.Name = "ListOfThriftFontData";
            field.Type = TType.List;
            field.ID = 27;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftFontData.Count));
            foreach (ThriftFontData _iter97 in this.ListOfThriftFontData)
            {
                _iter97.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftRange1D != null && this.__isset.ThriftRange1D)
        {
            field.Name = "ThriftRange1D";
            field.Type = TType.Struct;
            field.ID = 28;
            oprot.WriteFieldBegin(field);
            this.ThriftRange1D.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftRange1D != null && this.__isset.ListOfThriftRange1D)
        {
            field.Name = "ListOfThriftRange1D";
            field.Type = TType.List;
            field.ID = 29;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftRange1D.Count));
            foreach (ThriftRange1D _iter98 in this.ListOfThriftRange1D)
            {
                _iter98.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftTolerance != null && this.__isset.ThriftTolerance)
        {
            field.Name = "ThriftTolerance";
            field.Type = TType.Struct;
            field.ID = 30;
            oprot.WriteFieldBegin(field);
            this.ThriftTolerance.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftTolerance != null && this.__isset.ListOfThriftTolerance)
        {
            field.Name = "ListOfThriftTolerance";
            field.Type = TType.List;
            field.ID = 31;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftTolerance.Count));
            foreach (ThriftTolerance _iter99 in this.ListOfThriftTolerance)
            {
                _iter99.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColor != null && this.__isset.ThriftColor)
        {
            field.Name = "ThriftColor";
            field.Type = TType.Struct;
            field.ID = 32;
            oprot.WriteFieldBegin(field);
            this.ThriftColor.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftColor != null && this.__isset.ListOfThriftColor)
        {
            field.Name = "ListOfThriftColor";
            field.Type = TType.List;
            field.ID = 33;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftColor.Count));
            foreach (ThriftColor _iter100 in this.ListOfThriftColor)
            {
                _iter100.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftLineSegment != null && this.__isset.ThriftLineSegment)
        {
            field.Name = "ThriftLineSegment";
            field.Type = TType.Struct;
            field.ID = 34;
            oprot.WriteFieldBegin(field);
            this.ThriftLineSegment.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftLineSegment != null && this.__isset.ListOfThriftLineSegment)
        {
            field.Name = "ListOfThriftLineSegment";
            field.Type = TType.List;
            field.ID = 35;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftLineSegment.Count));
            foreach (ThriftLineSegment _iter101 in this.ListOfThriftLineSegment)
            {
                _iter101.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftWideLineSegment != null && this.__isset.ThriftWideLineSegment)
        {
            field.Name = "ThriftWideLineSegment";
            field.Type = TType.Struct;
            field.ID = 36;
            oprot.WriteFieldBegin(field);
            this.ThriftWideLineSegment.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftWideLineSegment != null && this.__isset.ListOfThriftWideLineSegment)
        {
            field.Name = "ListOfThriftWideLineSegment";
            field.Type = TType.List;
            field.ID = 37;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftWideLineSegment.Count));
            foreach (ThriftWideLineSegment _iter102 in this.ListOfThriftWideLineSegment)
            {
                _iter102.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPoint3D != null && this.__isset.ThriftPoint3D)
        {
            field.Name = "ThriftPoint3D";
            field.Type = TType.Struct;
            field.ID = 38;
            oprot.WriteFieldBegin(field);
            this.ThriftPoint3D.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftPoint3D != null && this.__isset.ListOfThriftPoint3D)
        {
            field.Name = "ListOfThriftPoint3D";
            field.Type = TType.List;
            field.ID = 39;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftPoint3D.Count));
            foreach (ThriftPoint3D _iter103 in this.ListOfThriftPoint3D)
            {
                _iter103.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // IDs 40 and 41 are single structs, each gated by its own null check and flag.
        if (this.ThriftPlane != null && this.__isset.ThriftPlane)
        {
            field.Name = "ThriftPlane";
            field.Type = TType.Struct;
            field.ID = 40;
            oprot.WriteFieldBegin(field);
            this.ThriftPlane.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPointCloud != null && this.__isset.ThriftPointCloud)
        {
            field.Name = "ThriftPointCloud";
            field.Type = TType.Struct;
            field.ID = 41;
            oprot.WriteFieldBegin(field);
            this.ThriftPointCloud.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftEdgel != null && this.__isset.ThriftEdgel)
        {
            field.Name = "ThriftEdgel";
            field.Type = TType.Struct;
            field.ID = 42;
            oprot.WriteFieldBegin(field);
            this.ThriftEdgel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftEdgel != null && this.__isset.ListOfThriftEdgel)
        {
            field.Name = "ListOfThriftEdgel";
            field.Type = TType.List;
            field.ID = 43;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftEdgel.Count));
            foreach (ThriftEdgel _iter104 in this.ListOfThriftEdgel)
            {
                _iter104.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftAngleRange != null && this.__isset.ThriftAngleRange)
        {
            field.Name = "ThriftAngleRange";
            field.Type = TType.Struct;
            field.ID = 44;
            oprot.WriteFieldBegin(field);
            this.ThriftAngleRange.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftContour != null && this.__isset.ThriftContour)
        {
            field.Name = "ThriftContour";
            field.Type = TType.Struct;
            field.ID = 45;
            oprot.WriteFieldBegin(field);
            this.ThriftContour.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftContour != null && this.__isset.ListOfThriftContour)
        {
            field.Name = "ListOfThriftContour";
            field.Type = TType.List;
            field.ID = 46;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftContour.Count));
            foreach (ThriftContour _iter105 in this.ListOfThriftContour)
            {
                _iter105.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftRectRange != null && this.__isset.ThriftRectRange)
        {
            field.Name = "ThriftRectRange";
            field.Type = TType.Struct;
            field.ID = 47;
            oprot.WriteFieldBegin(field);
            this.ThriftRectRange.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftRectRange != null && this.__isset.ListOfThriftRectRange)
        {
            field.Name = "ListOfThriftRectRange";
            field.Type = TType.List;
            field.ID = 48;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftRectRange.Count));
            foreach (ThriftRectRange _iter106 in this.ListOfThriftRectRange)
            {
                _iter106.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftContourModel != null && this.__isset.ThriftContourModel)
        {
            field.Name = "ThriftContourModel";
            field.Type = TType.Struct;
            field.ID = 49;
            oprot.WriteFieldBegin(field);
            this.ThriftContourModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // ID 50 and its list at 51 are written independently. Either, both or neither may appear.
        if (this.ThriftMultiResContourModel != null && this.__isset.ThriftMultiResContourModel)
        {
            field.Name = "ThriftMultiResContourModel";
            field.Type = TType.Struct;
            field.ID = 50;
            oprot.WriteFieldBegin(field);
            this.ThriftMultiResContourModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftMultiResContourModel != null && this.__isset.ListOfThriftMultiResContourModel)
        {
            field.Name = "ListOfThriftMultiResContourModel";
            field.Type = TType.List;
            field.ID = 51;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftMultiResContourModel.Count));
            foreach (ThriftMultiResContourModel _iter107 in this.ListOfThriftMultiResContourModel)
            {
                _iter107.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCorrelationModel != null && this.__isset.ThriftCorrelationModel)
        {
            field.Name = "ThriftCorrelationModel";
            field.Type = TType.Struct;
            field.ID = 52;
            oprot.WriteFieldBegin(field);
            this.ThriftCorrelationModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftCorrelationModel != null && this.__isset.ListOfThriftCorrelationModel)
        {
            field.Name = "ListOfThriftCorrelationModel";
            field.Type = TType.List;
            field.ID = 53;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftCorrelationModel.Count));
            foreach (ThriftCorrelationModel _iter108 in this.ListOfThriftCorrelationModel)
            {
                _iter108.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftGreyScaleTemplateModel != null && this.__isset.ThriftGreyScaleTemplateModel)
        {
            field.Name = "ThriftGreyScaleTemplateModel";
            field.Type = TType.Struct;
            field.ID = 54;
            oprot.WriteFieldBegin(field);
            this.ThriftGreyScaleTemplateModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftWideCircularArc != null && this.__isset.ThriftWideCircularArc)
        {
            field.Name = "ThriftWideCircularArc";
            field.Type = TType.Struct;
            field.ID = 55;
            oprot.WriteFieldBegin(field);
            this.ThriftWideCircularArc.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCircleCorrelationModel != null && this.__isset.ThriftCircleCorrelationModel)
        {
            field.Name = "ThriftCircleCorrelationModel";
            field.Type = TType.Struct;
            field.ID = 56;
            oprot.WriteFieldBegin(field);
            this.ThriftCircleCorrelationModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftToolStatus != null && this.__isset.ThriftToolStatus)
        {
            field.Name = "ThriftToolStatus";
            field.Type = TType.Struct;
            field.ID = 57;
            oprot.WriteFieldBegin(field);
            this.ThriftToolStatus.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColorTemplateModel != null && this.__isset.ThriftColorTemplateModel)
        {
            field.Name = "ThriftColorTemplateModel";
            field.Type = TType.Struct;
            field.ID = 58;
            oprot.WriteFieldBegin(field);
            this.ThriftColorTemplateModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPatternFindModel != null && this.__isset.ThriftPatternFindModel)
        {
            field.Name = "ThriftPatternFindModel";
            field.Type = TType.Struct;
            field.ID = 59;
            oprot.WriteFieldBegin(field);
            this.ThriftPatternFindModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftPatternFindModel != null && this.__isset.ListOfThriftPatternFindModel)
        {
            field.Name = "ListOfThriftPatternFindModel";
            field.Type = TType.List;
            field.ID = 60;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftPatternFindModel.Count));
            foreach (ThriftPatternFindModel _iter109 in this.ListOfThriftPatternFindModel)
            {
                _iter109.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPatternSortModelLibrary != null && this.__isset.ThriftPatternSortModelLibrary)
        {
            field.Name = "ThriftPatternSortModelLibrary";
            field.Type = TType.Struct;
            field.ID = 61;
            oprot.WriteFieldBegin(field);
            this.ThriftPatternSortModelLibrary.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftPatternSortModel != null && this.__isset.ThriftPatternSortModel)
        {
            field.Name = "ThriftPatternSortModel";
            field.Type = TType.Struct;
            field.ID = 62;
            oprot.WriteFieldBegin(field);
            this.ThriftPatternSortModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRSet != null && this.__isset.ThriftOCRSet)
        {
            field.Name = "ThriftOCRSet";
            field.Type = TType.Struct;
            field.ID = 63;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRSet.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftOCRSet != null && this.__isset.ListOfThriftOCRSet)
        {
            field.Name = "ListOfThriftOCRSet";
            field.Type = TType.List;
            field.ID = 64;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftOCRSet.Count));
            foreach (ThriftOCRSet _iter110 in this.ListOfThriftOCRSet)
            {
                _iter110.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRTemplate != null && this.__isset.ThriftOCRTemplate)
        {
            field.Name = "ThriftOCRTemplate";
            field.Type = TType.Struct;
            field.ID = 65;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRTemplate.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftOCRTemplate != null && this.__isset.ListOfThriftOCRTemplate)
        {
            field.Name = "ListOfThriftOCRTemplate";
            field.Type = TType.List;
            field.ID = 66;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftOCRTemplate.Count));
            foreach (ThriftOCRTemplate _iter111 in this.ListOfThriftOCRTemplate)
            {
                _iter111.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRFieldDefinition != null && this.__isset.ThriftOCRFieldDefinition)
        {
            field.Name = "ThriftOCRFieldDefinition";
            field.Type = TType.Struct;
            field.ID = 67;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRFieldDefinition.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftOCRFieldDefinition != null && this.__isset.ListOfThriftOCRFieldDefinition)
        {
            field.Name = "ListOfThriftOCRFieldDefinition";
            field.Type = TType.List;
            field.ID = 68;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftOCRFieldDefinition.Count));
            foreach (ThriftOCRFieldDefinition _iter112 in this.ListOfThriftOCRFieldDefinition)
            {
                _iter112.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // ThriftColorImage goes out as ID 69 using ThriftImage's Write, so the receiver relies on
        // the ID alone to tell it apart from field 10.
        if (this.ThriftColorImage != null && this.__isset.ThriftColorImage)
        {
            field.Name = "ThriftColorImage";
            field.Type = TType.Struct;
            field.ID = 69;
            oprot.WriteFieldBegin(field);
            this.ThriftColorImage.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftColorImage != null && this.__isset.ListOfThriftColorImage)
        {
            field.Name = "ListOfThriftColorImage";
            field.Type = TType.List;
            field.ID = 70;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftColorImage.Count));
            foreach (ThriftImage _iter113 in this.ListOfThriftColorImage)
            {
                _iter113.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRVerificationParams != null && this.__isset.ThriftOCRVerificationParams)
        {
            field.Name = "ThriftOCRVerificationParams";
            field.Type = TType.Struct;
            field.ID = 71;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRVerificationParams.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftOCRVerificationParams != null && this.__isset.ListOfThriftOCRVerificationParams)
        {
            field.Name = "ListOfThriftOCRVerificationParams";
            field.Type = TType.List;
            field.ID = 72;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftOCRVerificationParams.Count));
            foreach (ThriftOCRVerificationParams _iter114 in this.ListOfThriftOCRVerificationParams)
            {
                _iter114.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        // ThriftGenericImage goes out as ID 73, the third ThriftImage-typed single field.
        if (this.ThriftGenericImage != null && this.__isset.ThriftGenericImage)
        {
            field.Name = "ThriftGenericImage";
            field.Type = TType.Struct;
            field.ID = 73;
            oprot.WriteFieldBegin(field);
            this.ThriftGenericImage.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ListOfThriftGenericImage != null && this.__isset.ListOfThriftGenericImage)
        {
            field.Name = "ListOfThriftGenericImage";
            field.Type = TType.List;
            field.ID = 74;
            oprot.WriteFieldBegin(field);
            oprot.WriteListBegin(new TList(TType.Struct, this.ListOfThriftGenericImage.Count));
            foreach (ThriftImage _iter115 in this.ListOfThriftGenericImage)
            {
                _iter115.Write(oprot);
            }
            oprot.WriteListEnd();
            oprot.WriteFieldEnd();
        }
        if (this.ThriftShapeFindModel != null && this.__isset.ThriftShapeFindModel)
        {
            field.Name = "ThriftShapeFindModel";
            field.Type = TType.Struct;
            field.ID = 75;
            oprot.WriteFieldBegin(field);
            this.ThriftShapeFindModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // From ID 76 on, each field is a single nested struct with wire type Struct, including
        // those whose type names end in List.
        if (this.ThriftPolylineList != null && this.__isset.ThriftPolylineList)
        {
            field.Name = "ThriftPolylineList";
            field.Type = TType.Struct;
            field.ID = 76;
            oprot.WriteFieldBegin(field);
            this.ThriftPolylineList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftShapeFindModelList != null && this.__isset.ThriftShapeFindModelList)
        {
            field.Name = "ThriftShapeFindModelList";
            field.Type = TType.Struct;
            field.ID = 77;
            oprot.WriteFieldBegin(field);
            this.ThriftShapeFindModelList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCalibration != null && this.__isset.ThriftCalibration)
        {
            field.Name = "ThriftCalibration";
            field.Type = TType.Struct;
            field.ID = 78;
            oprot.WriteFieldBegin(field);
            this.ThriftCalibration.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCalibrationList != null && this.__isset.ThriftCalibrationList)
        {
            field.Name = "ThriftCalibrationList";
            field.Type = TType.Struct;
            field.ID = 79;
            oprot.WriteFieldBegin(field);
            this.ThriftCalibrationList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRTrainingSet != null && this.__isset.ThriftOCRTrainingSet)
        {
            field.Name = "ThriftOCRTrainingSet";
            field.Type = TType.Struct;
            field.ID = 80;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRTrainingSet.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRSpaceModel != null && this.__isset.ThriftOCRSpaceModel)
        {
            field.Name = "ThriftOCRSpaceModel";
            field.Type = TType.Struct;
            field.ID = 81;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRSpaceModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRTrainingSetList != null && this.__isset.ThriftOCRTrainingSetList)
        {
            field.Name = "ThriftOCRTrainingSetList";
            field.Type = TType.Struct;
            field.ID = 82;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRTrainingSetList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftOCRSpaceModelList != null && this.__isset.ThriftOCRSpaceModelList)
        {
            field.Name = "ThriftOCRSpaceModelList";
            field.Type = TType.Struct;
            field.ID = 83;
            oprot.WriteFieldBegin(field);
            this.ThriftOCRSpaceModelList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // The wire field name uses the ThriftHistgram spelling.
        if (this.ThriftHistgram != null && this.__isset.ThriftHistgram)
        {
            field.Name = "ThriftHistgram";
            field.Type = TType.Struct;
            field.ID = 84;
            oprot.WriteFieldBegin(field);
            this.ThriftHistgram.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftHistogram1 != null && this.__isset.ThriftHistogram1)
        {
            field.Name = "ThriftHistogram1";
            field.Type = TType.Struct;
            field.ID = 85;
            oprot.WriteFieldBegin(field);
            this.ThriftHistogram1.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftHistogram1List != null && this.__isset.ThriftHistogram1List)
        {
            field.Name = "ThriftHistogram1List";
            field.Type = TType.Struct;
            field.ID = 86;
            oprot.WriteFieldBegin(field);
            this.ThriftHistogram1List.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCameraInfo != null && this.__isset.ThriftCameraInfo)
        {
            field.Name = "ThriftCameraInfo";
            field.Type = TType.Struct;
            field.ID = 87;
            oprot.WriteFieldBegin(field);
            this.ThriftCameraInfo.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftCameraInfoList != null && this.__isset.ThriftCameraInfoList)
        {
            field.Name = "ThriftCameraInfoList";
            field.Type = TType.Struct;
            field.ID = 88;
            oprot.WriteFieldBegin(field);
            this.ThriftCameraInfoList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColorToleranceHSL != null && this.__isset.ThriftColorToleranceHSL)
        {
            field.Name = "ThriftColorToleranceHSL";
            field.Type = TType.Struct;
            field.ID = 89;
            oprot.WriteFieldBegin(field);
            this.ThriftColorToleranceHSL.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColorToleranceHSLList != null && this.__isset.ThriftColorToleranceHSLList)
        {
            field.Name = "ThriftColorToleranceHSLList";
            field.Type = TType.Struct;
            field.ID = 90;
            oprot.WriteFieldBegin(field);
            this.ThriftColorToleranceHSLList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColorModel != null && this.__isset.ThriftColorModel)
        {
            field.Name = "ThriftColorModel";
            field.Type = TType.Struct;
            field.ID = 91;
            oprot.WriteFieldBegin(field);
            this.ThriftColorModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftColorModelList != null && this.__isset.ThriftColorModelList)
        {
            field.Name = "ThriftColorModelList";
            field.Type = TType.Struct;
            field.ID = 92;
            oprot.WriteFieldBegin(field);
            this.ThriftColorModelList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftFilterValues != null && this.__isset.ThriftFilterValues)
        {
            field.Name = "ThriftFilterValues";
            field.Type = TType.Struct;
            field.ID = 93;
            oprot.WriteFieldBegin(field);
            this.ThriftFilterValues.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // The wire field name is ThriftFilterValuesLists, the property's spelling rather than its
        // type name.
        if (this.ThriftFilterValuesLists != null && this.__isset.ThriftFilterValuesLists)
        {
            field.Name = "ThriftFilterValuesLists";
            field.Type = TType.Struct;
            field.ID = 94;
            oprot.WriteFieldBegin(field);
            this.ThriftFilterValuesLists.Write(oprot);
            oprot.WriteFieldEnd();
        }
        if (this.ThriftBluEyeModel != null && this.__isset.ThriftBluEyeModel)
        {
            field.Name = "ThriftBluEyeModel";
            field.Type = TType.Struct;
            field.ID = 95;
            oprot.WriteFieldBegin(field);
            this.ThriftBluEyeModel.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // ID 96 is the last field block. Nothing after it is conditional.
        if (this.ThriftBluEyeModelList != null && this.__isset.ThriftBluEyeModelList)
        {
            field.Name = "ThriftBluEyeModelList";
            field.Type = TType.Struct;
            field.ID = 96;
            oprot.WriteFieldBegin(field);
            this.ThriftBluEyeModelList.Write(oprot);
            oprot.WriteFieldEnd();
        }
        // The stop marker is what ends Read's loop on the receiving side. Without it the reader
        // would go on reading the next bytes as field headers.
        oprot.WriteFieldStop();
        // Closes the struct opened by WriteStructBegin.
        oprot.WriteStructEnd();
    }

    /// <summary>
    /// Builds a one-line description of every field in ID order, ignoring the __isset flags, so
    /// unset value fields show their defaults and unset references show empty or &lt;null&gt;. It
    /// is meant for logs, not for round-tripping.
    /// </summary>
    public override string ToString()
    {
        // Starts the text with the type name and an opening parenthesis, which is closed after the
        // last field.
        StringBuilder __sb = new StringBuilder("ThriftDataChanged(");
        __sb.Append("Changed: ");
        // Value fields print their current value whether or not they were assigned. Example: a
        // fresh instance starts "ThriftDataChanged(Changed: 0,Binary: ,ListOfBinary: ,Bool:
        // False".
        __sb.Append(this.Changed);
        __sb.Append(",Binary: ");
        // The array goes through StringBuilder.Append(object). A non-null array prints its type
        // name, System.Byte[], rather than its contents, and a null one appends nothing.
        __sb.Append(this.Binary);
        __sb.Append(",ListOfBinary: ");
        // Lists are appended through List<T>.ToString, which yields the generic type name rather
        // than the elements. A null list appends nothing, not "<null>".
        __sb.Append(this.ListOfBinary);
        __sb.Append(",Bool: ");
        __sb.Append(this.Bool);
        __sb.Append(",ListOfBool: ");
        __sb.Append(this.ListOfBool);
        __sb.Append(",Int: ");
        __sb.Append(this.Int);
        __sb.Append(",ListOfInt: ");
        __sb.Append(this.ListOfInt);
        __sb.Append(",Real: ");
        // Append(double) formats with the current culture, so 1.5 may appear as "1,5" on some
        // machines.
        __sb.Append(this.Real);
        __sb.Append(",ListOfReal: ");
        __sb.Append(this.ListOfReal);
        __sb.Append(",ThriftImage: ");
        // Single nested structs print "<null>" when absent. Otherwise their own ToString is used,
        // which may itself be long for image-like types.
        __sb.Append(this.ThriftImage == null ? "<null>" : this.ThriftImage.ToString());
        __sb.Append(",ListOfThriftImage: ");
        // Like the other lists, this prints the list's type name, not its ThriftImage elements.
        __sb.Append(this.ListOfThriftImage);
        __sb.Append(",ThriftShape: ");
        __sb.Append(this.ThriftShape == null ? "<null>" : this.ThriftShape.ToString());
        __sb.Append(",ThriftShapeList: ");
        __sb.Append(this.ThriftShapeList == null ? "<null>" : this.ThriftShapeList.ToString());
        __sb.Append(",ThriftPoint: ");
        __sb.Append(this.ThriftPoint == null ? "<null>" : this.ThriftPoint.ToString());
        __sb.Append(",ListOfThriftPoint: ");
        __sb.Append(this.ListOfThriftPoint);
        __sb.Append(",ThriftOrigin: ");
        __sb.Append(this.ThriftOrigin == null ? "<null>" : this.ThriftOrigin.ToString());
        __sb.Append(",ListOfThriftOrigin: ");
        __sb.Append(this.ListOfThriftOrigin);
        __sb.Append(",ThriftSize: ");
        __sb.Append(this.ThriftSize == null ? "<null>" : this.ThriftSize.ToString());
        __sb.Append(",ThriftRect: ");
        __sb.Append(this.ThriftRect == null ? "<null>" : this.ThriftRect.ToString());
        __sb.Append(",ListOfThriftRect: ");
        __sb.Append(this.ListOfThriftRect);
        __sb.Append(",ThriftCircle: ");
        __sb.Append(this.ThriftCircle == null ? "<null>" : this.ThriftCircle.ToString());
        __sb.Append(",ThriftPolygon: ");
        __sb.Append(this.ThriftPolygon == null ? "<null>" : this.ThriftPolygon.ToString());
        __sb.Append(",ListOfThriftPolygon: ");
        __sb.Append(this.ListOfThriftPolygon);
        __sb.Append(",ThriftBlob: ");
        __sb.Append(this.ThriftBlob == null ? "<null>" : this.ThriftBlob.ToString());
        __sb.Append(",ListOfThriftBlob: ");
        __sb.Append(this.ListOfThriftBlob);
        __sb.Append(",ThriftFontData: ");
        __sb.Append(this.ThriftFontData == null ? "<null>" : this.ThriftFontData.ToString());
        __sb.Append(",ListOfThriftFontData: ");
        __sb.Append(this.ListOfThriftFontData);
        __sb.Append(",ThriftRange1D: ");
        __sb.Append(this.ThriftRange1D == null ? "<null>" : this.ThriftRange1D.ToString());
        __sb.Append(",ListOfThriftRange1D: ");
        __sb.Append(this.ListOfThriftRange1D);
        __sb.Append(",ThriftTolerance: ");
        __sb.Append(this.ThriftTolerance == null ? "<null>" : this.ThriftTolerance.ToString());
        __sb.Append(",ListOfThriftTolerance: ");
        __sb.Append(this.ListOfThriftTolerance);
        __sb.Append(",ThriftColor: ");
        __sb.Append(this.ThriftColor == null ? "<null>" : this.ThriftColor.ToString());
        __sb.Append(",ListOfThriftColor: ");
        __sb.Append(this.ListOfThriftColor);
        __sb.Append(",ThriftLineSegment: ");
        __sb.Append(this.ThriftLineSegment == null ? "<null>" : this.ThriftLineSegment.ToString());
        __sb.Append(",ListOfThriftLineSegment: ");
        __sb.Append(this.ListOfThriftLineSegment);
        __sb.Append(",ThriftWideLineSegment: ");
        __sb.Append(this.ThriftWideLineSegment == null ? "<null>" : this.ThriftWideLineSegment.ToString());
        __sb.Append(",ListOfThriftWideLineSegment: ");
        __sb.Append(this.ListOfThriftWideLineSegment);
        __sb.Append(",ThriftPoint3D: ");
        __sb.Append(this.ThriftPoint3D == null ? "<null>" : this.ThriftPoint3D.ToString());
        __sb.Append(",ListOfThriftPoint3D: ");
        __sb.Append(this.ListOfThriftPoint3D);
        __sb.Append(",ThriftPlane: ");
        __sb.Append(this.ThriftPlane == null ? "<null>" : this.ThriftPlane.ToString());
        __sb.Append(",ThriftPointCloud: ");
        __sb.Append(this.ThriftPointCloud == null ? "<null>" : this.ThriftPointCloud.ToString());
        __sb.Append(",ThriftEdgel: ");
        __sb.Append(this.ThriftEdgel == null ? "<null>" : this.ThriftEdgel.ToString());
        __sb.Append(",ListOfThriftEdgel: ");
        __sb.Append(this.ListOfThriftEdgel);
        __sb.Append(",ThriftAngleRange: ");
        __sb.Append(this.ThriftAngleRange == null ? "<null>" : this.ThriftAngleRange.ToString());
        __sb.Append(",ThriftContour: ");
        __sb.Append(this.ThriftContour == null ? "<null>" : this.ThriftContour.ToString());
        __sb.Append(",ListOfThriftContour: ");
        __sb.Append(this.ListOfThriftContour);
        __sb.Append(",ThriftRectRange: ");
        __sb.Append(this.ThriftRectRange == null ? "<null>" : this.ThriftRectRange.ToString());
        __sb.Append(",ListOfThriftRectRange: ");
        __sb.Append(this.ListOfThriftRectRange);
        __sb.Append(",ThriftContourModel: ");
        __sb.Append(this.ThriftContourModel == null ? "<null>" : this.ThriftContourModel.ToString());
        __sb.Append(",ThriftMultiResContourModel: ");
        __sb.Append(this.ThriftMultiResContourModel == null ? "<null>" : this.ThriftMultiResContourModel.ToString());
        __sb.Append(",ListOfThriftMultiResContourModel: ");
        __sb.Append(this.ListOfThriftMultiResContourModel);
        __sb.Append(",ThriftCorrelationModel: ");
        __sb.Append(this.ThriftCorrelationModel == null ? "<null>" : this.ThriftCorrelationModel.ToString());
        __sb.Append(",ListOfThriftCorrelationModel: ");
        __sb.Append(this.ListOfThriftCorrelationModel);
        __sb.Append(",ThriftGreyScaleTemplateModel: ");
        __sb.Append(this.ThriftGreyScaleTemplateModel == null ? "<null>" : this.ThriftGreyScaleTemplateModel.ToString());
        __sb.Append(",ThriftWideCircularArc: ");
        __sb.Append(this.ThriftWideCircularArc == null ? "<null>" : this.ThriftWideCircularArc.ToString());
        __sb.Append(",ThriftCircleCorrelationModel: ");
        __sb.Append(this.ThriftCircleCorrelationModel == null ? "<null>" : this.ThriftCircleCorrelationModel.ToString());
        __sb.Append(",ThriftToolStatus: ");
        __sb.Append(this.ThriftToolStatus == null ? "<null>" : this.ThriftToolStatus.ToString());
        __sb.Append(",ThriftColorTemplateModel: ");
        __sb.Append(this.ThriftColorTemplateModel == null ? "<null>" : this.ThriftColorTemplateModel.ToString());
        __sb.Append(",ThriftPatternFindModel: ");
        __sb.Append(this.ThriftPatternFindModel == null ? "<null>" : this.ThriftPatternFindModel.ToString());
        __sb.Append(",ListOfThriftPatternFindModel: ");
        __sb.Append(this.ListOfThriftPatternFindModel);
        __sb.Append(",ThriftPatternSortModelLibrary: ");
        __sb.Append(this.ThriftPatternSortModelLibrary == null ? "<null>" : this.ThriftPatternSortModelLibrary.ToString());
        __sb.Append(",ThriftPatternSortModel: ");
        __sb.Append(this.ThriftPatternSortModel == null ? "<null>" : this.ThriftPatternSortModel.ToString());
        __sb.Append(",ThriftOCRSet: ");
        __sb.Append(this.ThriftOCRSet == null ? "<null>" : this.ThriftOCRSet.ToString());
        __sb.Append(",ListOfThriftOCRSet: ");
        __sb.Append(this.ListOfThriftOCRSet);
        __sb.Append(",ThriftOCRTemplate: ");
        __sb.Append(this.ThriftOCRTemplate == null ? "<null>" : this.ThriftOCRTemplate.ToString());
        __sb.Append(",ListOfThriftOCRTemplate: ");
        __sb.Append(this.ListOfThriftOCRTemplate);
        __sb.Append(",ThriftOCRFieldDefinition: ");
        __sb.Append(this.ThriftOCRFieldDefinition == null ? "<null>" : this.ThriftOCRFieldDefinition.ToString());
        __sb.Append(",ListOfThriftOCRFieldDefinition: ");
        __sb.Append(this.ListOfThriftOCRFieldDefinition);
        __sb.Append(",ThriftColorImage: ");
        __sb.Append(this.ThriftColorImage == null ? "<null>" : this.ThriftColorImage.ToString());
        __sb.Append(",ListOfThriftColorImage: ");
        __sb.Append(this.ListOfThriftColorImage);
        __sb.Append(",ThriftOCRVerificationParams: ");
        __sb.Append(this.ThriftOCRVerificationParams == null ? "<null>" : this.ThriftOCRVerificationParams.ToString());
        __sb.Append(",ListOfThriftOCRVerificationParams: ");
        __sb.Append(this.ListOfThriftOCRVerificationParams);
        __sb.Append(",ThriftGenericImage: ");
        __sb.Append(this.ThriftGenericImage == null ? "<null>" : this.ThriftGenericImage.ToString());
        __sb.Append(",ListOfThriftGenericImage: ");
        __sb.Append(this.ListOfThriftGenericImage);
        __sb.Append(",ThriftShapeFindModel: ");
        __sb.Append(this.ThriftShapeFindModel == null ? "<null>" : this.ThriftShapeFindModel.ToString());
        __sb.Append(",ThriftPolylineList: ");
        __sb.Append(this.ThriftPolylineList == null ? "<null>" : this.ThriftPolylineList.ToString());
        __sb.Append(",ThriftShapeFindModelList: ");
        __sb.Append(this.ThriftShapeFindModelList == null ? "<null>" : this.ThriftShapeFindModelList.ToString());
        __sb.Append(",ThriftCalibration: ");
        __sb.Append(this.ThriftCalibration == null ? "<null>" : this.ThriftCalibration.ToString());
        __sb.Append(",ThriftCalibrationList: ");
        __sb.Append(this.ThriftCalibrationList == null ? "<null>" : this.ThriftCalibrationList.ToString());
        __sb.Append(",ThriftOCRTrainingSet: ");
        __sb.Append(this.ThriftOCRTrainingSet == null ? "<null>" : this.ThriftOCRTrainingSet.ToString());
        __sb.Append(",ThriftOCRSpaceModel: ");
        __sb.Append(this.ThriftOCRSpaceModel == null ? "<null>" : this.ThriftOCRSpaceModel.ToString());
        __sb.Append(",ThriftOCRTrainingSetList: ");
        __sb.Append(this.ThriftOCRTrainingSetList == null ? "<null>" : this.ThriftOCRTrainingSetList.ToString());
        __sb.Append(",ThriftOCRSpaceModelList: ");
        __sb.Append(this.ThriftOCRSpaceModelList == null ? "<null>" : this.ThriftOCRSpaceModelList.ToString());
        __sb.Append(",ThriftHistgram: ");
        __sb.Append(this.ThriftHistgram == null ? "<null>" : this.ThriftHistgram.ToString());
        __sb.Append(",ThriftHistogram1: ");
        __sb.Append(this.ThriftHistogram1 == null ? "<null>" : this.ThriftHistogram1.ToString());
        __sb.Append(",ThriftHistogram1List: ");
        __sb.Append(this.ThriftHistogram1List == null ? "<null>" : this.ThriftHistogram1List.ToString());
        __sb.Append(",ThriftCameraInfo: ");
        __sb.Append(this.ThriftCameraInfo == null ? "<null>" : this.ThriftCameraInfo.ToString());
        __sb.Append(",ThriftCameraInfoList: ");
        __sb.Append(this.ThriftCameraInfoList == null ? "<null>" : this.ThriftCameraInfoList.ToString());
        __sb.Append(",ThriftColorToleranceHSL: ");
        __sb.Append(this.ThriftColorToleranceHSL == null ? "<null>" : this.ThriftColorToleranceHSL.ToString());
        __sb.Append(",ThriftColorToleranceHSLList: ");
        __sb.Append(this.ThriftColorToleranceHSLList == null ? "<null>" : this.ThriftColorToleranceHSLList.ToString());
        __sb.Append(",ThriftColorModel: ");
        __sb.Append(this.ThriftColorModel == null ? "<null>" : this.ThriftColorModel.ToString());
        __sb.Append(",ThriftColorModelList: ");
        __sb.Append(this.ThriftColorModelList == null ? "<null>" : this.ThriftColorModelList.ToString());
        __sb.Append(",ThriftFilterValues: ");
        __sb.Append(this.ThriftFilterValues == null ? "<null>" : this.ThriftFilterValues.ToString());
        __sb.Append(",ThriftFilterValuesLists: ");
        __sb.Append(this.ThriftFilterValuesLists == null ? "<null>" : this.ThriftFilterValuesLists.ToString());
        __sb.Append(",ThriftBluEyeModel: ");
        __sb.Append(this.ThriftBluEyeModel == null ? "<null>" : this.ThriftBluEyeModel.ToString());
        __sb.Append(",ThriftBluEyeModelList: ");
        // The last field, ID 96, follows the same null-or-ToString rule as the other single
        // structs.
        __sb.Append(this.ThriftBluEyeModelList == null ? "<null>" : this.ThriftBluEyeModelList.ToString());
        // Closes the parenthesis opened in the StringBuilder's initial text.
        __sb.Append(")");
        return __sb.ToString();
    }
}
}
