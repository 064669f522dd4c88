/*
 * Wraps any WPF Geometry in an orange Path. It sizes and places the region from the geometry's
 * bounds, then shifts the geometry so its bounds start at the control's (0,0).
 */
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class PathRegion : Region<Path>
    {
        /// <summary>
        /// The base constructor first runs Update with an empty rectangle; the real bounds are
        /// applied right after.
        /// </summary>
        public PathRegion(Geometry geometry, Transform transform) : base(0, 0, 0, 0, transform, 0)
        {
            var rect = geometry.Bounds;
            Update(rect.X, rect.Y, rect.Width, rect.Height, 0);

            _shape = new Path();
            _shape.StrokeThickness = 1;
            _shape.Stroke = new SolidColorBrush(Colors.Orange);

            // Assigns the Transform of the passed-in geometry object itself, replacing any
            // transform it already had.
            geometry.Transform = new TranslateTransform(-rect.X, -rect.Y);
            _shape.Data = geometry;
            Content = _shape;
        }
    }
}
