using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A VisionContourModel object contains information about a contour model.
    /// </summary>
    public class VisionContourModel : VisionObject
    {
        /// <summary>
        /// The model contours.
        /// </summary>
        public List<VisionContour> ModelContours { get; set; }
        /// <summary>
        /// The set of model points.
        /// </summary>
        public List<VisionPoint> NonEdgePoints { get; set; }
        /// <summary>
        /// The reference origin of the contour model.
        /// </summary>
        public VisionOrigin ReferenceOrigin { get; set; }
        /// <summary>
        /// The resolution at which the edges are detected.
        /// </summary>
        public double BinResolution { get; set; }
        /// <summary>
        /// The maximum angular deviation allowed between an edge image and its neighbors.
        /// </summary>
        public double MaxDeviation { get; set; }
        /// <summary>
        /// The range of angles to be searched.
        /// </summary>
        public VisionAngleRange AngleRange { get; set; }
        /// <summary>
        /// Whether or not mirroring is turned on.
        /// </summary>
        public bool Symmetry { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionContourModel()
        {
            // Only the two lists are created. ReferenceOrigin and AngleRange stay null, and the
            // numeric settings stay zero until assigned.
            ModelContours = new List<VisionContour>();
            NonEdgePoints = new List<VisionPoint>();
        }
    }
}
