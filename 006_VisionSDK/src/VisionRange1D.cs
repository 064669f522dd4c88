/*
 * A one-dimensional range with start and end values and a flag for whether each end is inclusive.
 */
namespace VisionSDK
{
    public class VisionRange1D : VisionObject
    {
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public bool InclusiveStart { get; set; }
        public bool InclusiveEnd { get; set; }

        public VisionRange1D()
        {
            StartValue = 0.0;
            EndValue = 0.0;
            InclusiveStart = true;
            InclusiveEnd = true;
        }

        public static VisionRange1D Create(double startValue, double endValue, bool inclusiveStart, bool inclusiveEnd)
        {
            return new VisionRange1D 
            { 
                StartValue = startValue, 
                EndValue = endValue, 
                InclusiveStart = inclusiveStart, 
                InclusiveEnd = inclusiveEnd 
            };
        }

        public static VisionRange1D CreateInclusive(double startValue, double endValue)
        {
            // Sets both flags true, as the default constructor does.
            return Create(startValue, endValue, true, true);
        }

        public static VisionRange1D CreateZero()
        {
            // The default constructor makes both ends inclusive, but this zero range makes both
            // exclusive, so the two zero ranges differ in their flags.
            return Create(0.0, 0.0, false, false );
        }
    }
}
