/*
 * Draws a line segment as a straight line with short end ticks, in a control whose length is the
 * segment length and whose height is four stroke widths. Update(double) places the control's
 * top-left corner off the start point, so that once the base rotates it about that corner by the
 * segment's angle, the control's middle line runs along the segment. Each render size change
 * resolves the stroke, reruns that placement and rebuilds the line and tick geometry.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class SegmentRegion : Region<Path>
    {
        private VisionLineSegment _visionLineSegment;

        /// <summary>
        /// Uses the parameterless base constructor; nothing is placed until Update(double) runs
        /// from the render size handler.
        /// </summary>
        public SegmentRegion(VisionLineSegment visionSegment, Transform tranform)
        {
            _visionLineSegment = visionSegment;
            InternalTranform = tranform;

            _shape = new Path()
            {
                StrokeThickness = 0.1,
                Stroke = new SolidColorBrush(Colors.Orange)
            };
            Content = _shape;
        }

        /// <summary>
        /// Overloads the protected Update and ends by calling it with the derived box.
        /// </summary>
        public void Update(double strokeThickness)
        {
            var startpoint = new Point(_visionLineSegment.StartPoint.X, _visionLineSegment.StartPoint.Y);
            var endpoint = new Point(_visionLineSegment.EndPoint.X, _visionLineSegment.EndPoint.Y);

            var angleRadiant = MathHelper.AngleBetweenPoint(startpoint, endpoint);
            var angleDegree = MathHelper.ToDegree(angleRadiant);

            double lenght = MathHelper.EuclidianDistance(startpoint, endpoint);
            // The height is four stroke widths.
            double height = strokeThickness + 3 * strokeThickness;
            // Moves the corner perpendicular to the segment by half the height. For a horizontal
            // segment with stroke 1, the height is 4, so x is start.X and y is start.Y - 2. The
            // middle line at local y 2 then lands on start.Y.
            double x = startpoint.X - Math.Sin(-angleRadiant) * height / 2;
            double y = startpoint.Y - Math.Cos(-angleRadiant) * height / 2;

            Update(x, y, lenght, height, angleDegree);
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);

            // The halving applies only to AutomaticThickness; an explicit Thickness is used as is.
            _shape.StrokeThickness = Info.Thickness.HasValue ? Info.Thickness.Value : Info.AutomaticThickness / 2;
            GraphicThickness = _shape.StrokeThickness;

            Update(_shape.StrokeThickness);

            Point start = new Point(0, ActualHeight/2);
            Point end = new Point(ActualWidth, start.Y);

            LineGeometry lineGeometry = new LineGeometry(start, end);
            // Each tick runs four strokes above and below the middle, so it is twice the control's
            // height.
            LineGeometry startGeomerty = new LineGeometry(new Point(start.X, start.Y - _shape.StrokeThickness * 4), new Point(start.X, start.Y + _shape.StrokeThickness * 4));
            LineGeometry endGeomerty = new LineGeometry(new Point(end.X, end.Y - _shape.StrokeThickness * 4), new Point(end.X, end.Y + _shape.StrokeThickness * 4));
            // Shifts the ticks inward by half a stroke so their full stroke width stays between 0
            // and ActualWidth.
            startGeomerty.Transform = new TranslateTransform(_shape.StrokeThickness / 2, 0);
            endGeomerty.Transform = new TranslateTransform( - _shape.StrokeThickness / 2, 0);

            var geometryGroup = new GeometryGroup();
            geometryGroup.Children.Add(lineGeometry);
            geometryGroup.Children.Add(startGeomerty);
            geometryGroup.Children.Add(endGeomerty);

            _shape.Data = geometryGroup;
        }
    }
}
