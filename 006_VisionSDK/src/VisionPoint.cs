/*
 * A 2D point, at (0,0) by default, with factories and a drawing hook.
 */
using System.Windows.Media;

namespace VisionSDK
{
    public class VisionPoint : VisionObject, IVisionGeometricShape
    {
        public double X { get; set; }
        public double Y { get; set; }

        public VisionPoint()
        {
            X = 0.0;
            Y = 0.0;
        }

        public static VisionPoint Create(double x, double y)
        {
            return new VisionPoint { X = x, Y = y };
        }

        public static VisionPoint CreateZero()
        {
            return Create(0.0, 0.0);
        }

        public Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // Passing this with static type VisionPoint makes the compiler pick the illustrator
            // overload for points.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
