/*
 * Changes the radius of a wide circular arc region through vertical drags. Each delta computes a
 * new radius through CheckRadiusLimit and then calls Update on the region so it redraws.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Radius of circle resize thumb
    /// </summary>
    public class WideCircularArcCentralResizeThumb : Thumb
    {
        ContentControl designerItem;

        /// <summary>
        /// Initializes a new instance of the "WideCircularArcCentralResizeThumb" class
        /// </summary>
        public WideCircularArcCentralResizeThumb()
        {
            DragStarted += WideCircularArcResizeThumb_DragStarted;
            DragDelta += WideCircularArcResizeThumb_DragDelta;
        }

        /// <summary>
        /// Check radius limit
        /// </summary>
        /// <param name="visionWideCircularArc"></param>
        /// <param name="step"></param>
        /// <returns></returns>
        public static double CheckRadiusLimit(VisionWideCircularArc visionWideCircularArc, double step)
        {
            // Subtracts the step from the radius and never lets the result fall below half the
            // band width. With radius 50, width 20 and step 45, the result 5 is raised to 10. A
            // downward drag (positive step) shrinks the circle.
            double temp = 0;
            temp = visionWideCircularArc.Circle.Radius - step;
            if (temp <= visionWideCircularArc.Width / 2)
            {
                temp = visionWideCircularArc.Width / 2;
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
            // Drags do nothing unless the DataContext captured at drag start is a
            // WideCircularArcRegion.
            if (designerItem == null || region == null) return;

            region.VisionWideCircularArc.Circle.Radius = CheckRadiusLimit(region.VisionWideCircularArc, e.VerticalChange);
            region.Update();
        }


    }

}
