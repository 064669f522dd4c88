/*
 * Draws an open polyline through the given points. It sizes and places the region from the points'
 * bounding box, then shifts every point by the box's X and Y so the lines are drawn in
 * control-local coordinates.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class PolylineRegion : Region<Polyline>
    {
        public PolylineRegion(List<VisionPoint> points, Transform transform) : base(0, 0, 0, 0, transform, 0)
        {
            var rect = VisionSDKWpfHelper.GetBoundingBox(points);
            // The base constructor already ran Update with an empty rectangle; this applies the
            // real box.
            Update(rect.X, rect.Y, rect.Width, rect.Height, 0);

            // For example, with a box at (10,20), the point (30,40) becomes (20,20).
            _shape = new Polyline()
            {
                Points = new PointCollection(points.Select(point => new System.Windows.Point()
                {
                    X = point.X - rect.X,
                    Y = point.Y - rect.Y,
                }))
            };

            _shape.StrokeThickness = 1;
            _shape.Stroke = new SolidColorBrush(Colors.Orange);
            Content = _shape;
        }
    }
}
