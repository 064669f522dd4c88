/*
 * Builds a per-port integer table from a VisionMultipleDataRequest. For every port listed in each
 * of the request's typed collections, it adds a dictionary entry keyed by that port with the value
 * -1. Each data category (strings, images, shapes, models, and lists of these) gets its own
 * Dictionary<VisionPort, int>, so the same port can sit in several categories without clashing.
 * Only the constructor fills the dictionaries; after that, callers read or change the integers
 * through the public properties. The request itself is not stored, so later edits to its
 * collections do not reach this object.
 */
using System.Collections.Generic;

namespace VisionSDK
{
  public class VisionMultipleDataRequestWithWriteCount : VisionObject
  {
    /// <summary>
    /// Reads each request collection exactly once, one category after another. An empty collection
    /// gives an empty but non-null dictionary, while a null collection throws
    /// NullReferenceException at its foreach. A null req throws on the first access, req.Strings.
    /// </summary>
    public VisionMultipleDataRequestWithWriteCount(VisionMultipleDataRequest req)
    {
      // Dictionary.Add throws ArgumentException if the same port appears twice within one request
      // collection, so each collection must hold distinct ports under VisionPort's equality; if it
      // throws, the constructor aborts and no object is returned.
      Strings = new Dictionary<VisionPort, int>();
      // Example: if req.Strings holds ports A and B, Strings ends as {A: -1, B: -1}; if
      // req.Strings is empty, Strings is an empty dictionary.
      foreach (var port in req.Strings)
        Strings.Add(port, -1);

      // Booleans is built from req.Booleans alone, so a port already added to Strings can be added
      // here again without a duplicate-key error, because each category has its own dictionary.
      Booleans = new Dictionary<VisionPort, int>();
      foreach (var port in req.Booleans)
        Booleans.Add(port, -1);

      // Integers takes its ports only from req.Integers. The value -1 is written the same way in
      // every category, so right after construction every value in every dictionary is -1.
      Integers = new Dictionary<VisionPort, int>();
      foreach (var port in req.Integers)
        Integers.Add(port, -1);

      // A port listed in both req.Integers and req.Reals gets two independent entries, one in each
      // table, and changing one leaves the other at -1.
      Reals = new Dictionary<VisionPort, int>();
      foreach (var port in req.Reals)
        Reals.Add(port, -1);

      // Images, ColorImages and GenericImages are three separate tables; a port is keyed only in
      // the ones whose request collection lists it, not in all three.
      Images = new Dictionary<VisionPort, int>();
      foreach (var port in req.Images)
        Images.Add(port, -1);

      ColorImages = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorImages)
        ColorImages.Add(port, -1);

      GenericImages = new Dictionary<VisionPort, int>();
      foreach (var port in req.GenericImages)
        GenericImages.Add(port, -1);

      // Shapes is separate from the concrete geometry tables below (Points, Rects, Circles,
      // Polygons); each holds only the ports its own request collection names.
      Shapes = new Dictionary<VisionPort, int>();
      foreach (var port in req.Shapes)
        Shapes.Add(port, -1);

      Points = new Dictionary<VisionPort, int>();
      foreach (var port in req.Points)
        Points.Add(port, -1);

      Origins = new Dictionary<VisionPort, int>();
      foreach (var port in req.Origins)
        Origins.Add(port, -1);

      // Sizes has no list table in this class, unlike most categories, so only the single-value
      // request collection feeds it.
      Sizes = new Dictionary<VisionPort, int>();
      foreach (var port in req.Sizes)
        Sizes.Add(port, -1);

      Rects = new Dictionary<VisionPort, int>();
      foreach (var port in req.Rects)
        Rects.Add(port, -1);

      // Circles also has no list table; WideCircularArcs, filled further down, is a separate
      // category with its own ports.
      Circles = new Dictionary<VisionPort, int>();
      foreach (var port in req.Circles)
        Circles.Add(port, -1);

      Polygons = new Dictionary<VisionPort, int>();
      foreach (var port in req.Polygons)
        Polygons.Add(port, -1);

      Blobs = new Dictionary<VisionPort, int>();
      foreach (var port in req.Blobs)
        Blobs.Add(port, -1);

      FontsData = new Dictionary<VisionPort, int>();
      foreach (var port in req.FontsData)
        FontsData.Add(port, -1);

