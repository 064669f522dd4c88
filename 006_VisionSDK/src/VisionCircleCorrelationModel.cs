using System.Collections.Generic;
using System.Windows.Media;

namespace VisionSDK
{
    /// <summary>
    /// A circle correlation model.
    /// </summary>
    public class VisionCircleCorrelationModel : VisionObject, IVisionGeometricShape
    {
        /// <summary>
        /// The arc of the circle model.
        /// </summary>
        public VisionWideCircularArc Arc { get; set; }
        /// <summary>
        /// The reference origin of the correlation model.
        /// </summary>
        public VisionOrigin ReferenceOrigin { get; set; }
        /// <summary>
        /// The match sensitivity type of the correlation model.
        /// </summary>
        public VisionMatchSensitivity MatchSensitivityType { get; set; }
        /// <summary>
        /// The trained image.
        /// </summary>
        public VisionImage TrainImage { get; set; }

        /// <summary>
        /// The model contours.
        /// </summary>
        public List<VisionContour> ModelContours { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionCircleCorrelationModel():base()
        {
            // Only the contour list is created here. Arc, ReferenceOrigin and TrainImage stay null
            // until assigned, so a drawing helper may receive a model without them.
            ModelContours = new List<VisionContour>();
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
            // The origin is passed through but the calibration argument is not; null is sent in
            // its place.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, null);
        }
    }
}
