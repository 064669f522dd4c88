/*
 * Draws a point marker (a PointUserControl) whose square side is three times the resolved
 * thickness. On each render size change it colours the marker from the pass/fail port when one can
 * be read. It then removes any rotation and moves the control up and left by half its width, so
 * its middle rather than its corner sits on the point.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using VisionSDK.AddOn.Wpf.Models;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class PointRegion : Region<Ellipse>
    {
        /// <summary>
        /// Uses the parameterless base constructor, so ShapeListIndex is -1 and Info is set before
        /// any content exists.
        /// </summary>
        public PointRegion(VisionPoint visionPoint, Transform tranform, GraphicsInfo info)
        {
            Info = info;
            InternalTranform = tranform;

            double thickness = Info.Thickness.HasValue ? Info.Thickness.Value : Info.AutomaticThickness;

            // For example, thickness 2 gives a 6 by 6 control placed with its top-left corner at
            // the point.
            Update(visionPoint.X, visionPoint.Y, thickness * 3, thickness * 3, 0);

            Content = new PointUserControl();
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);

            // A failed port read leaves the current colour unchanged; Info.Color is used only when
            // there is no device connection or no pass/fail port.
            if (VisionDeviceWrapper != null && VisionDeviceWrapper.IsConnected && _info.PassFailPort != null)
            {
                var result = VisionDeviceWrapper.VisionDevice.GetBooleanPortValue_Sync(_info.PassFailPort);

                if (result != null && result.IsSuccess)
                {
                    var brush = result.ReturnValue ? _info.PassColor : _info.FailColor;
                    (Content as PointUserControl).SetColor(brush);
                }
            } else
            {
                (Content as PointUserControl).SetColor(Info.Color);
            }

            RenderTransform = Transform.Identity;
            var thickness = Info.Thickness.HasValue ? Info.Thickness.Value : Info.AutomaticThickness;
            (Content as PointUserControl).SetThickness(thickness);

            double y = Canvas.GetTop(this);
            double x = Canvas.GetLeft(this);
            // Width is used for both axes because the control is square. With width 6, the control
            // moves 3 left and 3 up.
            Canvas.SetLeft(this, x - Width / 2);
            Canvas.SetTop(this, y - Width / 2);
        }
    }
}
