/*
 * Places a point with a rotation and turns it into a WPF transform for drawing. The factories
 * build it from a point and an angle given in radians, in degrees or as zero, and
 * GetGeometricShape hands it to an illustrator.
 */
using System.Windows.Media;

namespace VisionSDK
{
    public class VisionOrigin : VisionObject, IVisionGeometricShape
    {
        public VisionPoint Point { get; set; }
        public VisionAngle Angle { get; set; }
        /// <summary>
        /// Cache behind Transformer; null means the transform is rebuilt on the next read.
        /// </summary>
        private TransformGroup transform_;
        public TransformGroup Transformer
        {
            get
            {
                // Built once from Angle and Point, so changing either one later leaves the cached
                // group stale until Transformer is set to null.
                if (transform_ == null)
                {
                    transform_ = new TransformGroup();
                    RotateTransform rot = new RotateTransform(Angle.Degrees);
                    TranslateTransform trans = new TranslateTransform(Point.X, Point.Y);

                    // Rotation is added first, so it turns about (0,0) before the shift: with 90°
                    // and Point (10,5), (1,0) becomes (0,1) and then (10,6).
                    transform_.Children.Add(rot);
                    transform_.Children.Add(trans);
                }
                return transform_;
            }
            set
            {
                transform_ = value;
            }
        }

        public VisionOrigin()
        {
            Point = new VisionPoint();
            Angle = new VisionAngle();
        }

        public static VisionOrigin Create(VisionPoint point, VisionAngle angle)
        {
            return new VisionOrigin { Point = point, Angle = angle };
        }

        public static VisionOrigin Create(double x, double y)
        {
            return Create(VisionPoint.Create(x, y), VisionAngle.CreateZero());
        }

        public static VisionOrigin CreateRad(double x, double y, double angleRad)
        {
            return Create(VisionPoint.Create(x, y), VisionAngle.CreateInRadians(angleRad));
        }

        public static VisionOrigin CreateDeg(double x, double y, double angleDeg)
        {
            return Create(VisionPoint.Create(x, y), VisionAngle.CreateInDegree(angleDeg));
        }

        public static VisionOrigin CreateZero()
        {
            return Create(VisionPoint.CreateZero(), VisionAngle.CreateZero());
        }

        public Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
