/*
 * An outer polygon plus a list of polygon holes, both empty by default.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionPolygonWithHoles : VisionShape
    {
        public VisionPolygon Polygon { get; set; }
        /// <summary>
        /// Hides VisionShape.Holes, so code holding this object as a VisionShape sees the base list
        /// that addHole fills, not this one.
        /// </summary>
        public List<VisionPolygon> Holes { get; set; }

        public VisionPolygonWithHoles()
        {
            Polygon = new VisionPolygon();
            Holes = new List<VisionPolygon>();
        }

        public static VisionPolygonWithHoles Create(VisionPolygon polygon, List<VisionPolygon> holes)
        {
            return new VisionPolygonWithHoles { Polygon = polygon, Holes = holes };
        }
    }
}
