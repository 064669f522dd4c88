/*
 * Groups values of many kinds under VisionPort keys, with one dictionary per kind, so a single
 * object can carry several inputs or results at once. The constructor gives every property a
 * fresh, empty dictionary, so a new instance is ready for adds and lookups without null checks.
 * Nothing links the dictionaries to each other. A port may appear in several of them or in none,
 * and each lookup must go to the dictionary of the kind the caller expects. Single values and
 * their list forms sit side by side. Earlier kinds use List<T> for their lists, while several
 * later kinds use a separate list type.
 */
using System.Collections.Generic;

namespace VisionSDK
{    
    /// <summary>
    /// Holds only data and has no methods besides its constructor, and its whole state is the set
    /// of dictionaries, which callers fill and read directly. Every dictionary is built with the
    /// default equality comparer, so whether two VisionPort objects count as the same key depends
    /// on how VisionPort defines equality.
    /// </summary>
    public class VisionMultipleData 
    {
        /// <summary>
        /// Adding a port that is already a key with Add throws ArgumentException, while assigning
        /// through the indexer replaces the earlier value, and the same holds for every dictionary
        /// below. Reading a missing port through the indexer throws KeyNotFoundException, so
        /// TryGetValue or ContainsKey suits ports that may not have been filled.
        /// </summary>
        public Dictionary<VisionPort, string> Strings { get; set; }
        /// <summary>
        /// For this dictionary and the two value-type ones after it, TryGetValue on a missing port
        /// sets the out value to the type's default (false, 0 or 0.0) and returns false. A stored 0
        /// in Integers and an absent port therefore give the same out value, and only the returned
        /// bool tells them apart.
        /// </summary>
        public Dictionary<VisionPort, bool> Booleans { get; set; }
        public Dictionary<VisionPort, int> Integers { get; set; }
        public Dictionary<VisionPort, double> Reals { get; set; }
        /// <summary>
        /// Images, ColorImages and GenericImages all hold VisionImage, so the type does not say
        /// which kind an image is. The kind is fixed only by which of the three dictionaries the
        /// caller puts it in, and a lookup in the wrong one misses.
        /// </summary>
        public Dictionary<VisionPort, VisionImage> Images { get; set; }
        public Dictionary<VisionPort, VisionImage> ColorImages { get; set; }
        public Dictionary<VisionPort, VisionImage> GenericImages { get; set; }
        public Dictionary<VisionPort, VisionShape> Shapes { get; set; }
        public Dictionary<VisionPort, VisionPoint> Points { get; set; }
        public Dictionary<VisionPort, VisionOrigin> Origins { get; set; }
        public Dictionary<VisionPort, VisionSize> Sizes { get; set; }
        public Dictionary<VisionPort, VisionRect> Rects { get; set; }
        public Dictionary<VisionPort, VisionCircle> Circles { get; set; }
        public Dictionary<VisionPort, VisionPolygon> Polygons { get; set; }
        public Dictionary<VisionPort, VisionBlob> Blobs { get; set; }
        public Dictionary<VisionPort, VisionFontData> FontsData { get; set; }
        /// <summary>
        /// Storing a List&lt;T&gt; here keeps a reference to that list, and the dictionary makes no
        /// copy of it. Changes made to the list after it is added are seen by anyone who later
        /// reads it through this port. A port mapped to an empty list is present with Count 0,
        /// which ContainsKey tells apart from a port that was never added.
        /// </summary>
        public Dictionary<VisionPort, List<string>> StringLists { get; set; }
        public Dictionary<VisionPort, List<bool>> BooleanLists { get; set; }
        public Dictionary<VisionPort, List<int>> IntegerLists { get; set; }
        public Dictionary<VisionPort, List<double>> RealLists { get; set; }
        public Dictionary<VisionPort, List<VisionImage>> ImageLists { get; set; }
        public Dictionary<VisionPort, List<VisionImage>> ColorImageLists { get; set; }
        public Dictionary<VisionPort, List<VisionImage>> GenericImageLists { get; set; }
        public Dictionary<VisionPort, List<VisionShape>> ShapeLists { get; set; }
        public Dictionary<VisionPort, List<VisionPoint>> PointLists { get; set; }
        public Dictionary<VisionPort, List<VisionOrigin>> OriginLists { get; set; }
        public Dictionary<VisionPort, List<VisionRect>> RectLists { get; set; }
        public Dictionary<VisionPort, List<VisionPolygon>> PolygonLists { get; set; }
        public Dictionary<VisionPort, List<VisionBlob>> BlobLists { get; set; }
        public Dictionary<VisionPort, List<VisionFontData>> FontDataLists { get; set; }
        /// <summary>
        /// Ranges1D and the properties after it keep the same pairing of single values and lists,
        /// but not every kind has both. Sizes, Circles, AngleRanges, Planes, PointClouds and
        /// several model kinds have no list counterpart in this class, so a collection of those has
        /// no dictionary of its own here.
        /// </summary>
        public Dictionary<VisionPort, VisionRange1D> Ranges1D {get; set;}
        public Dictionary<VisionPort, List<VisionRange1D>> Range1DLists { get; set; }
        public Dictionary<VisionPort, VisionTolerance> Tolerances { get; set; }
        public Dictionary<VisionPort, List<VisionTolerance>> ToleranceLists { get; set; }
        public Dictionary<VisionPort, VisionColor> Colors { get; set; }
        public Dictionary<VisionPort, List<VisionColor>> ColorLists { get; set; }
        public Dictionary<VisionPort, VisionLineSegment> LineSegments { get; set; }
        public Dictionary<VisionPort, List<VisionLineSegment>> LineSegmentLists { get; set; }
        public Dictionary<VisionPort, VisionWideLineSegment> WideLineSegments { get; set; }
        public Dictionary<VisionPort, List<VisionWideLineSegment>> WideLineSegmentLists { get; set; }
        public Dictionary<VisionPort, VisionPoint3D> Points3D { get; set; }
        public Dictionary<VisionPort, List<VisionPoint3D>> Point3DLists { get; set; }
        public Dictionary<VisionPort, VisionPlane> Planes { get; set; }
        public Dictionary<VisionPort, VisionPointCloud> PointClouds { get; set; }
        public Dictionary<VisionPort, VisionEdgel> Edgels { get; set; }
        public Dictionary<VisionPort, List<VisionEdgel>> EdgelLists { get; set; }
        public Dictionary<VisionPort, VisionAngleRange> AngleRanges { get; set; }
        /// <summary>
        /// Contours and ContourLists are independent of each other, so a contour stored under a
        /// port in one is not readable through the other. Filling both for the same port keeps two
        /// separate entries that callers must keep in step themselves.
        /// </summary>
        public Dictionary<VisionPort, VisionContour> Contours { get; set; }
        public Dictionary<VisionPort, List<VisionContour>> ContourLists { get; set; }
        public Dictionary<VisionPort, VisionRectRange> RectRanges { get; set; }
        public Dictionary<VisionPort, List<VisionRectRange>> RectRangeLists { get; set; }
        public Dictionary<VisionPort, VisionContourModel> ContourModels { get; set; }
        public Dictionary<VisionPort, VisionMultiResContourModel> MultiResContourModels { get; set; }
        public Dictionary<VisionPort, List<VisionMultiResContourModel>> MultiResContourModelLists { get; set; }
        public Dictionary<VisionPort, VisionCorrelationModel> CorrelationModels { get; set; }
        public Dictionary<VisionPort, List<VisionCorrelationModel>> CorrelationModelLists { get; set; }
        public Dictionary<VisionPort, VisionGreyScaleTemplateModel> GreyScaleTemplateModels { get; set; }
        public Dictionary<VisionPort, VisionWideCircularArc> WideCircularArcs { get; set; }
        public Dictionary<VisionPort, VisionCircleCorrelationModel> CircleCorrelationModels { get; set; }
        public Dictionary<VisionPort, VisionColorTemplateModel> ColorTemplateModels { get; set; }
        public Dictionary<VisionPort, VisionPatternFindModel> PatternFindModels { get; set; }
        public Dictionary<VisionPort, List<VisionPatternFindModel>> PatternFindModelLists { get; set; }
        public Dictionary<VisionPort, VisionPatternSortModelLibrary> PatternSortModelLibraries { get; set; }
        public Dictionary<VisionPort, VisionPatternSortModel> PatternSortModels { get; set; }
        public Dictionary<VisionPort, VisionPatternModel> PatternModels { get; set; }
        /// <summary>
        /// From here, the list-valued properties hold one dedicated list object per port, such as
        /// VisionPatternModelList, instead of List&lt;T&gt;. How their items are added or read is
        /// decided by those types, not by this class or by List&lt;T&gt;.
        /// </summary>
        public Dictionary<VisionPort, VisionPatternModelList> PatternModelLists { get; set; }
        public Dictionary<VisionPort, VisionPolylineList> PolylineLists { get; set; }
        public Dictionary<VisionPort, VisionCalibration> Calibrations { get; set; }
        public Dictionary<VisionPort, VisionCalibrationList> CalibrationLists { get; set; }
        public Dictionary<VisionPort, VisionOCRTrainingSet> OCRTrainingSets { get; set; }
        public Dictionary<VisionPort, VisionOCRTrainingSetList> OCRTrainingSetLists { get; set; }
        public Dictionary<VisionPort, VisionOCRSpaceModel> OCRSpaceModels { get; set; }
        public Dictionary<VisionPort, VisionOCRSpaceModelList> OCRSpaceModelLists { get; set; }
        public Dictionary<VisionPort, VisionHistogram1> Histograms1 { get; set; }
        public Dictionary<VisionPort, VisionHistogram1List> Histogram1Lists { get; set; }
        public Dictionary<VisionPort, VisionColorModel> ColorModels { get; set; }
        public Dictionary<VisionPort, VisionColorModelList> ColorModelLists { get; set; }
        public Dictionary<VisionPort, VisionColorToleranceHSL> ColorTolerancesHSL { get; set; }
        public Dictionary<VisionPort, VisionColorToleranceHSLList> ColorToleranceHSLLists { get; set; }
        public Dictionary<VisionPort, VisionFilterValues> FilterValues { get; set; }
        public Dictionary<VisionPort, VisionFilterValuesList> FilterValuesLists { get; set; }
        public Dictionary<VisionPort, VisionBluEyeModel> BluEyeModels { get; set; }
        public Dictionary<VisionPort, VisionBluEyeModelList> BluEyeModelLists { get; set; }

