using System;
using System.Windows.Media;

namespace VisionSDK
{
    /// <summary>
    /// An Vision Edgel object contains a position and direction. 
    /// </summary>
    public class VisionEdgel : VisionObject, IVisionGeometricShape
    {
        /// <summary>
        /// The x coordinate in pixels.
        /// </summary>
        public Double X { get; set; }
        /// <summary>
        /// The y coordinate in pixels.
        /// </summary>
        public Double Y { get; set; }
        /// <summary>
        /// X component of the normalized gradient.
        /// </summary>
        public Double DX { get; set; }
        /// <summary>
        /// Y component of the normalized gradient.
        /// </summary>
        public Double DY { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionEdgel():base()
        {
            // The gradient starts as zero, which is not a unit vector. A default edgel therefore
            // has no direction until DX and DY are set.
            X = 0;
            Y = 0;
            DX = 0;
            DY = 0;
        }
        /// <summary>
        /// An external instantiation.
        /// </summary>
        /// <param name="x">x coordinate in pixels, cast to double</param>
        /// <param name="y">y coordinate in pixels, cast to double</param>
        /// <param name="dx">X component of the normalized gradient.</param>
        /// <param name="dy">Y component of the normalized gradient.</param>
        /// <returns>A VisionEdgel object</returns>
        public static VisionEdgel Create(Double x, Double y, Double dx, Double dy)
        {
            // The arguments are stored without normalising, so it is up to the caller to give a
            // unit gradient. For example, dx 3 and dy 4 would be kept as is rather than turned
            // into 0.6 and 0.8.
            VisionEdgel visionEdgel = new VisionEdgel();
            visionEdgel.X = x;
            visionEdgel.Y = y;
            visionEdgel.DX = dx;
            visionEdgel.DY = dy;
            return visionEdgel;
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
            // Only the edgel is passed. Any origin or calibration given here does not reach the
            // illustrator, unlike the contour, which passes both.
            return geometricShapeIllustrator.GetGeometricShape(this);
        }
    }
}
