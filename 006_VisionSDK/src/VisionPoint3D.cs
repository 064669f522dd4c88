/*
 * A 3D point, zero on all axes by default; Create sets X, Y and Z in one step.
 */
namespace VisionSDK
{
    public class VisionPoint3D : VisionObject
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public VisionPoint3D()
        {
            X = 0.0;
            Y = 0.0;
            Z = 0.0;
        }

        public static VisionPoint3D Create(double x, double y, double z)
        {
            return new VisionPoint3D { X = x, Y = y, Z = z };
        }
    }
}
