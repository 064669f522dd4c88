using System.Collections.Generic;
using System.Windows.Media;

namespace VisionSDK
{
    /// <summary>
    /// An Vision Contour object contains a sequence of Vision Edigel objects
    /// </summary>
    public class VisionContour : VisionObject, IVisionGeometricShape
    {
        /// <summary>
        /// The Edgel Sequence
        /// </summary>
        public List<VisionEdgel> Edgels { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionContour():base()
        {
            // The edgel list starts empty, not null, so a contour with no points can still be
            // enumerated.
            Edgels = new List<VisionEdgel>();
        }
        /// <summary>
        /// An external instantiation.
        /// </summary>
        /// <param name="edgels">VisionEdgel List</param>
        /// <returns>A VisionContour object.</returns>
        public static VisionContour Create(List<VisionEdgel> edgels)
        {
            VisionContour visionContour = new VisionContour();
            // The caller's list is kept by reference, not copied, so later edits to it change this
            // contour. A null argument is stored as null.
            visionContour.Edgels = edgels;
            return visionContour;
        }

        /// <summary>
        /// The method to get a geometric shape out of the input illustrator.
        /// </summary>
        /// <param name="geometricShapeIllustrator">The <see cref="IVisionGeometricShapesIllustrator"/> object</param>
        /// <param name="origin">The origin used in the illustration</param>
        /// <param name="calibration">The calibration used in the illustration</param>
        /// <returns>A geometric shape</returns>
        public virtual Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // Both the origin and the calibration go to the illustrator, so the drawn contour can
            // be placed and scaled to match them.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
