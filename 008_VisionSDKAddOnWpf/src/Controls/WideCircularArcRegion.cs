/*
 * Draws a band of given width around a circle as three concentric circles: outer edge, middle and
 * inner edge. Update sizes a square to the outer diameter, radius plus half the band width, and
 * places it at the square's top-left corner. Each render size change rebuilds the three circles
 * from the new size and the current stroke thickness.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class WideCircularArcRegion : Region<Path>
    {
        public VisionWideCircularArc VisionWideCircularArc { get; }
        public double CenterX;
        public double CenterY;
        public double Radius;
        /// <summary>
        /// This field hides the inherited Width property inside this class, so Width here means the
        /// band width. The base class's this.Width still sets the layout width.
        /// </summary>
        public double Width;

        public WideCircularArcRegion(VisionWideCircularArc visionWideCircularArc, Transform tranform)
        {
            CenterX = visionWideCircularArc.Circle.Center.X;
            CenterY = visionWideCircularArc.Circle.Center.Y;
            Radius = visionWideCircularArc.Circle.Radius;
            Width = visionWideCircularArc.Width;
            VisionWideCircularArc = visionWideCircularArc;
            InternalTranform = tranform;

            // Runs before the Path exists; placing the control does not need the shape.
            Update();

            _shape = new Path()
            {
                StrokeThickness = 1,
                Stroke = new SolidColorBrush(Colors.Orange)
            };
            Content = _shape;
        }

        public void Update()
        {
            var circle = VisionWideCircularArc.Circle;
            // For example, center (100,100), radius 50 and band width 10 give a diameter of 110
            // and a top-left corner at (45,45).
            double diameter = (circle.Radius + VisionWideCircularArc.Width / 2) * 2;
            Update(circle.Center.X - circle.Radius - VisionWideCircularArc.Width / 2,
                circle.Center.Y - circle.Radius - VisionWideCircularArc.Width / 2,
                diameter, diameter);
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);

            var group = new GeometryGroup();

            double Xc = (sizeInfo.NewSize.Width) / 2;
            double Yc = (sizeInfo.NewSize.Height) / 2;

            // Half a stroke is taken off so the outer circle's stroke stays inside the control.
            // With size 110 and thickness 1, the radii are 54.5, 49.5 and 44.5.
            double big_radius = (sizeInfo.NewSize.Width) / 2 - GraphicThickness/2;
            double center = big_radius - VisionWideCircularArc.Width/2;
            double small_radius = big_radius - VisionWideCircularArc.Width;

            EllipseGeometry circlegeobig = new EllipseGeometry(new Point(Xc, Yc), big_radius, big_radius);
            EllipseGeometry circlegeocenter = new EllipseGeometry(new Point(Xc, Yc), center, center);
            EllipseGeometry circlegeosmall = new EllipseGeometry(new Point(Xc, Yc), small_radius, small_radius);

            group.Children.Add(circlegeobig);
            group.Children.Add(circlegeocenter);
            group.Children.Add(circlegeosmall);

            _shape.Data = group;
        }
    }
}
