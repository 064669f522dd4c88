/*
 * Groups vision values first by data type and then by port: each property maps a VisionPort to a
 * DataChanged wrapper around a value of one type, and a separate field maps ports to a write
 * count. The constructor gives every one of these maps a new empty dictionary, so a new instance
 * can be read and written without null checks. No method here reads or updates the maps. Callers
 * write a value into the typed dictionary that matches a port's data type and adjust that port's
 * count as a separate step. The class keeps no link between counts and stored values and does no
 * locking or validation, so all consistency comes from the calling code.
 */
using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// Instances share nothing with each other unless a caller assigns the same dictionary object
    /// to two of them through the public setters. The typed dictionaries are independent, so one
    /// port can hold entries in several of them at once, for example a value in both Integers and
    /// Reals. Nothing here forces a port to map to a single type, so readers must look in the
    /// dictionary that matches the port's expected type.
    /// </summary>
    public class VisionMultipleDataStructWithWriteCount
    {
        /// <summary>
        /// The constructor creates this field empty, like the typed dictionaries below. A port
        /// with no entry should be read as zero writes. Nothing in this class ties these counts to
        /// the typed dictionaries, so a count and a stored value can disagree unless the writer
        /// updates both.
        /// </summary>
        public Dictionary<VisionPort, int> portsAndWriteCounts;

        /// <summary>
        /// Each typed dictionary holds at most one DataChanged entry per port. Writing through the
        /// indexer, as in Strings[port] = value, replaces any earlier entry, while Add throws
        /// ArgumentException when the port is already present. Reading through the indexer throws
        /// KeyNotFoundException for a port never written, so readers that may see an empty or
        /// partly filled instance should use TryGetValue or ContainsKey. Keys compare with
        /// VisionPort's Equals and GetHashCode, so two port objects reach the same entry only when
        /// those methods treat them as equal.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<string>> Strings { get; set; }
        public Dictionary<VisionPort, DataChanged<bool>> Booleans { get; set; }
        public Dictionary<VisionPort, DataChanged<int>> Integers { get; set; }
        /// <summary>
        /// DataChanged&lt;double&gt; and DataChanged&lt;int&gt; are separate dictionaries, so a
        /// port written into Integers is not found when it is looked up in Reals, and no conversion
        /// happens between them.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<double>> Reals { get; set; }
        /// <summary>
        /// Images, ColorImages and GenericImages share the element type
        /// DataChanged&lt;VisionImage&gt;, so the compiler cannot catch an image stored in the
        /// wrong one of the three. The chosen property is the only thing that sorts an image into a
        /// group, and a reader looking in another group will not find it.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<VisionImage>> Images { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionImage>> ColorImages { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionImage>> GenericImages { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionShape>> Shapes { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPoint>> Points { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionOrigin>> Origins { get; set; }
        /// <summary>
        /// Sizes has no list counterpart in this class. The same holds for Circles, Planes,
        /// PointClouds, AngleRanges, ContourModels, GreyScaleTemplateModels, WideCircularArcs,
        /// CircleCorrelationModels, ColorTemplateModels, PatternSortModelLibraries and
        /// PatternSortModels, so a port carrying many such values has no dedicated dictionary here.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<VisionSize>> Sizes { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionRect>> Rects { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionCircle>> Circles { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPolygon>> Polygons { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionBlob>> Blobs { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionFontData>> FontsData { get; set; }
        /// <summary>
        /// The list-valued dictionaries from here on store a List&lt;T&gt; inside DataChanged. The
        /// dictionaries hold a reference to whatever DataChanged object is stored, and this class
        /// copies nothing on write or read.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<List<string>>> StringLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<bool>>> BooleanLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<int>>> IntegerLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<double>>> RealLists { get; set; }
        /// <summary>
        /// ImageLists, ColorImageLists and GenericImageLists repeat the pattern of the three image
        /// dictionaries above: they have identical types and are told apart only by which property
        /// a caller uses.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<List<VisionImage>>> ImageLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionImage>>> ColorImageLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionImage>>> GenericImageLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionShape>>> ShapeLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionPoint>>> PointLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionOrigin>>> OriginLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionRect>>> RectLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionPolygon>>> PolygonLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionBlob>>> BlobLists { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionFontData>>> FontDataLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionRange1D>> Ranges1D { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionRange1D>>> Range1DLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionTolerance>> Tolerances { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionTolerance>>> ToleranceLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColor>> Colors { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionColor>>> ColorLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionLineSegment>> LineSegments { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionLineSegment>>> LineSegmentLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionWideLineSegment>> WideLineSegments { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionWideLineSegment>>> WideLineSegmentLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPoint3D>> Points3D { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionPoint3D>>> Point3DLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPlane>> Planes { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPointCloud>> PointClouds { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionEdgel>> Edgels { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionEdgel>>> EdgelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionAngleRange>> AngleRanges { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionContour>> Contours { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionContour>>> ContourLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionRectRange>> RectRanges { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionRectRange>>> RectRangeLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionContourModel>> ContourModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionMultiResContourModel>> MultiResContourModels { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionMultiResContourModel>>> MultiResContourModelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionCorrelationModel>> CorrelationModels { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionCorrelationModel>>> CorrelationModelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionGreyScaleTemplateModel>> GreyScaleTemplateModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionWideCircularArc>> WideCircularArcs { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionCircleCorrelationModel>> CircleCorrelationModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColorTemplateModel>> ColorTemplateModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPatternFindModel>> PatternFindModels { get; set; }
        public Dictionary<VisionPort, DataChanged<List<VisionPatternFindModel>>> PatternFindModelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPatternSortModelLibrary>> PatternSortModelLibraries { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPatternSortModel>> PatternSortModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionPatternModel>> PatternModels { get; set; }
        /// <summary>
        /// From PatternModelLists on, list ports use their own list types such as
        /// VisionPatternModelList instead of List&lt;T&gt;. Code written against List&lt;T&gt;
        /// members such as Count, the indexer or Add for the earlier list dictionaries cannot be
        /// assumed to work on these without checking those types.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<VisionPatternModelList>> PatternModelLists { get; set; }
        /// <summary>
        /// PolylineLists has no single-value partner; it is the only polyline entry in the class.
        /// </summary>
        public Dictionary<VisionPort, DataChanged<VisionPolylineList>> PolylineLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionCalibration>> Calibrations { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionCalibrationList>> CalibrationLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionOCRTrainingSet>> OCRTrainingSets { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionOCRTrainingSetList>> OCRTrainingSetLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionOCRSpaceModel>> OCRSpaceModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionOCRSpaceModelList>> OCRSpaceModelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionHistogram1>> Histograms1 { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionHistogram1List>> Histogram1Lists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColorModel>> ColorModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColorModelList>> ColorModelLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColorToleranceHSL>> ColorTolerancesHSL { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionColorToleranceHSLList>> ColorToleranceHSLLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionFilterValues>> FilterValues { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionFilterValuesList>> FilterValuesLists { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionBluEyeModel>> BluEyeModels { get; set; }
        public Dictionary<VisionPort, DataChanged<VisionBluEyeModelList>> BluEyeModelLists { get; set; }

        /// <summary>
        /// Gives every public dictionary in the class a new, empty instance, so each property and
        /// the count field are non-null right after construction. The public setters can later
        /// replace any of them, including with null, and then that guarantee no longer holds. The
        /// assignments are independent of one another, so their order does not matter. A newly
        /// added data type needs both a property and a line here; otherwise its property stays null
        /// and the first lookup throws NullReferenceException.
        /// </summary>
        public VisionMultipleDataStructWithWriteCount()
        {
            // A count update that starts from TryGetValue gets 0 for a missing port, because the
            // out value is then default(int). Storing that plus one gives 1 after the first write
            // and 2 after the second. Counts are plain int, and in C#'s default unchecked context,
            // incrementing past int.MaxValue (2147483647) wraps to int.MinValue.
            portsAndWriteCounts = new Dictionary<VisionPort, int>();
            // Dictionary<TKey,TValue> allows concurrent readers, but it does not allow a write at
            // the same time as any other access. Nothing in this class locks, so an instance
            // shared across threads needs external synchronization around both the counts and the
            // typed dictionaries.
            Strings = new Dictionary<VisionPort, DataChanged<string>>();
            Booleans = new Dictionary<VisionPort, DataChanged<bool>>();
            Integers = new Dictionary<VisionPort, DataChanged<int>>();
            Reals = new Dictionary<VisionPort, DataChanged<double>>();
            Images = new Dictionary<VisionPort, DataChanged<VisionImage>>();
            ColorImages = new Dictionary<VisionPort, DataChanged<VisionImage>>();
            GenericImages = new Dictionary<VisionPort, DataChanged<VisionImage>>();
            Shapes = new Dictionary<VisionPort, DataChanged<VisionShape>>();
            Points = new Dictionary<VisionPort, DataChanged<VisionPoint>>();
            Origins = new Dictionary<VisionPort, DataChanged<VisionOrigin>>();
            Sizes = new Dictionary<VisionPort, DataChanged<VisionSize>>();
            Rects = new Dictionary<VisionPort, DataChanged<VisionRect>>();
            Circles = new Dictionary<VisionPort, DataChanged<VisionCircle>>();
            Polygons = new Dictionary<VisionPort, DataChanged<VisionPolygon>>();
            Blobs = new Dictionary<VisionPort, DataChanged<VisionBlob>>();
            FontsData = new Dictionary<VisionPort, DataChanged<VisionFontData>>();
            StringLists = new Dictionary<VisionPort, DataChanged<List<string>>>();
            BooleanLists = new Dictionary<VisionPort, DataChanged<List<bool>>>();
            IntegerLists = new Dictionary<VisionPort, DataChanged<List<int>>>();
            RealLists = new Dictionary<VisionPort, DataChanged<List<double>>>();
            ImageLists = new Dictionary<VisionPort, DataChanged<List<VisionImage>>>();
            ColorImageLists = new Dictionary<VisionPort, DataChanged<List<VisionImage>>>();
            GenericImageLists = new Dictionary<VisionPort, DataChanged<List<VisionImage>>>();
            ShapeLists = new Dictionary<VisionPort, DataChanged<List<VisionShape>>>();
            PointLists = new Dictionary<VisionPort, DataChanged<List<VisionPoint>>>();
            OriginLists = new Dictionary<VisionPort, DataChanged<List<VisionOrigin>>>();
            RectLists = new Dictionary<VisionPort, DataChanged<List<VisionRect>>>();
            PolygonLists = new Dictionary<VisionPort, DataChanged<List<VisionPolygon>>>();
            BlobLists = new Dictionary<VisionPort, DataChanged<List<VisionBlob>>>();
            FontDataLists = new Dictionary<VisionPort, DataChanged<List<VisionFontData>>>();
            Ranges1D = new Dictionary<VisionPort, DataChanged<VisionRange1D>>();
            Range1DLists = new Dictionary<VisionPort, DataChanged<List<VisionRange1D>>>();
            Tolerances = new Dictionary<VisionPort, DataChanged<VisionTolerance>>();
            ToleranceLists = new Dictionary<VisionPort, DataChanged<List<VisionTolerance>>>();
            Colors = new Dictionary<VisionPort, DataChanged<VisionColor>>();
            ColorLists = new Dictionary<VisionPort, DataChanged<List<VisionColor>>>();
            LineSegments = new Dictionary<VisionPort, DataChanged<VisionLineSegment>>();
            LineSegmentLists = new Dictionary<VisionPort, DataChanged<List<VisionLineSegment>>>();
            WideLineSegments = new Dictionary<VisionPort, DataChanged<VisionWideLineSegment>>();
            WideLineSegmentLists = new Dictionary<VisionPort, DataChanged<List<VisionWideLineSegment>>>();
            Points3D = new Dictionary<VisionPort, DataChanged<VisionPoint3D>>();
            Point3DLists = new Dictionary<VisionPort, DataChanged<List<VisionPoint3D>>>();
            Planes = new Dictionary<VisionPort, DataChanged<VisionPlane>>();
            PointClouds = new Dictionary<VisionPort, DataChanged<VisionPointCloud>>();
            Edgels = new Dictionary<VisionPort, DataChanged<VisionEdgel>>();
            EdgelLists = new Dictionary<VisionPort, DataChanged<List<VisionEdgel>>>();
            AngleRanges = new Dictionary<VisionPort, DataChanged<VisionAngleRange>>();
            Contours = new Dictionary<VisionPort, DataChanged<VisionContour>>();
            ContourLists = new Dictionary<VisionPort, DataChanged<List<VisionContour>>>();
            RectRanges = new Dictionary<VisionPort, DataChanged<VisionRectRange>>();
            RectRangeLists = new Dictionary<VisionPort, DataChanged<List<VisionRectRange>>>();
            ContourModels = new Dictionary<VisionPort, DataChanged<VisionContourModel>>();
            MultiResContourModels = new Dictionary<VisionPort, DataChanged<VisionMultiResContourModel>>();
            MultiResContourModelLists = new Dictionary<VisionPort, DataChanged<List<VisionMultiResContourModel>>>();
            CorrelationModels = new Dictionary<VisionPort, DataChanged<VisionCorrelationModel>>();
            CorrelationModelLists = new Dictionary<VisionPort, DataChanged<List<VisionCorrelationModel>>>();
            GreyScaleTemplateModels = new Dictionary<VisionPort, DataChanged<VisionGreyScaleTemplateModel>>();
            WideCircularArcs = new Dictionary<VisionPort, DataChanged<VisionWideCircularArc>>();
            CircleCorrelationModels = new Dictionary<VisionPort, DataChanged<VisionCircleCorrelationModel>>();
            ColorTemplateModels = new Dictionary<VisionPort, DataChanged<VisionColorTemplateModel>>();
            PatternFindModels = new Dictionary<VisionPort, DataChanged<VisionPatternFindModel>>();
            PatternFindModelLists = new Dictionary<VisionPort, DataChanged<List<VisionPatternFindModel>>>();
            PatternSortModelLibraries = new Dictionary<VisionPort, DataChanged<VisionPatternSortModelLibrary>>();
            PatternSortModels = new Dictionary<VisionPort, DataChanged<VisionPatternSortModel>>();
            PatternModels = new Dictionary<VisionPort, DataChanged<VisionPatternModel>>();
            PatternModelLists = new Dictionary<VisionPort, DataChanged<VisionPatternModelList>>();
            PolylineLists = new Dictionary<VisionPort, DataChanged<VisionPolylineList>>();
            Calibrations = new Dictionary<VisionPort, DataChanged<VisionCalibration>>();
            CalibrationLists = new Dictionary<VisionPort, DataChanged<VisionCalibrationList>>();
            OCRTrainingSets = new Dictionary<VisionPort, DataChanged<VisionOCRTrainingSet>>();
            OCRTrainingSetLists = new Dictionary<VisionPort, DataChanged<VisionOCRTrainingSetList>>();
            OCRSpaceModels = new Dictionary<VisionPort, DataChanged<VisionOCRSpaceModel>>();
            OCRSpaceModelLists = new Dictionary<VisionPort, DataChanged<VisionOCRSpaceModelList>>();
            Histograms1 = new Dictionary<VisionPort, DataChanged<VisionHistogram1>>();
            Histogram1Lists = new Dictionary<VisionPort, DataChanged<VisionHistogram1List>>();
            ColorModels = new Dictionary<VisionPort, DataChanged<VisionColorModel>>();
            ColorModelLists = new Dictionary<VisionPort, DataChanged<VisionColorModelList>>();
            ColorTolerancesHSL = new Dictionary<VisionPort, DataChanged<VisionColorToleranceHSL>>();
            ColorToleranceHSLLists = new Dictionary<VisionPort, DataChanged<VisionColorToleranceHSLList>>();
            FilterValues = new Dictionary<VisionPort, DataChanged<VisionFilterValues>>();
            FilterValuesLists = new Dictionary<VisionPort, DataChanged<VisionFilterValuesList>>();
            BluEyeModels = new Dictionary<VisionPort, DataChanged<VisionBluEyeModel>>();
            BluEyeModelLists = new Dictionary<VisionPort, DataChanged<VisionBluEyeModelList>>();
        }
    }
}
