/*
 * A possibly rotated rectangle, given by an origin (a point plus an angle) and a size, with
 * factories that build both parts.
 */
namespace VisionSDK
{
    public class VisionRect : VisionShape, IVisionGeometricShape
    {
        public VisionOrigin Origin { get; set; }
        public VisionSize Size { get; set; }

        public VisionRect()
        {
            Origin = VisionOrigin.CreateZero();
            Size = VisionSize.CreateZero();
        }

        public static VisionRect Create(VisionOrigin origin, VisionSize size)
        {
            return new VisionRect { Origin = origin, Size = size };
        }

        public static VisionRect Create(double x, double y, double w, double h, double a)
        {
            // The angle a goes to CreateRad, so it is taken in radians; Create(x, y, w, h) passes
            // 0.0 and so gives an unrotated rectangle.
            return Create(VisionOrigin.CreateRad(x, y, a), VisionSize.Create(w, h));
        }

        public static VisionRect Create(double x, double y, double w, double h)
        {
            return Create(x, y, w, h, 0.0);
        }

        public static VisionRect CreateZero()
        {
            return Create(VisionOrigin.CreateZero(), VisionSize.CreateZero());
        }
    }
}
