/*
 * A circular arc with a width, given by a circle plus start and cover angles, all zero or default
 * at construction.
 */
using System.Windows.Media;
namespace VisionSDK
{
    public class VisionWideCircularArc : VisionObject, IVisionGeometricShape
    {
        public VisionCircle Circle { get; set; }
        public double Width { get; set; }
        public VisionAngle StartAngle { get; set; }
        public VisionAngle CoverAngle { get; set; }

        public VisionWideCircularArc()
        {
            Circle = VisionCircle.CreateZero();
            Width = 0.0;
            StartAngle = new VisionAngle();
            CoverAngle = new VisionAngle();
        }

        public Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // Passing this picks the illustrator overload for wide circular arcs.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
