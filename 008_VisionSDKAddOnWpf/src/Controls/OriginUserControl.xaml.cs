/*
 * Code-behind for the origin marker. SetColor paints every named axis, arrow, label and long-line
 * element with one brush. When the enclosing Viewbox resizes, the long-line length passed to the
 * constructor is divided by the Viewbox's vertical scale. The long lines therefore keep that
 * length on screen however much the marker is scaled. The long lines are shown only when
 * showLongLine is true.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for OriginUserControl.xaml
    /// </summary>
    public partial class OriginUserControl : UserControl
    {
        private double _lenght;

        /// <summary>
        /// lenght is the target on-screen length of the long lines; OriginRegion passes the image
        /// diagonal length.
        /// </summary>
        public OriginUserControl(double lenght, bool showLongLine = false)
        {
            InitializeComponent();
            _lenght = lenght;
            LongLineCanvas.Visibility = showLongLine ? Visibility.Visible : Visibility.Collapsed;
        }

        internal void SetColor(SolidColorBrush color)
        {
            Horizontal.Stroke = color;
            Vertical.Stroke = color;
            TopArrow.Stroke = color;
            TopArrow.Fill = color;
            RightArrow.Stroke = color;
            RightArrow.Fill = color;
            XLabel.Stroke = color;
            YLabel.Stroke = color;
            HorizontalLongLine.Stroke = color;
            VerticalLongLine.Stroke = color;
        }

        private void Viewbox_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Viewbox viewBox = (Viewbox)sender;

            // The Viewbox scales its child by a matrix; a non-matrix transform leaves the lines as
            // they are.
            MatrixTransform transformMatrix = viewBox.Child.TransformToVisual(viewBox) as MatrixTransform;

            if (transformMatrix == null)
                return;

            Matrix matrix = transformMatrix.Matrix;

            double scale_y = matrix.M22;

            double longLineLenght = _lenght / scale_y;

            SetLongLineCoordinates(longLineLenght);
        }

        /// <summary>
        /// Both lines cross at (50,50) in the child's coordinates and reach lenght on each side of
        /// it. For example, lenght 200 runs the horizontal line from x = -150 to x = 250.
        /// </summary>
        private void SetLongLineCoordinates(double lenght)
        {
            HorizontalLongLine.Y1 = 50;
            HorizontalLongLine.Y2 = 50;

            VerticalLongLine.X1 = 50;
            VerticalLongLine.X2 = 50;

            HorizontalLongLine.X1 = -(lenght - 50);
            HorizontalLongLine.X2 = lenght + 50;

            VerticalLongLine.Y1 = -(lenght - 50);
            VerticalLongLine.Y2 = lenght + 50;
        }
    }
}
