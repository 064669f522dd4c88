/*
 * A shape made of a point list, empty by default; Create stores the given list itself, not a copy.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionPolygon : VisionShape
    {
        public List<VisionPoint> Points { get; set; }

        public VisionPolygon()
        {
            Points = new List<VisionPoint>();
        }

        public static VisionPolygon Create(List<VisionPoint> visionPoints)
        {
            return new VisionPolygon() { Points = visionPoints };
        }
    }
}
