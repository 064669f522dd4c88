/*
 * Holds four coefficients, A to D, all zero by default; Create assigns them in the order a, b, c,
 * d.
 */
namespace VisionSDK
{
    public class VisionPlane : VisionObject
    {
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; }

        public VisionPlane()
        {
            A = 0.0;
            B = 0.0;
            C = 0.0;
            D = 0.0;
        }

        public static VisionPlane Create(double a, double b, double c, double d)
        {
            return new VisionPlane { A = a, B = b, C = c, D = d };
        }
    }
}
