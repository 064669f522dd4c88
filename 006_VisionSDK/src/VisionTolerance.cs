/*
 * A nominal value with separate plus and minus tolerances, all zero by default.
 */
namespace VisionSDK
{
    public class VisionTolerance : VisionObject
    {
        public double Nominal { get; set; }
        public double PlusTolerance { get; set; }
        public double MinusTolerance { get; set; }

        public VisionTolerance()
        {
            Nominal = 0.0;
            PlusTolerance = 0.0;
            MinusTolerance = 0.0;
        }

        /// <summary>
        /// The minus tolerance is stored as given, with no change of sign.
        /// </summary>
        public static VisionTolerance Create(double nominal, double plusTolerance, double minusTolerance)
        {
            return new VisionTolerance
            {
                Nominal = nominal,
                PlusTolerance = plusTolerance,
                MinusTolerance = minusTolerance
            };
        }

        public static VisionTolerance CreateSymmetric(double nominal, double tolerance)
        {
            // The same amount goes to both sides: CreateSymmetric(10, 0.5) gives nominal 10, plus
            // 0.5 and minus 0.5.
            return Create(nominal, tolerance, tolerance);
        }

        public static VisionTolerance CreateZero()
        {
            return Create(0.0, 0.0, 0.0);
        }
    }
}
