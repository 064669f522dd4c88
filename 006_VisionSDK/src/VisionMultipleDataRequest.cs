/*
 * Groups ports by the kind of data they carry, with one list of VisionPort per kind, so a single
 * object can describe requests for many kinds at once. Most kinds come in pairs, a list for single
 * values and a matching "...Lists" list, but a few have only one of the two. The constructor gives
 * every one of the 83 properties its own empty list, so a new instance has no null list and
 * nothing requested. Because each setter is public, a caller can still replace a list with null or
 * share one list between two properties after construction.
 */
using System.Collections.Generic;

namespace VisionSDK
{
	///<summary>
	/// A class to allow multiple data requests to be sent at the same time.
	///</summary>
	public class VisionMultipleDataRequest : VisionObject
	{
		#region Public Properties
		/// <summary>
		/// Each property is a separate list, and nothing here checks that a port in one list
		/// matches that list's kind, so adding a port to the wrong list is not caught by this
		/// class.
		/// </summary>
		public List<VisionPort> Strings { get; set; }
		/// <summary>
		/// A "...Lists" property holds the ports for collections of that kind. It is a list object
		/// distinct from the singular one above it, so adding to one leaves the other unchanged.
		/// </summary>
		public List<VisionPort> StringLists { get; set; }
		public List<VisionPort> Booleans { get; set; }
		public List<VisionPort> BooleanLists { get; set; }
		public List<VisionPort> Integers { get; set; }
		public List<VisionPort> IntegerLists { get; set; }
		public List<VisionPort> Reals { get; set; }
		public List<VisionPort> RealLists { get; set; }
		public List<VisionPort> Images { get; set; }
		public List<VisionPort> ImageLists { get; set; }
		public List<VisionPort> ColorImages { get; set; }
		public List<VisionPort> ColorImageLists { get; set; }
		public List<VisionPort> GenericImages { get; set; }
		public List<VisionPort> GenericImageLists { get; set; }
		public List<VisionPort> Shapes { get; set; }
		public List<VisionPort> ShapeLists { get; set; }
		public List<VisionPort> Points { get; set; }
		public List<VisionPort> PointLists { get; set; }
		public List<VisionPort> Origins { get; set; }
		public List<VisionPort> OriginLists { get; set; }
		public List<VisionPort> Sizes { get; set; }
		/// <summary>
		/// Sizes has no matching list property, unlike its neighbours Origins and Rects.
		/// </summary>
		public List<VisionPort> Rects { get; set; }
		public List<VisionPort> RectLists { get; set; }
		public List<VisionPort> Circles { get; set; }
		/// <summary>
		/// Circles sits between Rects and Polygons with no CircleLists partner.
		/// </summary>
		public List<VisionPort> Polygons { get; set; }
		public List<VisionPort> PolygonLists { get; set; }
		public List<VisionPort> Blobs { get; set; }
		public List<VisionPort> BlobLists { get; set; }
		public List<VisionPort> FontsData { get; set; }
		public List<VisionPort> FontDataLists { get; set; }
		public List<VisionPort> Ranges1D { get; set; }
		public List<VisionPort> Range1DLists { get; set; }
		public List<VisionPort> Tolerances { get; set; }
		public List<VisionPort> ToleranceLists { get; set; }
		public List<VisionPort> Colors { get; set; }
		public List<VisionPort> ColorLists { get; set; }
		public List<VisionPort> LineSegments { get; set; }
		public List<VisionPort> LineSegmentLists { get; set; }
		public List<VisionPort> WideLineSegments { get; set; }
		public List<VisionPort> WideLineSegmentLists { get; set; }
		public List<VisionPort> Points3D { get; set; }
		public List<VisionPort> Point3DLists { get; set; }
		/// <summary>
		/// Planes and PointClouds each have only the singular form, with no "...Lists" partner.
		/// </summary>
		public List<VisionPort> Planes { get; set; }
		public List<VisionPort> PointClouds { get; set; }
		public List<VisionPort> Edgels { get; set; }
		public List<VisionPort> EdgelLists { get; set; }
		/// <summary>
		/// AngleRanges stands alone, without a list partner.
		/// </summary>
		public List<VisionPort> AngleRanges { get; set; }
		public List<VisionPort> Contours { get; set; }
		public List<VisionPort> ContourLists { get; set; }
		public List<VisionPort> RectRanges { get; set; }
		public List<VisionPort> RectRangeLists { get; set; }
		public List<VisionPort> ContourModels { get; set; }
		public List<VisionPort> MultiResContourModels { get; set; }
		public List<VisionPort> MultiResContourModelLists { get; set; }
		public List<VisionPort> CorrelationModels { get; set; }
		public List<VisionPort> CorrelationModelLists { get; set; }
		public List<VisionPort> GreyScaleTemplateModels { get; set; }
		/// <summary>
		/// GreyScaleTemplateModels, WideCircularArcs, CircleCorrelationModels and
		/// ColorTemplateModels each have only a singular form.
		/// </summary>
		public List<VisionPort> WideCircularArcs { get; set; }
		public List<VisionPort> CircleCorrelationModels { get; set; }
		public List<VisionPort> ColorTemplateModels { get; set; }
		public List<VisionPort> PatternFindModels { get; set; }
		public List<VisionPort> PatternFindModelLists { get; set; }
		public List<VisionPort> PatternSortModels { get; set; }
		/// <summary>
		/// PatternSortModelLibraries is the only property here named with "Libraries" rather than
		/// the "...Lists" suffix.
		/// </summary>
		public List<VisionPort> PatternSortModelLibraries { get; set; }
		public List<VisionPort> PatternModels { get; set; }
		public List<VisionPort> PatternModelLists { get; set; }
		/// <summary>
		/// PolylineLists is the only list-of-collections property without a singular partner.
		/// </summary>
		public List<VisionPort> PolylineLists { get; set; }
		public List<VisionPort> Calibrations { get; set; }
		public List<VisionPort> CalibrationLists { get; set; }
		public List<VisionPort> OCRTrainingSets { get; set; }
		public List<VisionPort> OCRTrainingSetLists { get; set; }
		public List<VisionPort> OCRSpaceModels { get; set; }
		public List<VisionPort> OCRSpaceModelLists { get; set; }
		/// <summary>
		/// Histograms1 and Histogram1Lists keep the digit in their names as declared.
		/// </summary>
		public List<VisionPort> Histograms1 { get; set; }
		public List<VisionPort> Histogram1Lists { get; set; }
		public List<VisionPort> ColorModels { get; set; }
		public List<VisionPort> ColorModelLists { get; set; }
		public List<VisionPort> ColorTolerancesHSL { get; set; }
		public List<VisionPort> ColorToleranceHSLLists { get; set; }
		public List<VisionPort> FilterValues { get; set; }
		public List<VisionPort> FilterValuesLists { get; set; }
		public List<VisionPort> BluEyeModels { get; set; }
		public List<VisionPort> BluEyeModelLists { get; set; }
		#endregion

