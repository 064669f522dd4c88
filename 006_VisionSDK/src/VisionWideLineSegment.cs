/*
 * A line segment with a width. Every factory except the parameterless Create goes through
 * Create(lineSegment, width), which starts from a default instance and then replaces both fields.
 */
using System.Windows.Media;
namespace VisionSDK
{
    public class VisionWideLineSegment : VisionObject, IVisionGeometricShape
    {
        public VisionLineSegment LineSegment { get; set; }
        public double Width { get; set; }

        public VisionWideLineSegment()
        {
            // The default instance starts from VisionLineSegment.Create(), which the factories
            // below then replace.
            LineSegment = VisionLineSegment.Create();
            Width = 0.0;
        }

        public static VisionWideLineSegment Create()
        {
            return new VisionWideLineSegment();
        }
        
        public static VisionWideLineSegment Create(VisionLineSegment lineSegment, double width)
        {
            var visionWideLineSegment = Create();
            visionWideLineSegment.LineSegment = lineSegment;
            visionWideLineSegment.Width = width;
            return visionWideLineSegment;
        }

        public static VisionWideLineSegment Create(VisionPoint startPoint, VisionPoint endPoint, double width)
        {
            // The point overload and the coordinate overload below differ only in how
            // VisionLineSegment builds the segment.
            return Create(VisionLineSegment.Create(startPoint, endPoint), width);
        }

        public static VisionWideLineSegment Create(double x1, double y1, double x2, double y2, double width)
        {
            return Create(VisionLineSegment.Create(x1, y1, x2, y2), width);
        }

        public static VisionWideLineSegment CreateZero()
        {
            return Create(VisionLineSegment.CreateZero(), 0.0);
        }

        public Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // The static type of this selects the illustrator overload for wide line segments.
            return geometricShapeIllustrator.GetGeometricShape(this, origin, calibration);
        }
    }
}
