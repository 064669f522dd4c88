/*
 * Changes the band width of a wide circular arc region through horizontal drags. Each delta passes
 * through CheckWidthLimit, and then Update redraws the region.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Thumb for resizing a wide circular arc control at external diamater
    /// </summary>
    public class WideCircularArcExternalResizeThumb : Thumb
    {
        ContentControl designerItem;

        /// <summary>
        /// Initializes a new instance of the WideCircularArcExternalResizeThumb class
        /// </summary>
        public WideCircularArcExternalResizeThumb()
        {
            DragStarted += WideCircularArcResizeThumb_DragStarted;
            DragDelta += WideCircularArcResizeThumb_DragDelta;
        }

        /// <summary>
        /// Check width limit
        /// </summary>
        /// <param name="visionWideCircularArc"></param>
        /// <param name="step"></param>
        /// <returns></returns>
        public static double CheckWidthLimit(VisionWideCircularArc visionWideCircularArc, double step)
        {
            // Subtracts the step from the width. The result is capped at twice the radius and
            // floored at 0. With radius 30 and width 20, a step of -50 gives 70, which is cut to
            // 60. A step of 25 gives -5, which becomes 0.
            var temp = visionWideCircularArc.Width - step;

            if ((temp / 2) >= visionWideCircularArc.Circle.Radius)
            {
                temp = visionWideCircularArc.Circle.Radius * 2;
            }

            if (temp <= 0)
            {
                temp = 0;
            }
            return temp;
        }

        void WideCircularArcResizeThumb_DragStarted(object sender, DragStartedEventArgs e)
        {
            designerItem = this.DataContext as ContentControl;
        }

        void WideCircularArcResizeThumb_DragDelta(object sender, DragDeltaEventArgs e)
        {
            var region = designerItem as WideCircularArcRegion;
            if (designerItem == null || region == null) return;

            // A drag to the right (positive HorizontalChange) narrows the band.
            region.VisionWideCircularArc.Width = CheckWidthLimit(region.VisionWideCircularArc, e.HorizontalChange);
            region.Update();

        }

    }

}