		#region Constructor
		/// <summary>
		/// Creates a new instance of the VisionMultipleDataRequest class.
		/// </summary>
		public VisionMultipleDataRequest()
		{
			// Each assignment creates a fresh, empty List, so no two properties share a list
			// instance and every Count starts at zero.
			Strings = new List<VisionPort>();
			Booleans = new List<VisionPort>();
			Integers = new List<VisionPort>();
			Reals = new List<VisionPort>();
			Images = new List<VisionPort>();
			ColorImages = new List<VisionPort>();
			GenericImages = new List<VisionPort>();
			Shapes = new List<VisionPort>();
			Points = new List<VisionPort>();
			Origins = new List<VisionPort>();
			Sizes = new List<VisionPort>();
			Rects = new List<VisionPort>();
			Circles = new List<VisionPort>();
			Polygons = new List<VisionPort>();
			Blobs = new List<VisionPort>();
			FontsData = new List<VisionPort>();
			// The singular kinds are created first and their list partners after, which differs
			// from the property order above. Since each assignment touches only its own property,
			// the order has no effect on the result.
			StringLists = new List<VisionPort>();
			BooleanLists = new List<VisionPort>();
			IntegerLists = new List<VisionPort>();
			RealLists = new List<VisionPort>();
			ImageLists = new List<VisionPort>();
			ColorImageLists = new List<VisionPort>();
			GenericImageLists = new List<VisionPort>();
			ShapeLists = new List<VisionPort>();
			PointLists = new List<VisionPort>();
			OriginLists = new List<VisionPort>();
			RectLists = new List<VisionPort>();
			PolygonLists = new List<VisionPort>();
			BlobLists = new List<VisionPort>();
			FontDataLists = new List<VisionPort>();
			// From here on the assignments follow the declaration order, with the only exception
			// being the PatternSort pair.
			Ranges1D = new List<VisionPort>();
			Range1DLists = new List<VisionPort>();
			Tolerances = new List<VisionPort>();
			ToleranceLists = new List<VisionPort>();
			Colors = new List<VisionPort>();
			ColorLists = new List<VisionPort>();
			LineSegments = new List<VisionPort>();
			LineSegmentLists = new List<VisionPort>();
			WideLineSegments = new List<VisionPort>();
			WideLineSegmentLists = new List<VisionPort>();
			Points3D = new List<VisionPort>();
			Point3DLists = new List<VisionPort>();
			Planes = new List<VisionPort>();
			PointClouds = new List<VisionPort>();
			Edgels = new List<VisionPort>();
			EdgelLists = new List<VisionPort>();
			AngleRanges = new List<VisionPort>();
			Contours = new List<VisionPort>();
			ContourLists = new List<VisionPort>();
			RectRanges = new List<VisionPort>();
			RectRangeLists = new List<VisionPort>();
			ContourModels = new List<VisionPort>();
			MultiResContourModels = new List<VisionPort>();
			MultiResContourModelLists = new List<VisionPort>();
			CorrelationModels = new List<VisionPort>();
			CorrelationModelLists = new List<VisionPort>();
			GreyScaleTemplateModels = new List<VisionPort>();
			WideCircularArcs = new List<VisionPort>();
			CircleCorrelationModels = new List<VisionPort>();
			ColorTemplateModels = new List<VisionPort>();
			PatternFindModels = new List<VisionPort>();
			PatternFindModelLists = new List<VisionPort>();
			// PatternSortModelLibraries is created before PatternSortModels, the reverse of their
			// declaration order. Each assignment stands alone, so swapping them changes nothing.
			PatternSortModelLibraries = new List<VisionPort>();
			PatternSortModels = new List<VisionPort>();
			PatternModels = new List<VisionPort>();
			PatternModelLists = new List<VisionPort>();
			PolylineLists = new List<VisionPort>();
			Calibrations = new List<VisionPort>();
			CalibrationLists = new List<VisionPort>();
			OCRTrainingSets = new List<VisionPort>();
			OCRTrainingSetLists = new List<VisionPort>();
			OCRSpaceModels = new List<VisionPort>();
			OCRSpaceModelLists = new List<VisionPort>();
			Histograms1 = new List<VisionPort>();
			Histogram1Lists = new List<VisionPort>();
			ColorModels = new List<VisionPort>();
			ColorModelLists = new List<VisionPort>();
			ColorTolerancesHSL = new List<VisionPort>();
			ColorToleranceHSLLists = new List<VisionPort>();
			FilterValues = new List<VisionPort>();
			FilterValuesLists = new List<VisionPort>();
			BluEyeModels = new List<VisionPort>();
			// This is the last assignment. A property added to the class needs its own line here,
			// or it starts as null while all the others start empty.
			BluEyeModelLists = new List<VisionPort>();
		}
		#endregion
	}
}
