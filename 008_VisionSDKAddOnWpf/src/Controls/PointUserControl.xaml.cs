using System.Windows.Controls;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Interaction logic for PointUserControl.xaml: a ring that fills the point region's box.
    /// </summary>
    public partial class PointUserControl : UserControl
    {
        public PointUserControl()
        {
            InitializeComponent();
        }

        internal void SetColor(SolidColorBrush color)
        {
            PointEllipse.Stroke = color;
        }

        /// <summary>
        /// The region's box is three thicknesses wide, so the ring leaves a hole one thickness wide
        /// over the point.
        /// </summary>
        internal void SetThickness(double thickness)
        {
            PointEllipse.StrokeThickness = thickness;
        }
    }
}