        /// <summary>
        /// Creates every dictionary up front, in the same order as the properties are declared, so
        /// reads on a new instance find empty collections rather than null. A property assigned
        /// later through its public setter replaces the dictionary built here, and readers see
        /// whatever was assigned last.
        /// </summary>
        public VisionMultipleData()
        {
            // Each assignment creates a separate, unshared object. For example, after
            // Integers[port] = 5 on a new instance, Integers.Count is 1 while Reals and every
            // other dictionary still have Count 0.
            Strings = new Dictionary<VisionPort, string>();
            Booleans = new Dictionary<VisionPort, bool>();
            Integers = new Dictionary<VisionPort, int>();
            Reals = new Dictionary<VisionPort, double>();
            Images = new Dictionary<VisionPort, VisionImage>();
            ColorImages = new Dictionary<VisionPort, VisionImage>();
            GenericImages = new Dictionary<VisionPort, VisionImage>();
            Shapes = new Dictionary<VisionPort, VisionShape>();
            Points = new Dictionary<VisionPort, VisionPoint>();
            Origins = new Dictionary<VisionPort, VisionOrigin>();
            Sizes = new Dictionary<VisionPort, VisionSize>();
            Rects = new Dictionary<VisionPort, VisionRect>();
            Circles = new Dictionary<VisionPort, VisionCircle>();
            Polygons = new Dictionary<VisionPort, VisionPolygon>();
            Blobs = new Dictionary<VisionPort, VisionBlob>();
            FontsData = new Dictionary<VisionPort, VisionFontData>();
            StringLists = new Dictionary<VisionPort, List<string>>();
            BooleanLists = new Dictionary<VisionPort, List<bool>>();
            IntegerLists = new Dictionary<VisionPort, List<int>>();
            RealLists = new Dictionary<VisionPort, List<double>>();
            ImageLists = new Dictionary<VisionPort, List<VisionImage>>();
            ColorImageLists = new Dictionary<VisionPort, List<VisionImage>>();
            GenericImageLists = new Dictionary<VisionPort, List<VisionImage>>();
            ShapeLists = new Dictionary<VisionPort, List<VisionShape>>();
            PointLists = new Dictionary<VisionPort, List<VisionPoint>>();
            OriginLists = new Dictionary<VisionPort, List<VisionOrigin>>();
            RectLists = new Dictionary<VisionPort, List<VisionRect>>();
            PolygonLists = new Dictionary<VisionPort, List<VisionPolygon>>();
            BlobLists = new Dictionary<VisionPort, List<VisionBlob>>();
            FontDataLists = new Dictionary<VisionPort, List<VisionFontData>>();
            Ranges1D = new Dictionary<VisionPort, VisionRange1D>();
            Range1DLists = new Dictionary<VisionPort, List<VisionRange1D>>();
            Tolerances = new Dictionary<VisionPort, VisionTolerance>();
            ToleranceLists = new Dictionary<VisionPort, List<VisionTolerance>>();
            Colors = new Dictionary<VisionPort, VisionColor>();
            ColorLists = new Dictionary<VisionPort, List<VisionColor>>();
            LineSegments = new Dictionary<VisionPort, VisionLineSegment>();
            LineSegmentLists = new Dictionary<VisionPort, List<VisionLineSegment>>();
            WideLineSegments = new Dictionary<VisionPort, VisionWideLineSegment>();
            WideLineSegmentLists = new Dictionary<VisionPort, List<VisionWideLineSegment>>();
            Points3D = new Dictionary<VisionPort, VisionPoint3D>();
            Point3DLists = new Dictionary<VisionPort, List<VisionPoint3D>>();
            Planes = new Dictionary<VisionPort, VisionPlane>();
            PointClouds = new Dictionary<VisionPort, VisionPointCloud>();
            Edgels = new Dictionary<VisionPort, VisionEdgel>();
            EdgelLists = new Dictionary<VisionPort, List<VisionEdgel>>();
            AngleRanges = new Dictionary<VisionPort, VisionAngleRange>();
            Contours = new Dictionary<VisionPort, VisionContour>();
            ContourLists = new Dictionary<VisionPort, List<VisionContour>>();
            RectRanges = new Dictionary<VisionPort, VisionRectRange>();
            RectRangeLists = new Dictionary<VisionPort, List<VisionRectRange>>();
            ContourModels = new Dictionary<VisionPort, VisionContourModel>();
            MultiResContourModels = new Dictionary<VisionPort, VisionMultiResContourModel>();
            MultiResContourModelLists = new Dictionary<VisionPort, List<VisionMultiResContourModel>>();
            CorrelationModels = new Dictionary<VisionPort, VisionCorrelationModel>();
            CorrelationModelLists = new Dictionary<VisionPort, List<VisionCorrelationModel>>();
            GreyScaleTemplateModels = new Dictionary<VisionPort, VisionGreyScaleTemplateModel>();
            WideCircularArcs = new Dictionary<VisionPort, VisionWideCircularArc>();
            CircleCorrelationModels = new Dictionary<VisionPort, VisionCircleCorrelationModel>();
            ColorTemplateModels = new Dictionary<VisionPort, VisionColorTemplateModel>();
            PatternFindModels = new Dictionary<VisionPort, VisionPatternFindModel>();
            PatternFindModelLists = new Dictionary<VisionPort, List<VisionPatternFindModel>>();
            PatternSortModelLibraries = new Dictionary<VisionPort, VisionPatternSortModelLibrary>();
            PatternSortModels = new Dictionary<VisionPort, VisionPatternSortModel>();
            PatternModels = new Dictionary<VisionPort, VisionPatternModel>();
            PatternModelLists = new Dictionary<VisionPort, VisionPatternModelList>();
            PolylineLists = new Dictionary<VisionPort, VisionPolylineList>();
            Calibrations = new Dictionary<VisionPort, VisionCalibration>();
            CalibrationLists = new Dictionary<VisionPort, VisionCalibrationList>();
            OCRTrainingSets = new Dictionary<VisionPort, VisionOCRTrainingSet>();
            OCRTrainingSetLists = new Dictionary<VisionPort, VisionOCRTrainingSetList>();
            OCRSpaceModels = new Dictionary<VisionPort, VisionOCRSpaceModel>();
            OCRSpaceModelLists = new Dictionary<VisionPort, VisionOCRSpaceModelList>();
            Histograms1 = new Dictionary<VisionPort, VisionHistogram1>();
            Histogram1Lists = new Dictionary<VisionPort, VisionHistogram1List>();
            ColorModels = new Dictionary<VisionPort, VisionColorModel>();
            ColorModelLists = new Dictionary<VisionPort, VisionColorModelList>();
            ColorTolerancesHSL = new Dictionary<VisionPort, VisionColorToleranceHSL>();
            ColorToleranceHSLLists = new Dictionary<VisionPort, VisionColorToleranceHSLList>();
            FilterValues = new Dictionary<VisionPort, VisionFilterValues>();
            FilterValuesLists = new Dictionary<VisionPort, VisionFilterValuesList>();
            BluEyeModels = new Dictionary<VisionPort, VisionBluEyeModel>();
            // Adding a new kind needs both a property above and a matching line in this
            // constructor. A property left out of the constructor starts as null, and the first
            // Add or lookup on it throws NullReferenceException.
            BluEyeModelLists = new Dictionary<VisionPort, VisionBluEyeModelList>();

        }
    }
}
