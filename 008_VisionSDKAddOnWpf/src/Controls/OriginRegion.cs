/*
 * Draws a coordinate-origin marker (an OriginUserControl) in a square of the given size centered
 * on a point. It rotates the marker about its own center by its angle, then about its top-left
 * corner by the angle taken from the shared transform. The base constructor calls the override
 * before _origin is assigned, so that call returns early and the constructor calls Update again
 * once the fields are set. The marker's colour is pushed on every render size change.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class OriginRegion : Region<Path>
    {
        private VisionOrigin _origin;
        private VisionPoint _center;
        /// <summary>
        /// X and Y report the center passed in, not the control's canvas position.
        /// </summary>
        public double X { get { return _center.X; } }
        public double Y { get { return _center.Y; } }

        public OriginRegion(VisionOrigin origin, VisionPoint center, double size, Transform tranform, double angle, double imageDiagonalLenght, bool showLongLine) : base(center.X - size / 2.0, center.Y - size / 2.0, size, size, tranform, angle)
        {
            _origin = origin;
            _center = center;
            Content = new OriginUserControl(imageDiagonalLenght, showLongLine);

            Update(center.X - size / 2.0, center.Y - size / 2.0, size, size, angle);
        }

        protected override void Update(double x, double y, double width, double height, double angleDegree = 0)
        {
            // Null during the call made from the base constructor, so the early return skips
            // building the transforms until the constructor's own call.
            if (_origin == null)
                return;

            base.Update(x, y, width, height, angleDegree);

            TransformGroup transformGroup = new TransformGroup();
            // Centered on (width/2, width/2) because the region is a size-by-size square, so this
            // spins the marker about its middle.
            transformGroup.Children.Add(new RotateTransform()
            {
                CenterX = width / 2,
                CenterY = width / 2,
                Angle = InternalAngle
            });


            // Applied second and about (0,0), matching the base class's rotation about the
            // top-left corner by OriginAngle.
            transformGroup.Children.Add(new RotateTransform()
            {
                CenterX = 0,
                CenterY = 0,
                Angle = OriginAngle
            });

            // Replaces the single RotateTransform set by base.Update with this two-step group.
            this.RenderTransform = transformGroup;
        }

        /// <summary>
        /// Does not call the base handler. It only copies Color, which the Info setter resolves,
        /// onto the marker's parts.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            (Content as OriginUserControl).SetColor(this.Color);
        }
    }
}
