/*
 * Draws a VisionImage on a canvas at its own width and height, then overlays inspection results on
 * it. Matched points appear in green, all points in blue, failed-match rectangles in faint red,
 * and output bounding boxes in faint cyan. The box at indexOutputBoundingBox is drawn thicker and
 * more opaque. Callers set the public properties, and OnRender draws each non-null list in a fixed
 * order, so later layers paint over earlier ones. Every shape becomes geometry through one shared
 * illustrator, together with blobToolOrigin_ and the image's calibration. Nothing is drawn while
 * no image is set.
 */
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Drawing;

namespace PSTSample
{
	public class ImageViewer : System.Windows.Controls.Canvas
	{
        public VisionImage visionImage_ { get; set;}
        public List<VisionPoint> matchedPointList_ { get; set;}
        public List<VisionPoint> allPointList_ { get; set;}
        public List<VisionRect> failedMatchesRectList_ { get; set;}

        public VisionOrigin blobToolOrigin_ { get; set; }

        public List<VisionRect> outputBoundingBoxList_ { get; set; }
        /// <summary>
        /// Index of the highlighted bounding box; it starts at 0, and any value outside the list's
        /// range leaves every box in the normal style.
        /// </summary>
        public int indexOutputBoundingBox { get; set; }


        Brush yellowBrush_ = null;
        Pen yellowPen_ = null;

        Brush redBrush_ = null;
        Pen redPen_ = null;

        Brush greenBrush_ = null;
        Pen greenPen_ = null;

        Brush blueBrush_ = null;
        Pen bluePen_ = null;

        Brush myBrush_ = null;
        Pen myPen_ = null;



        public ImageViewer()
		{
            indexOutputBoundingBox = 0;
            yellowBrush_ = new SolidColorBrush(Colors.Yellow);

            // A new Color starts with every channel at zero, so this fill is dark red at alpha 20
            // of 255 (about 8% opacity), while redPen_ outlines in solid red.
            Color redColor = new Color();
            redColor.A      = 20;
            redColor.R      = 100;

            redBrush_ = new SolidColorBrush(redColor);
            greenBrush_ = new SolidColorBrush(Colors.Green);
            blueBrush_ = new SolidColorBrush(Colors.Blue);


            // draw style init
            yellowPen_ = new Pen();
            yellowPen_.Thickness = 1;
            yellowPen_.LineJoin = PenLineJoin.Miter;
            yellowPen_.EndLineCap = PenLineCap.Flat;
            yellowPen_.Brush = yellowBrush_;

            redPen_ = new Pen();
            redPen_.Thickness = 1;
            redPen_.LineJoin = PenLineJoin.Miter;
            redPen_.EndLineCap = PenLineCap.Flat;
            redPen_.Brush = new SolidColorBrush(Colors.Red);

            greenPen_ = new Pen();
            greenPen_.Thickness = 4;
            greenPen_.LineJoin = PenLineJoin.Miter;
            greenPen_.EndLineCap = PenLineCap.Flat;
            greenPen_.Brush = greenBrush_;

            bluePen_ = new Pen();
            bluePen_.Thickness = 4;
            bluePen_.LineJoin = PenLineJoin.Miter;
            bluePen_.EndLineCap = PenLineCap.Flat;
            bluePen_.Brush = blueBrush_;


            // Alpha 5 of 255 makes this fill nearly transparent (about 2%); these values match
            // resetMyDrawTool, which restores them between boxes.
            Color myColor = new Color();
            myColor.A = 5;
            myColor.R = 95;
            myColor.G = 255;
            myColor.B = 255;

            myBrush_ = new SolidColorBrush(myColor);

            myPen_ = new Pen();
            myPen_.Thickness = 1;
            myPen_.LineJoin = PenLineJoin.Miter;
            myPen_.EndLineCap = PenLineCap.Flat;
            myPen_.Brush = new SolidColorBrush(Colors.Cyan);



        }

        /// <summary>
        /// One illustrator instance turns every overlay shape into WPF geometry.
        /// </summary>
        IVisionGeometricShapesIllustrator temp = new VisionGeometricShapeIllustrator();

        /// <summary>
        /// Normal bounding-box style: a 1-unit cyan outline and a fill at alpha 5, written into the
        /// fields that the next DrawGeometry reads.
        /// </summary>
        private void resetMyDrawTool()
        {
            Color myColor = new Color();
            myColor.A = 5;
            myColor.R = 95;
            myColor.G = 255;
            myColor.B = 255;

            myBrush_ = new SolidColorBrush(myColor);

            myPen_ = new Pen();
            myPen_.Thickness = 1;
            myPen_.LineJoin = PenLineJoin.Miter;
            myPen_.EndLineCap = PenLineCap.Flat;
            myPen_.Brush = new SolidColorBrush(Colors.Cyan);
        }   


        /// <summary>
        /// Highlight style: a 4-unit cyan outline and a fill at alpha 20, so the selected box
        /// stands out from the others.
        /// </summary>
        private void hightlightMyDrawTool()
        {
            Color myColor = new Color();
            myColor.A = 20;
            myColor.R = 95;
            myColor.G = 255;
            myColor.B = 255;

            myBrush_ = new SolidColorBrush(myColor);

            myPen_ = new Pen();
            myPen_.Thickness = 4;
            myPen_.LineJoin = PenLineJoin.Miter;
            myPen_.EndLineCap = PenLineCap.Flat;
            myPen_.Brush = new SolidColorBrush(Colors.Cyan);
        }   

        protected override void OnRender(DrawingContext dc)
        {
            if(visionImage_ != null)
            {
                // The image fills a rectangle at the canvas origin sized by its width and height,
                // and the overlay geometry is placed in the same space.
                dc.DrawImage(visionImage_.AsImageSource(), new System.Windows.Rect(0,0,visionImage_.Width,visionImage_.Height));

                if (matchedPointList_ != null)
                {
                    for (int i = 0; i < matchedPointList_.Count; i++)
                    {
                        // Each point becomes geometry from its own data, the blob tool origin and
                        // the image calibration.
                        dc.DrawGeometry(greenBrush_, greenPen_, matchedPointList_.ElementAt(i).GetGeometricShape(temp, blobToolOrigin_, visionImage_.Calibration));
                    }
                }

                if(allPointList_ != null)
                {
                    for (int i = 0; i < allPointList_.Count; i ++)
                    {
                        dc.DrawGeometry(blueBrush_, bluePen_, allPointList_.ElementAt(i).GetGeometricShape(temp, blobToolOrigin_, visionImage_.Calibration));
                    }
                }

                if(failedMatchesRectList_ != null)
                {
                    for (int i = 0; i < failedMatchesRectList_.Count; i++)
                    {
                        dc.DrawGeometry(redBrush_, redPen_, ((VisionShape)failedMatchesRectList_[i]).GetGeometricShape(temp, blobToolOrigin_, visionImage_.Calibration));
                    }
                }

                if(outputBoundingBoxList_ != null)
                {
                    for (int i = 0; i < outputBoundingBoxList_.Count; i++)
                    {
                        // The style is chosen again before each box; for example, with 4 boxes and
                        // index 2, boxes 0, 1 and 3 are thin and box 2 is thick.
                        if (i == indexOutputBoundingBox)
                        {
                            hightlightMyDrawTool();
                        }
                        else
                        {
                            resetMyDrawTool();
                        }
                        dc.DrawGeometry(myBrush_, myPen_, ((VisionShape)outputBoundingBoxList_[i]).GetGeometricShape(temp, blobToolOrigin_, visionImage_.Calibration));
                    }
                }
           }
        }
    }
}