      // The list-valued categories begin here. Each list port gets one integer for the whole port,
      // not one per list element.
      StringLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.StringLists)
        StringLists.Add(port, -1);

      BooleanLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.BooleanLists)
        BooleanLists.Add(port, -1);

      IntegerLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.IntegerLists)
        IntegerLists.Add(port, -1);

      RealLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.RealLists)
        RealLists.Add(port, -1);

      ImageLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ImageLists)
        ImageLists.Add(port, -1);

      ColorImageLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorImageLists)
        ColorImageLists.Add(port, -1);

      GenericImageLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.GenericImageLists)
        GenericImageLists.Add(port, -1);

      ShapeLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ShapeLists)
        ShapeLists.Add(port, -1);

      PointLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.PointLists)
        PointLists.Add(port, -1);

      OriginLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.OriginLists)
        OriginLists.Add(port, -1);

      RectLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.RectLists)
        RectLists.Add(port, -1);

      PolygonLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.PolygonLists)
        PolygonLists.Add(port, -1);

      BlobLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.BlobLists)
        BlobLists.Add(port, -1);

      FontDataLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.FontDataLists)
        FontDataLists.Add(port, -1);

      // Every request member read here (req.Ranges1D, req.Range1DLists and the rest) must exist on
      // VisionMultipleDataRequest under exactly this name, or the constructor does not compile.
      Ranges1D = new Dictionary<VisionPort, int>();
      foreach (var port in req.Ranges1D)
        Ranges1D.Add(port, -1);

      Range1DLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.Range1DLists)
        Range1DLists.Add(port, -1);

      Tolerances = new Dictionary<VisionPort, int>();
      foreach (var port in req.Tolerances)
        Tolerances.Add(port, -1);

      ToleranceLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ToleranceLists)
        ToleranceLists.Add(port, -1);

      // Colors and ColorLists are filled independently of ColorModels and ColorTolerancesHSL
      // further down, even though all concern color.
      Colors  = new Dictionary<VisionPort, int>();
      foreach (var port in req.Colors)
        Colors.Add(port, -1);

      ColorLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorLists)
        ColorLists.Add(port, -1);

      LineSegments = new Dictionary<VisionPort, int>();
      foreach (var port in req.LineSegments)
        LineSegments.Add(port, -1);

      LineSegmentLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.LineSegmentLists)
        LineSegmentLists.Add(port, -1);

      WideLineSegments = new Dictionary<VisionPort, int>();
      foreach (var port in req.WideLineSegments)
        WideLineSegments.Add(port, -1);

      WideLineSegmentLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.WideLineSegmentLists)
        WideLineSegmentLists.Add(port, -1);

      // Points3D, Point3DLists, Planes and PointClouds make up the 3D categories; they are keyed
      // by VisionPort with -1 exactly like the 2D ones.
      Points3D = new Dictionary<VisionPort, int>();
      foreach (var port in req.Points3D)
        Points3D.Add(port, -1);

      Point3DLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.Point3DLists)
        Point3DLists.Add(port, -1);

      Planes = new Dictionary<VisionPort, int>();
      foreach (var port in req.Planes)
        Planes.Add(port, -1);

      PointClouds = new Dictionary<VisionPort, int>();
      foreach (var port in req.PointClouds)
        PointClouds.Add(port, -1);

      Edgels = new Dictionary<VisionPort, int>();
      foreach (var port in req.Edgels)
        Edgels.Add(port, -1);

      EdgelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.EdgelLists)
        EdgelLists.Add(port, -1);

      AngleRanges = new Dictionary<VisionPort, int>();
      foreach (var port in req.AngleRanges)
        AngleRanges.Add(port, -1);

      Contours = new Dictionary<VisionPort, int>();
      foreach (var port in req.Contours)
        Contours.Add(port, -1);

      ContourLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ContourLists)
        ContourLists.Add(port, -1);

      RectRanges = new Dictionary<VisionPort, int>();
      foreach (var port in req.RectRanges)
        RectRanges.Add(port, -1);

      RectRangeLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.RectRangeLists)
        RectRangeLists.Add(port, -1);

      // ContourModels has no list table, whereas MultiResContourModels and CorrelationModels that
      // follow each get both a single-value and a list table.
      ContourModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.ContourModels)
        ContourModels.Add(port, -1);

      MultiResContourModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.MultiResContourModels)
        MultiResContourModels.Add(port, -1);

      MultiResContourModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.MultiResContourModelLists)
        MultiResContourModelLists.Add(port, -1);

      CorrelationModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.CorrelationModels)
        CorrelationModels.Add(port, -1);

      CorrelationModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.CorrelationModelLists)
        CorrelationModelLists.Add(port, -1);

      GreyScaleTemplateModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.GreyScaleTemplateModels)
        GreyScaleTemplateModels.Add(port, -1);

      WideCircularArcs = new Dictionary<VisionPort, int>();
      foreach (var port in req.WideCircularArcs)
        WideCircularArcs.Add(port, -1);

      CircleCorrelationModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.CircleCorrelationModels)
        CircleCorrelationModels.Add(port, -1);

      ColorTemplateModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorTemplateModels)
        ColorTemplateModels.Add(port, -1);

      PatternFindModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternFindModels)
        PatternFindModels.Add(port, -1);

      PatternFindModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternFindModelLists)
        PatternFindModelLists.Add(port, -1);

      // PatternSortModelLibraries is filled before PatternSortModels here, while the properties
      // declare them in the opposite order. Because the dictionaries are independent, neither fill
      // order nor declaration order changes the result.
      PatternSortModelLibraries = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternSortModelLibraries)
        PatternSortModelLibraries.Add(port, -1);

      PatternSortModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternSortModels)
        PatternSortModels.Add(port, -1);

      PatternModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternModels)
        PatternModels.Add(port, -1);

      PatternModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.PatternModelLists)
        PatternModelLists.Add(port, -1);

      // PolylineLists has no single-polyline counterpart in this class; only list ports from
      // req.PolylineLists are tracked.
      PolylineLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.PolylineLists)
        PolylineLists.Add(port, -1);

      Calibrations = new Dictionary<VisionPort, int>();
      foreach (var port in req.Calibrations)
        Calibrations.Add(port, -1);

      CalibrationLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.CalibrationLists)
        CalibrationLists.Add(port, -1);

      // The OCR training-set and space-model categories each get a single-value and a list table,
      // following the same pattern as the others.
      OCRTrainingSets = new Dictionary<VisionPort, int>();
      foreach (var port in req.OCRTrainingSets)
        OCRTrainingSets.Add(port, -1);

      OCRTrainingSetLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.OCRTrainingSetLists)
        OCRTrainingSetLists.Add(port, -1);

      OCRSpaceModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.OCRSpaceModels)
        OCRSpaceModels.Add(port, -1);

      OCRSpaceModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.OCRSpaceModelLists)
        OCRSpaceModelLists.Add(port, -1);

      // The request's member name Histograms1 is kept as written; its list table reads
      // req.Histogram1Lists, which is named differently, so the two names must not be unified in
      // one place only.
      Histograms1 = new Dictionary<VisionPort, int>();
      foreach (var port in req.Histograms1)
        Histograms1.Add(port, -1);

      Histogram1Lists = new Dictionary<VisionPort, int>();
      foreach (var port in req.Histogram1Lists)
        Histogram1Lists.Add(port, -1);

      ColorModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorModels)
        ColorModels.Add(port, -1);

      ColorModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorModelLists)
        ColorModelLists.Add(port, -1);

      ColorTolerancesHSL = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorTolerancesHSL)
        ColorTolerancesHSL.Add(port, -1);

      ColorToleranceHSLLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.ColorToleranceHSLLists)
        ColorToleranceHSLLists.Add(port, -1);

      FilterValues = new Dictionary<VisionPort, int>();
      foreach (var port in req.FilterValues)
        FilterValues.Add(port, -1);

      FilterValuesLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.FilterValuesLists)
        FilterValuesLists.Add(port, -1);

      // BluEyeModels and BluEyeModelLists are the last categories filled. A category added to the
      // request needs both a loop in this constructor and a property below; otherwise its ports
      // get no entry here.
      BluEyeModels = new Dictionary<VisionPort, int>();
      foreach (var port in req.BluEyeModels)
        BluEyeModels.Add(port, -1);

      BluEyeModelLists = new Dictionary<VisionPort, int>();
      foreach (var port in req.BluEyeModelLists)
        BluEyeModelLists.Add(port, -1);

    }

    /// <summary>
    /// Every table has a public setter, so a caller can replace a whole dictionary after
    /// construction; the replacement then takes the place of the constructor's -1 entries for that
    /// category.
    /// </summary>
    public Dictionary<VisionPort, int> Strings
    {
      get;
      set;
    }

    /// <summary>
    /// Properties are declared single-then-list per data type, in a different order from the
    /// constructor. Each name must match the one the constructor assigns, or that table stays null.
    /// </summary>
    public Dictionary<VisionPort, int> StringLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Booleans
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> BooleanLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Integers
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> IntegerLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Reals
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> RealLists
    {
      get;
      set;
    }


    /// <summary>
    /// Declaration order of the image tables has no effect on when the constructor fills them; all
    /// tables are populated before the constructor returns.
    /// </summary>
    public Dictionary<VisionPort, int> Images
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ImageLists
    {
      get;
      set;
    }


    public Dictionary<VisionPort, int> ColorImages
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorImageLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> GenericImages
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> GenericImageLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Shapes
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ShapeLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Points
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PointLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Origins
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> OriginLists
    {
      get;
      set;
    }

    /// <summary>
    /// Sizes and Circles, declared below, are the early categories without a list table.
    /// </summary>
    public Dictionary<VisionPort, int> Sizes
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Rects
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> RectLists
    {
      get;
      set;
    }

    /// <summary>
    /// Circles is keyed only by ports from req.Circles.
    /// </summary>
    public Dictionary<VisionPort, int> Circles
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Polygons
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PolygonLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Blobs
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> BlobLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> FontsData
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> FontDataLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Ranges1D
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Range1DLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Tolerances
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ToleranceLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Colors
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> LineSegments
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> LineSegmentLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> WideLineSegments
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> WideLineSegmentLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Points3D
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Point3DLists
    {
      get;
      set;
    }

    /// <summary>
    /// Planes and PointClouds have only single-value tables in this class.
    /// </summary>
    public Dictionary<VisionPort, int> Planes
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PointClouds
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Edgels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> EdgelLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> AngleRanges
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Contours
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ContourLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> RectRanges
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> RectRangeLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ContourModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> MultiResContourModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> MultiResContourModelLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> CorrelationModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> CorrelationModelLists
    {
      get;
      set;
    }

    /// <summary>
    /// GreyScaleTemplateModels, WideCircularArcs, CircleCorrelationModels and ColorTemplateModels
    /// have no list tables here.
    /// </summary>
    public Dictionary<VisionPort, int> GreyScaleTemplateModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> WideCircularArcs
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> CircleCorrelationModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorTemplateModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PatternFindModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PatternFindModelLists
    {
      get;
      set;
    }

    /// <summary>
    /// PatternSortModels and PatternSortModelLibraries each have only a single-value table.
    /// </summary>
    public Dictionary<VisionPort, int> PatternSortModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PatternSortModelLibraries
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PatternModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> PatternModelLists
    {
      get;
      set;
    }

    /// <summary>
    /// PolylineLists is the only list table here without a matching single-value table.
    /// </summary>
    public Dictionary<VisionPort, int> PolylineLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Calibrations
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> CalibrationLists
    {
      get;
      set;
    }
    public Dictionary<VisionPort, int> OCRTrainingSets
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> OCRTrainingSetLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> OCRSpaceModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> OCRSpaceModelLists
    {
      get;
      set;
    }

    /// <summary>
    /// Histograms1 keys ports from req.Histograms1; its list counterpart is Histogram1Lists.
    /// </summary>
    public Dictionary<VisionPort, int> Histograms1
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> Histogram1Lists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorModels
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorModelLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorTolerancesHSL
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> ColorToleranceHSLLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> FilterValues
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> FilterValuesLists
    {
      get;
      set;
    }

    public Dictionary<VisionPort, int> BluEyeModels
    {
      get;
      set;
    }

    /// <summary>
    /// BluEyeModelLists is the last dictionary property; like the others, it holds only the ports
    /// the request listed, each starting at -1.
    /// </summary>
    public Dictionary<VisionPort, int> BluEyeModelLists
    {
      get;
      set;
    }
    /// <summary>
    /// The constructor does not set this field, so it stays null until a caller assigns it. It is
    /// separate from the port keys held in the dictionaries.
    /// </summary>
    public List<VisionPort> ports;
  }
}
