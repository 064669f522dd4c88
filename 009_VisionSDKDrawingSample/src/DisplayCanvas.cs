using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using VisionSDK;
using VisionSDK.Drawing;

namespace VisionSDKDrawingSample
{
    /// <summary>
    /// Canvas that draws the inspection image in OnRender and then overlays the tool origin, the
    /// shape list and the blob list, each placed through the tool origin and the image calibration.
    /// </summary>
    public class DisplayCanvas : System.Windows.Controls.Canvas
    {
        public VisionImage visionImage_ { get; set; }
        public VisionOrigin toolOrigin_ { get; set; }
        public List<VisionShape> shapeList_ { get; set; }
        public List<VisionBlob> blobList_ { get; set; }

        Pen originPen_ = null;

        Brush shapeBrush_ = null;
        Pen shapePen_ = null;

        Brush blobBrush_ = null;
        Pen blobPen_ = null;

        IVisionGeometricShapesIllustrator illustrator_ = new VisionGeometricShapeIllustrator();

        public DisplayCanvas()
        {
            originPen_ = new Pen(new SolidColorBrush(Colors.Yellow), 1);

            // Faint fills keep the image visible under the overlays.
            shapeBrush_ = new SolidColorBrush(Color.FromArgb(20, 0, 255, 0));
            shapePen_ = new Pen(new SolidColorBrush(Colors.Green), 1);

            blobBrush_ = new SolidColorBrush(Color.FromArgb(40, 255, 0, 0));
            blobPen_ = new Pen(new SolidColorBrush(Colors.Red), 1);
        }

        /// <summary>
        /// Nothing is drawn until an image is set. Setting the properties does not redraw; the
        /// caller invalidates the visual.
        /// </summary>
        protected override void OnRender(DrawingContext dc)
        {
            if (visionImage_ != null)
            {
                // The image is drawn at its pixel size from the top-left corner, so overlay
                // coordinates match image pixels.
                dc.DrawImage(visionImage_.AsImageSource(), new Rect(0, 0, visionImage_.Width, visionImage_.Height));

                if (toolOrigin_ != null)
                {
                    dc.DrawGeometry(null, originPen_, toolOrigin_.GetGeometricShape(illustrator_, null, visionImage_.Calibration));
                }

                if (shapeList_ != null)
                {
                    foreach (VisionShape shape in shapeList_)
                    {
                        dc.DrawGeometry(shapeBrush_, shapePen_, shape.GetGeometricShape(illustrator_, toolOrigin_, visionImage_.Calibration));
                    }
                }

                if (blobList_ != null)
                {
                    foreach (VisionBlob blob in blobList_)
                    {
                        dc.DrawGeometry(blobBrush_, blobPen_, blob.GetGeometricShape(illustrator_, toolOrigin_, visionImage_.Calibration));
                    }
                }
            }
        }
    }
}
