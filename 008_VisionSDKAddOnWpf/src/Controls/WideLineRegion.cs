/*
 * Shows a VisionWideLineSegment as a region drawn by an orange Path. Update turns the segment into
 * a rotated rectangle and passes it to the five-argument Update overload. The segment's length
 * becomes Width, the segment's width becomes Height, and X,Y is the start point moved half the
 * height across the line. OnRenderSizeChanged rebuilds the drawn geometry in local, unrotated
 * coordinates: an arrow along the middle, plus an outline when the control is tall enough. Code
 * that edits the segment's endpoints must call Update afterwards for the region to follow.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// WideLine Region Wpf class
    /// </summary>
    public class WideLineRegion : Region<Path>
    {
        /// <summary>
        /// WideLineSegment
        /// </summary>
        public VisionWideLineSegment WideLineSegment { get; private set; }

        /// <summary>
        /// Rectangle X Coordinate
        /// </summary>
        public double X;
        /// <summary>
        /// Rectangle Y Coordinate
        /// </summary>
        public double Y;
        /// <summary>
        /// Rectangle Width
        /// </summary>
        public double Width;
        /// <summary>
        /// Rectangle Height
        /// </summary>
        public double Height;
        /// <summary>
        /// Rectangle Angle
        /// </summary>
        public double Angle;

        /// <summary>
        /// the constructor of WideLine Region
        /// </summary>
        /// <param name="source"></param>
        /// <param name="tranform"></param>
        public WideLineRegion(VisionWideLineSegment source, Transform tranform)
        {
            WideLineSegment = source;
            InternalTranform = tranform;

            // Layout values come from the segment before the Path exists. The Path only gets
            // geometry later, in OnRenderSizeChanged.
            Update();

            _shape = new Path();
            _shape.StrokeThickness = 1;
            _shape.Stroke = new SolidColorBrush(Colors.Orange);
            this.Content = _shape;
        } 

        /// <summary>
        /// update wide line segment
        /// </summary>
        public void Update()
        {
            var pt = new Point(WideLineSegment.LineSegment.StartPoint.X, WideLineSegment.LineSegment.StartPoint.Y);
            var pt1 = new Point(WideLineSegment.LineSegment.EndPoint.X, WideLineSegment.LineSegment.EndPoint.Y);
            

            double radian = MathHelper.AngleBetweenPoint(pt, pt1);
            var angle = MathHelper.ToDegree(radian);

            Width = MathHelper.EuclidianDistance(pt, pt1);
            Height = WideLineSegment.Width;

            // Moves the corner perpendicular to the line by half the height. For a horizontal
            // segment (radian 0) starting at (100, 50) with height 10, this gives X 100 and Y 45,
            // half the band above the start point.
            X = pt.X - Math.Sin(-radian) * Height / 2;
            Y = pt.Y - Math.Cos(-radian) * Height / 2;

            Update(X, Y, Width, Height, angle);
        }

        /// <summary>
        /// On Render size changed
        /// </summary>
        /// <param name="sizeInfo"></param>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);

            // The shaft runs from the left middle to the right middle of the control, and its
            // right end is the arrow tip.
            var startArrow = new Point(0, this.ActualHeight / 2);
            var horizontal = new Point(ActualWidth, startArrow.Y);

            var line = new LineGeometry(startArrow, horizontal);

            var middlePoint = new Point();
            // The arrowhead base sits at 80% of the width when the control is more than twice as
            // wide as it is tall, and at half the width otherwise. For 200×40 that is 160, and for
            // 60×40 it is 30.
            middlePoint.X = (ActualHeight < (ActualWidth / 2)) ? ActualWidth * 0.8 : ActualWidth / 2;
            middlePoint.Y = 0;


            // Two lines run from the tip to the top and the bottom edges at the base X, forming
            // the head.
            var arrow = new LineGeometry(horizontal, middlePoint);

            var endPointVertical = new Point();
            endPointVertical.X = middlePoint.X;
            endPointVertical.Y = ActualHeight;

            var arrow2 = new LineGeometry(horizontal, endPointVertical);

            var geo = new GeometryGroup();

            // The outline rectangle is added only when the control is taller than MinHeight, so a
            // flat region shows just the arrow.
            if (ActualHeight > this.MinHeight)
            {
                geo.Children.Add(new RectangleGeometry(new Rect(0, 0, ActualWidth, ActualHeight)));
            }

            geo.Children.Add(line);
            geo.Children.Add(arrow);
            geo.Children.Add(arrow2);

            _shape.Data = geo;

        }
    }
}
