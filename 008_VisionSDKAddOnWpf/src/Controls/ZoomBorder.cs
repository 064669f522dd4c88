using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Border that zooms and pans its child: while ZoomEnabled, the mouse wheel zooms about the
    /// pointer and a drag with the left button pans. The child is scaled first and then
    /// translated, so a child point p shows at p * Scale + (TranslationX, TranslationY).
    /// </summary>
    public class ZoomBorder : Border, IZoomBorder
    {
        private const double ZOOM_STEP = 1.2;

        public static readonly DependencyProperty ZoomEnabledProperty =
            DependencyProperty.Register("ZoomEnabled", typeof(bool), typeof(ZoomBorder),
                new PropertyMetadata(true));

        private readonly ScaleTransform _scaleTransform = new ScaleTransform();
        private readonly TranslateTransform _translateTransform = new TranslateTransform();
        private Point _panStart;
        private Point _panOrigin;

        public double TranslationX { get; set; }
        public double TranslationY { get; set; }
        public double Scale { get; set; } = 1;

        public bool ZoomEnabled
        {
            get { return (bool)GetValue(ZoomEnabledProperty); }
            set { SetValue(ZoomEnabledProperty, value); }
        }

        public override UIElement Child
        {
            get { return base.Child; }
            set
            {
                if (value != null)
                {
                    value.RenderTransformOrigin = new Point(0, 0);
                    value.RenderTransform = new TransformGroup { Children = { _scaleTransform, _translateTransform } };
                }
                base.Child = value;
            }
        }

        public ZoomBorder()
        {
            MouseWheel += ZoomBorder_MouseWheel;
            MouseLeftButtonDown += ZoomBorder_MouseLeftButtonDown;
            MouseLeftButtonUp += ZoomBorder_MouseLeftButtonUp;
            MouseMove += ZoomBorder_MouseMove;
        }

        public void Reset()
        {
            SetZoom(1, 0, 0);
        }

        /// <summary>
        /// Fits the whole child into the border, centred.
        /// </summary>
        public void Uniform()
        {
            var size = GetChildSize();
            if (size.Width <= 0 || size.Height <= 0 || ActualWidth <= 0 || ActualHeight <= 0)
            {
                Reset();
                return;
            }

            var scale = Math.Min(ActualWidth / size.Width, ActualHeight / size.Height);
            SetZoom(scale, (ActualWidth - size.Width * scale) / 2, (ActualHeight - size.Height * scale) / 2);
        }

        /// <summary>
        /// Fits the rectangle, given in child coordinates, into the border, centred. An empty or
        /// flat rectangle leaves the zoom as it is.
        /// </summary>
        public void ZoomOnRectangle(Rect rectangle)
        {
            if (rectangle.IsEmpty || rectangle.Width <= 0 || rectangle.Height <= 0)
                return;

            var scale = Math.Min(ActualWidth / rectangle.Width, ActualHeight / rectangle.Height);
            SetZoom(scale,
                    ActualWidth / 2 - (rectangle.X + rectangle.Width / 2) * scale,
                    ActualHeight / 2 - (rectangle.Y + rectangle.Height / 2) * scale);
        }

        public void ZoomIn()
        {
            ZoomAt(new Point(ActualWidth / 2, ActualHeight / 2), ZOOM_STEP);
        }

        public void ZoomOut()
        {
            ZoomAt(new Point(ActualWidth / 2, ActualHeight / 2), 1 / ZOOM_STEP);
        }

        /// <summary>
        /// Scales by factor while the child point under the given border point stays where it is.
        /// </summary>
        private void ZoomAt(Point point, double factor)
        {
            var childX = (point.X - TranslationX) / Scale;
            var childY = (point.Y - TranslationY) / Scale;
            var scale = Scale * factor;

            SetZoom(scale, point.X - childX * scale, point.Y - childY * scale);
        }

        private void SetZoom(double scale, double x, double y)
        {
            _scaleTransform.SetScale(scale, this);
            _translateTransform.SetX(x, this);
            _translateTransform.SetY(y, this);
        }

        /// <summary>
        /// The set size is taken before the actual one, because a size set just now is not laid out
        /// yet.
        /// </summary>
        private Size GetChildSize()
        {
            var element = Child as FrameworkElement;
            if (element == null)
                return Size.Empty;

            return new Size(double.IsNaN(element.Width) ? element.ActualWidth : element.Width,
                            double.IsNaN(element.Height) ? element.ActualHeight : element.Height);
        }

        private void ZoomBorder_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (Child == null || !ZoomEnabled)
                return;

            ZoomAt(e.GetPosition(this), e.Delta > 0 ? ZOOM_STEP : 1 / ZOOM_STEP);
        }

        private void ZoomBorder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (Child == null || !ZoomEnabled)
                return;

            _panStart = e.GetPosition(this);
            _panOrigin = new Point(TranslationX, TranslationY);
            CaptureMouse();
        }

        private void ZoomBorder_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ReleaseMouseCapture();
        }

        private void ZoomBorder_MouseMove(object sender, MouseEventArgs e)
        {
            if (!IsMouseCaptured)
                return;

            var delta = e.GetPosition(this) - _panStart;
            _translateTransform.SetX(_panOrigin.X + delta.X, this);
            _translateTransform.SetY(_panOrigin.Y + delta.Y, this);
        }
    }
}
