/*
 * Maps real-world coordinates back to image pixels using stored calibration parameters. Each rigid
 * origin (an angle plus an offset) is turned into a WPF transform on first read and cached in a
 * private field. RealWorldToPel chains these steps: an optional Y flip, the inverse real-world
 * transform and scale, the lens model in ImageToDistortedPixel, then the inverse image transform
 * and scale. The branch taken depends on Distort, on whether both focal lengths are positive and
 * on whether any distortion coefficient is nonzero. Plane-specific values come from the entry at
 * CurrentCalPlaneIdx in CalibrationPlanes.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using System.Linq;
using System;

namespace VisionSDK
{
    /// <summary>Complete Calibration Context</summary>
    public class VisionCalibration : VisionObject
    {
        /// <summary>
        /// Column indices into the 4 by 6 coefficient tables: the constant term, then the dX, dY,
        /// dX*dY, dX squared and dY squared terms of one quadratic. ImageToDistortedPixel picks the
        /// row by quadrant.
        /// </summary>
        private static class Coef
        {
            public const int k = 0;
            public const int x = 1;
            public const int y = 2;
            public const int xy = 3;
            public const int xx = 4;
            public const int yy = 5;
        }

        /// <summary>
        /// Caches for the transform properties below. Each getter builds its transform only while
        /// its field is null, so later changes to PixelToRealWorld, ImageToPixel,
        /// CurrentCalPlaneIdx or the plane data are not seen until the matching setter is given
        /// null or a new transform.
        /// </summary>
        private TransformGroup pixToRWCTransform_;
        private Transform invPixToRWCTransform_;
        private TransformGroup imageToPixTransformDistort_;
        private Transform invImageToPixTransformDistort_;
        private TransformGroup pixToRWCTransformDistort_;
        private Transform invPixToRWCTransformDistort_;

        /// <summary>
        /// Selects the lens-model path in RealWorldToPel; when false, only PixToRWCTransform and
        /// UnitsPerPixel are used.
        /// </summary>
        public bool Distort { get; set; }
        public VisionOrigin PixelToRealWorld { get; set; }
        public VisionOrigin ImageToPixel { get; set; }
        /// <summary>
        /// Multiplies the point after the inverse image transform, as the last step of the Distort
        /// path.
        /// </summary>
        public double ImageToPixelScale { get; set; }
        /// <summary>
        /// Real-world units per pixel on the non-Distort path. RealWorldToPel divides by it, so a
        /// value of 0.5 turns 10 units into 20 pixels.
        /// </summary>
        public double UnitsPerPixel { get; set; }
        /// <summary>
        /// The center from which both lens models measure offsets, and to which they add the result
        /// back.
        /// </summary>
        public VisionPoint ImageCenter { get; set; }
        /// <summary>
        /// Rows 0 to 3 are quadrants and columns follow Coef. Only the IdealToDistort pair is read
        /// in this class.
        /// </summary>
        public double[,] DistortToIdealCoefficentsX { get; set; }
        public double[,] DistortToIdealCoefficentsY { get; set; }
        public double[,] IdealToDistortCoefficentsX { get; set; }
        public double[,] IdealToDistortCoefficentsY { get; set; }
        /// <summary>
        /// When both components are positive, ImageToDistortedPixel uses the homography and the
        /// radial and tangential model instead of the quadrant polynomials.
        /// </summary>
        public VisionPoint FocalLenght { get; set; }
        /// <summary>
        /// Indices 0, 1 and 4 weight r squared, r to the fourth and r to the sixth; indices 2 and 3
        /// are the tangential weights. If all five are zero, the lens step is skipped.
        /// </summary>
        public double[] DistortionCoefficents { get; set; }
        /// <summary>
        /// Row-major 3 by 3 matrices; the constructor sets both to identity at indices 0, 4 and 8.
        /// </summary>
        public double[] IdealToRealWorldHomography { get; set; }
        public double[] InvIdealToRealWorldHomography { get; set; }
        /// <summary>
        /// Index into CalibrationPlanes.PlaneList, used by every plane-specific lookup.
        /// </summary>
        public int CurrentCalPlaneIdx { get; set; }
        public VisionCalibrationPlanes CalibrationPlanes { get; set; }
        public DateTime TimeStamp { get; set; }
        public double RmsReprojectionError { get; set; }
        public double maxReprojectionError { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Text derived from the current plane's reflection flag, or empty when the index is past
        /// the end of the list.
        /// </summary>
        public string Handedness { get { return IsRealWorldRightHanded(); } }
        public bool isNull { get; set; }
        /// <summary>Constructor</summary>
        public VisionCalibration()
        {
            // The defaults give identity homographies, zero lens coefficients, unit scales and
            // zero focal length. CalibrationPlanes.CreateZero supplies one default plane, so index
            // 0 is valid from the start.
            Distort = false;
            PixelToRealWorld = VisionOrigin.CreateZero();
            ImageToPixel = VisionOrigin.CreateZero();
            ImageToPixelScale = 1.0;
            UnitsPerPixel = 1.0;
            ImageCenter = VisionPoint.CreateZero();
            DistortToIdealCoefficentsX = new double[4, 6];
            DistortToIdealCoefficentsY = new double[4, 6];
            IdealToDistortCoefficentsX = new double[4, 6];
            IdealToDistortCoefficentsY = new double[4, 6];
            DistortionCoefficents = new double[5];
            IdealToRealWorldHomography = new double[9];
            IdealToRealWorldHomography[0] = 1.0;
            IdealToRealWorldHomography[4] = 1.0;
            IdealToRealWorldHomography[8] = 1.0;
            InvIdealToRealWorldHomography = new double[9];
            InvIdealToRealWorldHomography[0] = 1.0;
            InvIdealToRealWorldHomography[4] = 1.0;
            InvIdealToRealWorldHomography[8] = 1.0;
            CurrentCalPlaneIdx = 0;
            CalibrationPlanes = VisionCalibrationPlanes.CreateZero();
            FocalLenght = VisionPoint.CreateZero();
            Description = "";
        }

        private string IsRealWorldRightHanded()
        {
            // An index at or past the count returns empty text instead of reading the list.
            if(CurrentCalPlaneIdx >= CalibrationPlanes.PlaneList.Count)
            {
                return "";
            }

            // A reflected Y axis is reported as right handed.
            return CalibrationPlanes.PlaneList[CurrentCalPlaneIdx].RealWorldYReflected ? "Right Handed" : "Left Handed";
        }

        public TransformGroup PixToRWCTransform
        {
            get
            {
                // WPF applies group children in order: it rotates about the origin by the angle in
                // degrees, then translates. With 90 degrees and offset (10, 20), the point (1, 0)
                // rotates to (0, 1) and lands at (10, 21).
                if (pixToRWCTransform_ == null)
                {
                    pixToRWCTransform_ = new TransformGroup();
                    RotateTransform RotTr = new RotateTransform(PixelToRealWorld.Angle.Degrees);
                    TranslateTransform TrTr = new TranslateTransform(PixelToRealWorld.Point.X, PixelToRealWorld.Point.Y);

                    pixToRWCTransform_.Children.Add(RotTr);
                    pixToRWCTransform_.Children.Add(TrTr);
                }
                return pixToRWCTransform_;
            }
            set { pixToRWCTransform_ = value; }
        }

        public Transform InvPixToRWCTransform
        {
            get
            {
                if (invPixToRWCTransform_ == null)
                {
                    // Built in the forward group's order, rotate then translate, so its inverse
                    // undoes PixToRWCTransform.
                    TransformGroup Temp = new TransformGroup();
                    TranslateTransform TrTr = new TranslateTransform(PixelToRealWorld.Point.X, PixelToRealWorld.Point.Y);
                    RotateTransform RotTr = new RotateTransform(PixelToRealWorld.Angle.Degrees);
                    Temp.Children.Add(RotTr);
                    Temp.Children.Add(TrTr);
                    // The temporary group is used only to compute the inverse and is not kept.
                    invPixToRWCTransform_ = (Transform)Temp.Inverse;
                }
                return invPixToRWCTransform_;
            }
            set { invPixToRWCTransform_ = value; }
        }

        public TransformGroup ImageToPixTransformDistort
        {
            get
            {
                if (imageToPixTransformDistort_ == null)
                {
                    // Same rotate-then-translate order as PixToRWCTransform, but built from
                    // ImageToPixel.
                    imageToPixTransformDistort_ = new TransformGroup();
                    RotateTransform RotTr = new RotateTransform(ImageToPixel.Angle.Degrees);
                    TranslateTransform TrTr = new TranslateTransform(ImageToPixel.Point.X, ImageToPixel.Point.Y);
                    imageToPixTransformDistort_.Children.Add(RotTr);
                    imageToPixTransformDistort_.Children.Add(TrTr);
                }
                return imageToPixTransformDistort_;
            }
            set { imageToPixTransformDistort_ = value; }
        }

        public Transform InvImageToPixTransformDistort
        {
            get
            {
                if (invImageToPixTransformDistort_ == null)
                {
                    // Rebuilds the forward order from ImageToPixel, so its inverse translates back
                    // first and then rotates back, undoing ImageToPixTransformDistort.
                    TransformGroup Temp = new TransformGroup();
                    TranslateTransform TrTr = new TranslateTransform(ImageToPixel.Point.X, ImageToPixel.Point.Y);
                    RotateTransform RotTr = new RotateTransform(ImageToPixel.Angle.Degrees);
                    Temp.Children.Add(RotTr);
                    Temp.Children.Add(TrTr);
                    invImageToPixTransformDistort_ = (Transform)Temp.Inverse;
                }
                return invImageToPixTransformDistort_;
            }
            set { invImageToPixTransformDistort_ = value; }
        }

        public TransformGroup PixToRWCTransformDistort
        {
            get
            {
                if (pixToRWCTransformDistort_ == null)
                {
                    // Reads the origin of the plane at CurrentCalPlaneIdx; ElementAt throws if the
                    // index is outside the list.
                    pixToRWCTransformDistort_ = new TransformGroup();
                    RotateTransform RotTr = new RotateTransform(CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Angle.Degrees);
                    TranslateTransform TrTr = new TranslateTransform(CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Point.X, CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Point.Y);
                    pixToRWCTransformDistort_.Children.Add(RotTr);
                    pixToRWCTransformDistort_.Children.Add(TrTr);
                }
                return pixToRWCTransformDistort_;
            }
            set { pixToRWCTransformDistort_ = value; }
        }

        public Transform InvPixToRWCTransformDistort
        {
            get
            {
                if (invPixToRWCTransformDistort_ == null)
                {
                    // Inverse of PixToRWCTransformDistort, built from the same plane entry in the
                    // same forward order.
                    TransformGroup Temp = new TransformGroup();
                    TranslateTransform TrTr = new TranslateTransform(CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Point.X, CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Point.Y);
                    RotateTransform RotTr = new RotateTransform(CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistort.Angle.Degrees);
                    Temp.Children.Add(RotTr);
                    Temp.Children.Add(TrTr);
                    invPixToRWCTransformDistort_ = (Transform)Temp.Inverse;
                }
                return invPixToRWCTransformDistort_;
            }
            set { invPixToRWCTransformDistort_ = value; }
        }

        private void ImageToDistortedPixel(ref Point pt)
        {
            // Two models are used here. With both focal lengths positive, it applies an inverse
            // homography followed by lens terms; otherwise it applies a quadratic per quadrant
            // around ImageCenter.
            if (FocalLenght.X > 0 && FocalLenght.Y > 0)
            {
                // Projective divide: the third row of the matrix gives the scale for the first two
                // rows. With the identity the constructor sets, norm is 1 and (a, b) equals the
                // input.
                double norm = 1.0 / (InvIdealToRealWorldHomography[6] * pt.X + InvIdealToRealWorldHomography[7] * pt.Y + InvIdealToRealWorldHomography[8]);
                double a = (InvIdealToRealWorldHomography[0] * (pt.X) + InvIdealToRealWorldHomography[1] * (pt.Y) + InvIdealToRealWorldHomography[2]) * norm;
                double b = (InvIdealToRealWorldHomography[3] * (pt.X) + InvIdealToRealWorldHomography[4] * (pt.Y) + InvIdealToRealWorldHomography[5]) * norm;

                if (DistortionCoefficents[0] != 0 || DistortionCoefficents[1] != 0 || DistortionCoefficents[2] != 0 || DistortionCoefficents[3] != 0 || DistortionCoefficents[4] != 0)
                {
                    // Offsets from the center in focal-length units; xy3D is r squared. Example:
                    // coefficient 0 at 0.1 and the rest zero, focal length 100, center 50 and a =
                    // 150 give x3D = 1 and radialDist = 1.1, so pt.X becomes 160.
                    double x3D = (a - ImageCenter.X) / FocalLenght.X;
                    double y3D = (b - ImageCenter.Y) / FocalLenght.Y;
                    double xy3D = x3D * x3D + y3D * y3D;
                    double xy3D2 = xy3D * xy3D;
                    double xy3D3 = xy3D2 * xy3D;
                    // Tangential terms: dX is 2xy and is shared by both axes, dX1 is r squared
                    // plus 2x squared for X, and dY is r squared plus 2y squared for Y.
                    double dX = 2 * x3D * y3D;
                    double dX1 = xy3D + 2 * x3D * x3D;
                    double dY = xy3D + 2 * y3D * y3D;
                    double radialDist = 1 + DistortionCoefficents[0] * (xy3D) + DistortionCoefficents[1] * xy3D2 + DistortionCoefficents[4] * xy3D3;
                    x3D = x3D * radialDist + DistortionCoefficents[2] * dX + DistortionCoefficents[3] * dX1;
                    y3D = y3D * radialDist + DistortionCoefficents[2] * dY + DistortionCoefficents[3] * dX;
                    pt.X = FocalLenght.X * x3D + ImageCenter.X;
                    pt.Y = FocalLenght.Y * y3D + ImageCenter.Y;
                }
                else
                {
                    // With no lens terms, the homography result is the answer.
                    pt.X = a;
                    pt.Y = b;
                }
            }
            else
            {
                double Xc = ImageCenter.X;
                double Yc = ImageCenter.Y;

                double dX = pt.X - Xc;
                double dY = pt.Y - Yc;
                double XY = dX * dY;
                double X2 = dX * dX;
                double Y2 = dY * dY;

                double[,] CoefX = IdealToDistortCoefficentsX;
                double[,] CoefY = IdealToDistortCoefficentsY;
                double X;
                double Y;
                // Row choice: row 0 when dX and dY are both positive, row 3 when only dX is
                // positive, row 1 when only dY is positive, and row 2 when neither is. An offset
                // of exactly zero falls on the non-positive side.
                if (dX > 0)
                {
                    if (dY > 0)
                    {
                        // Each axis is a constant plus linear, cross and squared terms in the
                        // offsets, shifted back by the center.
                        X = CoefX[0, Coef.k] + CoefX[0, Coef.x] * dX + CoefX[0, Coef.y] * dY + CoefX[0, Coef.xy] * XY + CoefX[0, Coef.xx] * X2 + CoefX[0, Coef.yy] * Y2 + Xc;
                        Y = CoefY[0, Coef.k] + CoefY[0, Coef.x] * dX + CoefY[0, Coef.y] * dY + CoefY[0, Coef.xy] * XY + CoefY[0, Coef.xx] * X2 + CoefY[0, Coef.yy] * Y2 + Yc;
                    }
                    else
                    {
                        X = CoefX[3, Coef.k] + CoefX[3, Coef.x] * dX + CoefX[3, Coef.y] * dY + CoefX[3, Coef.xy] * XY + CoefX[3, Coef.xx] * X2 + CoefX[3, Coef.yy] * Y2 + Xc;
                        Y = CoefY[3, Coef.k] + CoefY[3, Coef.x] * dX + CoefY[3, Coef.y] * dY + CoefY[3, Coef.xy] * XY + CoefY[3, Coef.xx] * X2 + CoefY[3, Coef.yy] * Y2 + Yc;
                    }
                }
                else
                {
                    if (dY > 0)
                    {
                        X = CoefX[1, Coef.k] + CoefX[1, Coef.x] * dX + CoefX[1, Coef.y] * dY + CoefX[1, Coef.xy] * XY + CoefX[1, Coef.xx] * X2 + CoefX[1, Coef.yy] * Y2 + Xc;
                        Y = CoefY[1, Coef.k] + CoefY[1, Coef.x] * dX + CoefY[1, Coef.y] * dY + CoefY[1, Coef.xy] * XY + CoefY[1, Coef.xx] * X2 + CoefY[1, Coef.yy] * Y2 + Yc;
                    }
                    else
                    {
                        X = CoefX[2, Coef.k] + CoefX[2, Coef.x] * dX + CoefX[2, Coef.y] * dY + CoefX[2, Coef.xy] * XY + CoefX[2, Coef.xx] * X2 + CoefX[2, Coef.yy] * Y2 + Xc;
                        Y = CoefY[2, Coef.k] + CoefY[2, Coef.x] * dX + CoefY[2, Coef.y] * dY + CoefY[2, Coef.xy] * XY + CoefY[2, Coef.xx] * X2 + CoefY[2, Coef.yy] * Y2 + Yc;
                    }
                }
                pt.X = X;
                pt.Y = Y;
            }
        }

        /// <summary>
        /// Unlike Handedness, this reads through ElementAt, so an index past the list throws.
        /// </summary>
        public bool RealWorldYReflected()
        {
            return CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).RealWorldYReflected;
        }

        public Point RealWorldToPel(Point point)
        {
            // The flip happens before any transform, so the reflection is undone in real-world
            // space.
            if (CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).RealWorldYReflected)
                point.Y = -point.Y;

            if (Distort)
            {

                // Undoes the plane's rotation and offset, then divides by the plane's scale to get
                // coordinates for the lens step.
                ScaleTransform Scale1 = new ScaleTransform(1.0 / CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistortScale, 1.0 / CalibrationPlanes.PlaneList.ElementAt(CurrentCalPlaneIdx).PixelToRWCDistortScale, 0, 0);
                TransformGroup GroupZ = new TransformGroup { Children = { InvPixToRWCTransformDistort, Scale1 } };
                Point p = GroupZ.Transform(point);
                // Moves the point into lens-distorted coordinates; p is a local because ref needs
                // a variable.
                ImageToDistortedPixel(ref p);
				ScaleTransform Scale2 = new ScaleTransform(ImageToPixelScale, ImageToPixelScale, 0, 0);
                // Undoes the image-to-pixel origin, then multiplies by ImageToPixelScale.
                GroupZ = new TransformGroup { Children = { InvImageToPixTransformDistort, Scale2 } };
                Point p2 = GroupZ.Transform(p);
				return p2;
            }
            else
            {
                // Example with a zero origin and UnitsPerPixel 0.5: the point (10, 4) becomes (20,
                // 8).
                ScaleTransform Scale1 = new ScaleTransform(1.0 / UnitsPerPixel, 1.0 / UnitsPerPixel, 0, 0);
                TransformGroup GroupZ = new TransformGroup { Children = { InvPixToRWCTransform, Scale1 } };
				Point p2 = GroupZ.Transform(point);
				return p2;
			}
		}
    }
}
