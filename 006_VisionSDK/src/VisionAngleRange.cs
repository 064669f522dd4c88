using System;

namespace VisionSDK
{
    /// <summary>A Range of Angles</summary>
    public class VisionAngleRange : VisionObject
    {
        /// <summary>
        /// The range is Nominal with a Plus and Minus tolerance. No ordering or sign is enforced
        /// between these values.
        /// </summary>
        public double Nominal { get; set; }
        public double Plus { get; set; }
        public double Minus { get; set; }

        /// <summary>Include starting Angle in range</summary>
        public bool InclusiveStart { get; set; }
        /// <summary>Include ending Angle in range</summary>
        public bool InclusiveEnd { get; set; }

        /// <summary>Constructor </summary>
        public VisionAngleRange()
        {
            Nominal = 0.0;
            Plus = 0.0;
            Minus = 0.0;
            // Both ends are inclusive by default, so the default range holds exactly the nominal
            // angle 0.
            InclusiveStart = true;
            InclusiveEnd = true;
        }

        /// <summary>Constructor</summary>
        /// <param name="nominal">Nominal Angle</param>
        /// <param name="plusTolerance">Plus Tolerance of Nominal Angle</param>
        /// <param name="minusTolerance">Minus Tolerance of Nominal Angle</param>
        /// <param name="inclusiveStart">Include starting Angle in range</param>
        /// <param name="inclusiveEnd">Include ending Angle in range</param>
        /// <returns>VisionAngleRange</returns>
        public static VisionAngleRange Create(double nominal, double plusTolerance, double minusTolerance, bool inclusiveStart, bool inclusiveEnd)
        {
            return new VisionAngleRange()
            {
                Nominal = nominal, Plus = plusTolerance, Minus = minusTolerance,
                InclusiveStart = inclusiveStart, InclusiveEnd = inclusiveEnd
            };
        }
    }
}
