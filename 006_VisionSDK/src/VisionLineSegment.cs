/*
 * Stores a segment as two VisionPoint ends; every factory method ends up in the default
 * constructor, either directly or through the point-based Create overload.
 */
namespace VisionSDK
{
    /// <summary>
    /// A line segment between two points.
    /// </summary>
    public class VisionLineSegment : VisionObject
    {
        public VisionPoint StartPoint { get; set; }
        public VisionPoint EndPoint { get; set; }

        public VisionLineSegment()
        {
            StartPoint = VisionPoint.CreateZero();
            EndPoint = VisionPoint.CreateZero();
        }

        public static VisionLineSegment Create()
        {
            return new VisionLineSegment();
        }

        public static VisionLineSegment Create(VisionPoint startPoint, VisionPoint endPoint)
        {
            // The default constructor runs first, so its zero points are replaced by the given
            // points, which are assigned as passed, null included.
            return new VisionLineSegment { StartPoint = startPoint, EndPoint = endPoint };
        }

        public static VisionLineSegment Create(double x1, double y1, double x2, double y2)
        {
            return Create(VisionPoint.Create(x1, y1), VisionPoint.Create(x2, y2));
        }

        /// <summary>
        /// Builds both ends through VisionPoint.Create(0, 0) rather than VisionPoint.CreateZero.
        /// </summary>
        public static VisionLineSegment CreateZero()
        {
            return Create(0.0, 0.0, 0.0, 0.0);
        }
    }
}
