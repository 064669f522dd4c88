/*
 * Draws a rectangle outline that follows the control's size. The base class places and rotates the
 * control, and each render size change rebuilds the Path data as a rectangle from (0,0) to the
 * actual width and height.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class RectangleRegion : Region<Path>
    {
        public RectangleRegion(double x, double y, double width, double height, Transform tranform, double angle) : base(x, y, width, height, tranform, angle)
        {
            _shape = new Path()
            {
                StrokeThickness = 1,
                Stroke = new SolidColorBrush(Colors.Orange)
            };
            Content = _shape;
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            // Runs the base handler first, then replaces the outline so it matches the new
            // ActualWidth and ActualHeight.
            base.OnRenderSizeChanged(sizeInfo);

            var group = new GeometryGroup();
            group.Children.Add(new RectangleGeometry(new Rect(0, 0, this.ActualWidth, this.ActualHeight)));

            _shape.Data = group;
        }
    }
}
