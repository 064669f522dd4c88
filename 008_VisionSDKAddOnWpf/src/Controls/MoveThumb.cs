/*
 * Moves the item bound as this thumb's DataContext by each drag step. DragStarted captures that
 * item and a rotation taken from its RenderTransform. DragDelta turns the screen delta into the
 * item's frame and applies it in one of three ways: it shifts both endpoints of a wide line,
 * shifts the circle centre of a wide arc, or shifts the Canvas position of any other item.
 * DragStarted has to run first, because DragDelta reads only the fields it fills.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// MoveThumb thumb
    /// </summary>
    public class MoveThumb : Thumb
    {
        /// <summary>
        /// Filled in MoveThumb_DragStarted and read on every DragDelta until the next drag starts.
        /// </summary>
        private ContentControl designerItem = null;
        private RotateTransform rotateTransform = null;

        /// <summary>
        /// Initializes a new instance of the "MoveThumb" class.
        /// </summary>
        public MoveThumb()
        {
            DragStarted += MoveThumb_DragStarted;
            DragDelta += MoveThumb_DragDelta;
        }

        private void MoveThumb_DragStarted(object sender, DragStartedEventArgs e)
        {
            designerItem = this.DataContext as ContentControl;
            if (designerItem != null)
            {
                Transform tr = designerItem.RenderTransform;
                RotateTransform rt = tr as RotateTransform;
                if (rt != null)
                {
                    rotateTransform = rt ;
                }
                else
                {
                    // For a TransformGroup, the first and last children are cast to
                    // RotateTransform and their angles are added, so 30 and 15 give 45. Middle
                    // children are ignored, and a non-rotation child at either end makes the cast
                    // throw.
                    TransformGroup tg = tr as TransformGroup;
                    if ( tg != null)
                    {
                        RotateTransform r1 = (RotateTransform)(tg.Children.First());
                        RotateTransform r2 = (RotateTransform)(tg.Children.Last());
                        rotateTransform = new RotateTransform { Angle = r1.Angle + r2.Angle };
                    }
                }
            }
        }

        private void MoveThumb_DragDelta(object sender, DragDeltaEventArgs e)
        {
            if (designerItem != null)
            {
            
                var horizontalChange = e.HorizontalChange;
                var verticalChange = e.VerticalChange;

                Point r = new Point(horizontalChange, verticalChange);

                // Rotates the delta into the item's orientation, so with a 90° angle a drag of
                // (10, 0) becomes (0, 10). Arcs skip this step and take the raw screen delta.
                if (rotateTransform != null && (designerItem as WideCircularArcRegion ) == null)
                    r = rotateTransform.Transform(r);

                if (designerItem is WideLineRegion wlr)
                {
                    var wls = wlr.WideLineSegment;

                    // Applies the inverse of the first child of the line's inner group so that the
                    // delta is in the segment's own coordinates. This needs InternalTranform to be
                    // a TransformGroup whose first child is also a TransformGroup.
                    r = ((wlr.InternalTranform as TransformGroup).Children[0] as TransformGroup).Children[0].Inverse.Transform(r);

                    // Both endpoints move by the same amount, so the segment keeps its length and
                    // angle. Update then recomputes the region rectangle from them.
                    wls.LineSegment.StartPoint.X += r.X;
                    wls.LineSegment.StartPoint.Y += r.Y;

                    wls.LineSegment.EndPoint.X += r.X;
                    wls.LineSegment.EndPoint.Y += r.Y;

                    wlr.Update();

                }
                else if (designerItem is WideCircularArcRegion wcar)
                {
                    wcar.VisionWideCircularArc.Circle.Center.X += r.X;
                    wcar.VisionWideCircularArc.Circle.Center.Y += r.Y;
                    wcar.Update();
                }
                else
                {
                    Canvas.SetLeft(designerItem, Canvas.GetLeft(designerItem) + r.X);
                    Canvas.SetTop(designerItem, Canvas.GetTop(designerItem) + r.Y);
                }
            }
        }

    }
}
