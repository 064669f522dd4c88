/*
 * Draws a circle as an orange ellipse inside its bounding square. The base constructor places the
 * square by its top-left corner and calls the overridden Update. That override drops the rotation
 * and instead moves the unrotated ellipse so its center sits where the rotated square's center
 * would be, since a circle looks the same at any angle.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Common;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class CircleRegion : Region<Ellipse>
    {
        /// <summary>
        /// These hold the values passed to the constructor; Update does not change them.
        /// </summary>
        public double CenterX;
        public double CenterY;
        public double Radius;

        public CircleRegion(double centerX, double centerY, double radius, Transform tranform) : base(centerX - radius, centerY - radius, radius * 2, radius * 2, tranform)
        {
            CenterX = centerX;
            CenterY = centerY;
            Radius = radius;

            _shape = new Ellipse()
            {
                StrokeThickness = 1,
                Stroke = new SolidColorBrush(Colors.Orange)
            };
            Content = _shape;
        }

        protected override void Update(double x, double y, double width, double height, double angleDegree = 0)
        {
            base.Update(x, y, width, height, angleDegree);
            // Cancels the rotation the base set; the rotation is turned into a move of the
            // position below instead.
            RenderTransform = Transform.Identity;
            double centerOffset = width / 2;
            // The 45° added here points from the square's top-left corner to its center, and dist
            // is half the diagonal. With width 10 and a total angle of 0, the offsets are +5 and
            // +5, so the position does not change. At 90° they are -5 and +5, so left moves by -10
            // and top stays.
            double angleRad = MathHelper.ToRadiant(this.InternalAngle + OriginAngle) + Math.PI / 4;
            double dist = centerOffset * Math.Sqrt(2);

            double left = Canvas.GetLeft(this);
            double top = Canvas.GetTop(this);

            double newCenterX = left + dist * Math.Cos(angleRad);
            double newCenterY = top + dist * Math.Sin(angleRad);
            Canvas.SetLeft(this, newCenterX - centerOffset);
            Canvas.SetTop(this, newCenterY - centerOffset);
        }
    }
}
