/*
 * Builds WPF Geometry objects for drawing vision shapes: points, rectangles, circles, polygons,
 * blobs, origins, contours, wide segments and wide arcs. Each GetGeometricShape overload first
 * works in the shape's own coordinates, rotating and offsetting points with the small vector
 * helpers. Only then does it pass every point through ConvertPoint, which applies the optional
 * origin transform and then the optional calibration to reach pixels. Composite shapes reuse the
 * simpler overloads: contours become groups of edgel squares, blobs delegate to their boundary,
 * and shapes with holes go through ComputeGeometricShapeForVisionShape and a CombinedGeometry
 * exclusion. The parameter structs held in properties supply lengths and optional decorators that
 * wrap some lines.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
namespace VisionSDK.Drawing
{
    /// <summary>
    /// Computes a <see cref="Geometry"/> from a VisionShape.
    /// </summary>
    public class VisionGeometricShapeIllustrator : IVisionGeometricShapesIllustrator
    {
        /// <summary>
        /// Cover angles of at least this many radians are drawn as full rings with ellipses instead
        /// of arc segments, because an arc whose end point equals its start point does not describe
        /// a full turn.
        /// </summary>
        private const double TwoPI = Math.PI * 2;
        /// <summary>
        /// Creates an instance of VisionGeometricShapeIllustrator
        /// </summary>
        public VisionGeometricShapeIllustrator()
        {
            // These arguments set the origin's long line to 600, its short line to 400 and its
            // centre circle radius to 2. Each parameter set gets its own decorator instance, built
            // with the same arguments.
            OriginParameters = new VisionOriginParameters(600, 400, 2, new VisionGeometricShapesDecoratorSingleArrow(null, 6, 3));
            WideLineSegmentParameters = new VisionWideLineSegmentParameters(new VisionGeometricShapesDecoratorSingleArrow(null, 6, 3));
            WideCircularArcParameters = new VisionWideCircularArcParameters(new VisionGeometricShapesDecoratorSingleArrow(null, 6, 3));

            AlgebraCalculator = new LinearAlgebraCalculator();
        }

        /// <summary>
        /// The parameters used to draw the onigin
        /// </summary>
        public VisionOriginParameters OriginParameters { get; set; }

        /// <summary>
        /// The parameters used to draw the wide line segments
        /// </summary>
        public VisionWideLineSegmentParameters WideLineSegmentParameters { get; set; }

        /// <summary>
        /// The parameters used to draw the wide circular arc
        /// </summary>
        public VisionWideCircularArcParameters WideCircularArcParameters { get; set; }

        /// <summary>
        /// Used by the wide line segment overload to find the half-width offset of the band.
        /// </summary>
        private LinearAlgebraCalculator AlgebraCalculator { get; set; }

        /// <summary>
        /// Convert a point value in real world to a point value in pixels.
        /// </summary>
        /// <param name="pt">A point location in real world.</param>
        /// <param name="origin">A VisionOrigin in which will be use as a reference for.</param>
        /// <param name="calibration">A Calibration in which will be use for the convertion.</param>
        /// <returns>point in pixels.</returns>
        private System.Windows.Point ConvertPoint(System.Windows.Point pt, 
            VisionOrigin origin = null, 
            VisionCalibration calibration = null)
        {
            // Order matters: the origin transform is applied while the point is still in
            // real-world units, and calibration then maps the result to pixels. Either argument
            // may be null, in which case its step is skipped, so with both null the point is
            // returned unchanged.
            if(origin != null)
            {
                pt = origin.Transformer.Transform(pt);
            }
            if(calibration != null)
            {
                pt = calibration.RealWorldToPel(pt);
            }
            return pt;
        }

        public Geometry GetGeometricShape(VisionPoint visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {                       
            // A point is drawn as a 1x1 square with corner radii of 1, whose top-left corner is
            // the converted point. The size is set after conversion, so it stays one output unit
            // whatever the calibration.
            RectangleGeometry rect = new RectangleGeometry(new Rect(ConvertPoint(VisionPointTo(visionShape), origin, calibration), new Size(1,1)), 1, 1);                       
            return rect;
        }

        public Geometry GetGeometricShape(VisionLineSegment visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {           
            // Both ends are converted independently, so a rotating origin transform also rotates
            // the line. No decorator is applied here, unlike in the wide segment and origin
            // overloads.
            return new LineGeometry(ConvertPoint(VisionPointTo(visionShape.StartPoint), origin, calibration),
                ConvertPoint(VisionPointTo(visionShape.EndPoint), origin, calibration));
        }

        public Geometry GetGeometricShape(VisionEdgel visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // An edgel is reduced to its X and Y and drawn with the point overload, so none of its
            // other data affects the geometry.
            return GetGeometricShape(VisionPoint.Create(visionShape.X, visionShape.Y), origin, calibration);
        }
        public Geometry GetGeometricShape(VisionShape visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // CombinedGeometry must be used as it supports "exclusions"
            //
            CombinedGeometry combinedGeometry = new CombinedGeometry();
            // Exclude keeps the area of Geometry1 that Geometry2 does not cover, so each hole is
            // cut out of the outer shape. With no holes the group is empty and nothing is removed.
            combinedGeometry.GeometryCombineMode = GeometryCombineMode.Exclude;
            // The shape computed for the VisionShape
            //
            combinedGeometry.Geometry1 = ComputeGeometricShapeForVisionShape(visionShape, origin, calibration);
            // All holes are collected in one group, so a single exclusion removes every hole at
            // once. Each hole goes through the same type dispatch as the outer shape.
            GeometryGroup holesGeometry = new GeometryGroup();
            foreach (var hole in visionShape.Holes)
            {
                // The holes are being "excluded" from the outside of the VisionShape.
                //
                holesGeometry.Children.Add(ComputeGeometricShapeForVisionShape(hole, origin, calibration));
            }
            combinedGeometry.Geometry2 = holesGeometry;
            return combinedGeometry;
        }
        /// <summary>
        /// Member car this method when drawing vision shapes. This method is capable of drawing shape children shapes, i.e holes defined with vision shapes.
        /// </summary>
        /// <param name="visionShape">The vision shape for which the geometry must be computed.</param>
        /// <param name="origin">If specified, the geometry is created with origin. If unspecified, the global origin (identity) is used.</param>
        /// <returns></returns>
        protected Geometry ComputeGeometricShapeForVisionShape(VisionShape visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // A null shape, including a null hole, yields a null geometry instead of throwing
            // here.
            if (visionShape == null)
                return null;

            // compute the geometry of the hole
            //
            if (visionShape == null)
                return null;

            // Dispatch compares exact runtime types, so a class derived from one of these four is
            // not matched and falls through to null. The cast then picks the overload by static
            // type.
            if (visionShape.GetType() == typeof(VisionRect))
                return this.GetGeometricShape(visionShape as VisionRect, origin, calibration);

            if (visionShape.GetType() == typeof(VisionCircle))
                return this.GetGeometricShape(visionShape as VisionCircle, origin, calibration);

            if (visionShape.GetType() == typeof(VisionBlob))
                return this.GetGeometricShape(visionShape as VisionBlob, origin, calibration);

            if (visionShape.GetType() == typeof(VisionPolygon))
                return this.GetGeometricShape(visionShape as VisionPolygon, origin, calibration);
            return null;
        }

        /// <summary>
        /// Builds the rectangle as a closed four-corner path rather than a RectangleGeometry, so
        /// that rotation and any origin or calibration transform apply to every corner.
        /// </summary>
        public Geometry GetGeometricShape(VisionRect visionRect, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var isCalibratedAndYReflected = false;
            if(calibration != null)
            {
                isCalibratedAndYReflected = calibration.RealWorldYReflected();
            }

            double width = visionRect.Size.Width;
            double height = visionRect.Size.Height;

            if(isCalibratedAndYReflected)
            {
                // When the calibration reports a reflected Y axis, the height is negated before
                // rotation, which mirrors the two far corners across the rectangle's top edge. For
                // width 10, height 5 and angle 0 at (2,3), the corners become (2,3), (12,3),
                // (12,-2) and (2,-2) before conversion.
                height = -height;
            }

            // Corner offsets are rotated about the rectangle's origin point, so the rectangle
            // pivots on that corner and not on its centre.
            var rightPoint = RotatePoint(new Point(width, 0), visionRect.Origin.Angle.Radians);
            var bottomRightPoint = RotatePoint(new Point(width, height), visionRect.Origin.Angle.Radians);
            var bottomLeftPoint = RotatePoint(new Point(0, height), visionRect.Origin.Angle.Radians);

            var topLeftPoint = VisionPointTo(visionRect.Origin.Point);
            // We already have the top-left point, so we only need to add the
            // rotated versions of the right, bottom-right, and bottom-left points.
            var topRightPoint = AddPoints(topLeftPoint, rightPoint);
            var bottomRightSidePoint = AddPoints(topLeftPoint, bottomRightPoint);
            var bottomLeftSidePoint = AddPoints(topLeftPoint, bottomLeftPoint);
            

            // Corners are converted only after rotation and offsetting are done in real-world
            // units; converting first would rotate pixel coordinates instead.
            topLeftPoint = ConvertPoint(topLeftPoint, origin, calibration);

            topRightPoint = ConvertPoint(topRightPoint, origin, calibration);
            bottomRightSidePoint = ConvertPoint(bottomRightSidePoint, origin, calibration);
            bottomLeftSidePoint = ConvertPoint(bottomLeftSidePoint, origin, calibration);

            var rectanglePath = new PathFigure();
            rectanglePath.StartPoint = topLeftPoint;
            rectanglePath.IsClosed = true;
            // Each segment is created with isStroked set to false, which WPF uses to leave that
            // segment out of any outline drawn by a pen. IsClosed links the last corner back to
            // the first.
            rectanglePath.Segments.Add(new LineSegment(topRightPoint, false));
            rectanglePath.Segments.Add(new LineSegment(bottomRightSidePoint, false));
            rectanglePath.Segments.Add(new LineSegment(bottomLeftSidePoint, false));

            return new PathGeometry
            {
                Figures = { rectanglePath }
            };
        }

        public Geometry GetGeometricShape(VisionCircle visionCircle, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var radius = visionCircle.Radius;
            if(calibration != null)
            {
                // Only calibration scales the radius; the origin transform moves the centre but
                // never changes the radius. With a radius of 5 and 0.5 units per pixel, the
                // ellipse radius becomes 10.
                radius /= calibration.UnitsPerPixel;
            }
            return new EllipseGeometry(ConvertPoint(VisionPointTo(visionCircle.Center), origin, calibration), radius, radius); 
        }

        public Geometry GetGeometricShape(VisionBlob visionBlob, VisionOrigin origin = null, VisionCalibration calibration = null)
        {           
            // Delegates to whichever overload matches the declared type of Boundary, chosen at
            // compile time.
            return this.GetGeometricShape(visionBlob.Boundary, origin, calibration);
        }

        public Geometry GetGeometricShape(VisionPolygon visionPolygon, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var geometryGroup = new PathGeometry();
            // An empty point list returns an empty PathGeometry, and a single point yields a
            // figure with no segments.
            if(visionPolygon.Points.Count > 0)
            {
                var polygonFigure = new PathFigure();
                polygonFigure.StartPoint = ConvertPoint(VisionPointTo(visionPolygon.Points[0]), origin, calibration);
                // IsClosed joins the last point back to the first, so the first point need not be
                // repeated in the list.
                polygonFigure.IsClosed = true;

                for (int i = 1; i < visionPolygon.Points.Count; i++)
                {
                    // Every later point is converted separately and added as an unstroked segment,
                    // as in the rectangle overload.
                    polygonFigure.Segments.Add(new LineSegment(ConvertPoint(VisionPointTo(visionPolygon.Points[i]), origin, calibration), false));
                }
                geometryGroup.Figures.Add(polygonFigure);
            }
            return geometryGroup;
        }

        /// <summary>
        /// Uses the same exclusion scheme as the VisionShape overload, but the outer boundary comes
        /// from the Polygon property and the holes from this object's Holes list.
        /// </summary>
        public Geometry GetGeometricShape(VisionPolygonWithHoles visionPolygonWithHoles, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            // CombinedGeometry must be used as it supports "exclusions"
            //
            CombinedGeometry combinedGeometry = new CombinedGeometry();
            combinedGeometry.GeometryCombineMode = GeometryCombineMode.Exclude;
            // The shape computed for the VisionShape
            //
            combinedGeometry.Geometry1 = ComputeGeometricShapeForVisionShape(visionPolygonWithHoles.Polygon, origin, calibration);
            GeometryGroup holesGeometry = new GeometryGroup();
            foreach (var hole in visionPolygonWithHoles.Holes)
            {
                // The holes are being "excluded" from the outside of the VisionShape.
                //
                holesGeometry.Children.Add(ComputeGeometricShapeForVisionShape(hole, origin, calibration));
            }
            combinedGeometry.Geometry2 = holesGeometry;
            return combinedGeometry;
        }

        public Geometry GetGeometricShape(VisionOrigin visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {            
            // Angle of 90 degrees in radians
            const double NinetyDegreesInRadians = 1.5708;


            // Calculate the points for the lines before translating them.
            var leftLine = new Point(OriginParameters.ShortLineLength, 0);
            // The long length is used for the forward arm and the quarter-turn arm, and the short
            // length for the two opposite arms. These lengths are added before conversion, so they
            // are in the shape's own units, while the circle radius is applied after conversion.
            var rightLine = new Point(OriginParameters.LongLineLength, 0);

            var pointInWhichOriginIsDrawn = this.VisionPointTo(visionShape.Point);

            // The following calculates the end points of the origin lines
            var ptUp = AddPoints(pointInWhichOriginIsDrawn, RotatePoint(rightLine, visionShape.Angle.Radians + (NinetyDegreesInRadians * 0)));
            // Each arm is a multiple of a quarter turn from the origin angle. With angle 0 at
            // (0,0) and lengths 600 and 400, the arms end near (600,0), (0,600), (-400,0) and
            // (0,-400).
            var ptLeft = AddPoints(pointInWhichOriginIsDrawn, RotatePoint(rightLine, visionShape.Angle.Radians + (NinetyDegreesInRadians * 1)));
            var ptDown = AddPoints(pointInWhichOriginIsDrawn, RotatePoint(leftLine, visionShape.Angle.Radians + (NinetyDegreesInRadians * 2)));
            var ptRight = AddPoints(pointInWhichOriginIsDrawn, RotatePoint(leftLine, visionShape.Angle.Radians + (NinetyDegreesInRadians * 3)));

            pointInWhichOriginIsDrawn = ConvertPoint(pointInWhichOriginIsDrawn, origin, calibration);

            ptUp = ConvertPoint(ptUp, origin, calibration);
            ptLeft = ConvertPoint(ptLeft, origin, calibration);
            ptDown = ConvertPoint(ptDown, origin, calibration);
            ptRight = ConvertPoint(ptRight, origin, calibration);                        

            var originGeometry = new GeometryGroup();

            // Create the lines geometries
            Geometry horizontalLine = new LineGeometry(ptUp, ptDown);
            // The line through ptUp and ptDown lies along the origin angle, and the other line is
            // perpendicular to it. Only the first line is passed to the decorator when one is set.
            Geometry verticalLine = new LineGeometry(ptLeft, ptRight);
            if (OriginParameters.Decorator != null)
            {
                 horizontalLine = OriginParameters.Decorator.Decorate(horizontalLine);
            }
            // Add the lines
            originGeometry.Children.Add(verticalLine);
            originGeometry.Children.Add(horizontalLine);

            // The circle is centred on the converted point, and calibration does not scale its
            // radius.
            originGeometry.Children.Add(new EllipseGeometry(pointInWhichOriginIsDrawn, OriginParameters.CircleRadius, OriginParameters.CircleRadius));

            return originGeometry;
        }

        public Geometry GetGeometricShape(VisionContour visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var contourGeometry = new GeometryGroup();
            // Each edgel becomes its own 1x1 square, so a contour is drawn as separate squares
            // rather than as a connected line.
            visionShape.Edgels.ForEach(edgel => contourGeometry.Children.Add(GetGeometricShape(edgel, origin, calibration)));
            return contourGeometry;
        }

        public Geometry GetGeometricShape(VisionWideLineSegment visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var startPt = VisionPointTo(visionShape.LineSegment.StartPoint);
            var endPt = VisionPointTo(visionShape.LineSegment.EndPoint);

            // The point returned for half the width, taken relative to startPt, becomes an offset
            // vector. Adding it with both signs to both ends gives the four corners of the band
            // around the segment, all computed before conversion in real-world units.
            var offset = SubtractPoints(AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(startPt, endPt, visionShape.Width / 2.0), startPt);
            var minusOffset = new Point(-offset.X, -offset.Y);

            var topLeftPt = AddPoints(startPt, offset);
            var topRightPt = AddPoints(endPt, offset);
            var bottomRightPt = AddPoints(endPt, minusOffset);
            var bottomLeftPt = AddPoints(startPt, minusOffset);
           
            // The centre line's ends are converted too, because that line is drawn along with the
            // band outline.
            startPt = ConvertPoint(startPt, origin, calibration);
            endPt = ConvertPoint(endPt, origin, calibration);            
            topLeftPt = ConvertPoint(topLeftPt, origin, calibration);
            topRightPt = ConvertPoint(topRightPt, origin, calibration);
            bottomRightPt = ConvertPoint(bottomRightPt, origin, calibration);
            bottomLeftPt = ConvertPoint(bottomLeftPt, origin, calibration);

            var wideLineSegmentGroup = new GeometryGroup();

            // Draw the Wide Line separtor Lines
            wideLineSegmentGroup.Children.Add(new LineGeometry(topLeftPt, topRightPt));
            wideLineSegmentGroup.Children.Add(new LineGeometry(topRightPt, bottomRightPt));
            wideLineSegmentGroup.Children.Add(new LineGeometry(bottomRightPt, bottomLeftPt));
            wideLineSegmentGroup.Children.Add(new LineGeometry(bottomLeftPt, topLeftPt));            

            // Draw the Line 
            if(WideLineSegmentParameters.Decorator != null)
            {
                // With a decorator, the centre line is replaced by whatever geometry the decorator
                // returns.
                wideLineSegmentGroup.Children.Add(WideLineSegmentParameters.Decorator.Decorate(new LineGeometry(startPt, endPt)));         
            }
            else
            {
                wideLineSegmentGroup.Children.Add(new LineGeometry(startPt, endPt));
            }         
           
            return wideLineSegmentGroup;            
        }

        public static double CalculateLength(Point startPt, Point endPt)
        {
            // Euclidean distance, so for (0,0) and (3,4) the result is 5. The arc overload uses it
            // on converted points to measure radii in pixels along X and along Y separately.
            var deltaX = endPt.X - startPt.X;
            var deltaY = endPt.Y - startPt.Y;

            return Math.Sqrt( (deltaX * deltaX) + (deltaY * deltaY) ); 
        }

        private double[] GetCorners(Point startPoint, Point endPoint,
            double startAngle, double arcAngle, double width)
        {
            // Indices 0-1 and 6-7 are the start point moved inward and outward by half the width
            // along the start angle. Indices 2-3 and 4-5 are the end point moved the same way
            // along the end angle. Because the arc ends lie at those angles from the centre, these
            // moves are radial. With centre (0,0), radius 10, start angle 0 and width 4, indices
            // 0-1 give (8,0) and indices 6-7 give (12,0).
            var corners = new double[8];
            // Front part.
            //
            double deltaX = 0;
            double deltaY = 0;
            // A width of zero or less leaves both deltas at zero for both ends, so every corner
            // equals its arc end point.
            if(width > 0)
            {
                deltaX = (width / 2) * Math.Cos(startAngle + 0.0);
                deltaY = (width / 2) * Math.Sin(startAngle + 0.0);
            }
            corners[0] = startPoint.X - deltaX;
            corners[1] = startPoint.Y - deltaY;
            corners[6] = startPoint.X + deltaX;
            corners[7] = startPoint.Y + deltaY;

            // Rear part.
            //
            if (width > 0)
            {
                deltaX = (width / 2) * Math.Cos(startAngle + arcAngle);
                   deltaY = (width / 2) * Math.Sin(startAngle + arcAngle);
               }
               corners[2] = endPoint.X - deltaX;
               corners[3] = endPoint.Y - deltaY;
               corners[4] = endPoint.X + deltaX;
               corners[5] = endPoint.Y + deltaY;

               return corners;
        }

        public Geometry GetGeometricShape(VisionWideCircularArc visionWideCircularArc, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            var widthP = visionWideCircularArc.Width;
            var startAngle = visionWideCircularArc.StartAngle.Radians;
            // The end angle is the start angle plus the cover angle. A negative cover angle runs
            // the arc the other way, and the sweep directions below follow that.
            var endAngle = visionWideCircularArc.StartAngle.Radians + visionWideCircularArc.CoverAngle.Radians;
            var center = VisionPointTo(visionWideCircularArc.Circle.Center);
            // rightPoint and topPoint lie on the centre circle along X and along Y. After
            // conversion, their distances from the converted centre give the pixel radii, which
            // differ if the conversion scales the two axes differently.
            System.Windows.Point rightPoint = new System.Windows.Point(center.X + visionWideCircularArc.Circle.Radius, center.Y);
            System.Windows.Point topPoint = new System.Windows.Point(center.X, center.Y + visionWideCircularArc.Circle.Radius);
            // startPoint and endPoint are the arc's ends on the centre circle, kept in real-world
            // units until they are converted further down.
            var circleIniX = center.X + visionWideCircularArc.Circle.Radius * Math.Cos(startAngle);
            var circleIniY = center.Y + visionWideCircularArc.Circle.Radius * Math.Sin(startAngle);
            System.Windows.Point startPoint = new Point(circleIniX, circleIniY);
            var circleFiniX = center.X + visionWideCircularArc.Circle.Radius * Math.Cos(endAngle);
            var circleFiniY = center.Y + visionWideCircularArc.Circle.Radius * Math.Sin(endAngle);
            System.Windows.Point endPoint = new Point(circleFiniX, circleFiniY);

            bool isStroked = true;
            bool isSmoothJoin = true;
            GeometryGroup geometryGroup = new GeometryGroup();
            PathGeometry pathGeometry = new PathGeometry();
            if (widthP > 0)
            {
                var corners = this.GetCorners(startPoint, endPoint,
                    startAngle, visionWideCircularArc.CoverAngle.Radians,
                    widthP);
                // From the corner layout, startCornerPoint1 is the inner start, endCornerPoint1
                // the inner end, startCornerPoint2 the outer end and endCornerPoint2 the outer
                // start.
                var startCornerPoint1 = new System.Windows.Point(corners[0], corners[1]);
                var endCornerPoint1 = new System.Windows.Point(corners[2], corners[3]);
                var startCornerPoint2 = new System.Windows.Point(corners[4], corners[5]);
                var endCornerPoint2 = new System.Windows.Point(corners[6], corners[7]);

                // These are points on the inner circle (radius minus half the width) and the outer
                // circle (radius plus half the width), along X and Y. They are used only to
                // measure the converted radii.
                var rightEndPoint = new Point(center.X + (visionWideCircularArc.Circle.Radius - (widthP / 2.0)), center.Y);
                var topEndPoint = new Point(center.X, center.Y + (visionWideCircularArc.Circle.Radius - (widthP / 2.0)));
                var rightIniPoint = new Point(center.X + (visionWideCircularArc.Circle.Radius + (widthP / 2.0)), center.Y);
                var topIniPoint = new Point(center.X, center.Y + (visionWideCircularArc.Circle.Radius + (widthP / 2.0)));
                /* Convert values*/
                
                endCornerPoint2 = ConvertPoint(endCornerPoint2, origin, calibration);
                startCornerPoint1 = ConvertPoint(startCornerPoint1, origin, calibration);
                startCornerPoint2 = ConvertPoint(startCornerPoint2, origin, calibration);
                endCornerPoint1 = ConvertPoint(endCornerPoint1, origin, calibration);
                rightEndPoint = ConvertPoint(rightEndPoint, origin, calibration);
                topEndPoint = ConvertPoint(topEndPoint, origin, calibration);
                rightIniPoint = ConvertPoint(rightIniPoint, origin, calibration);
                topIniPoint = ConvertPoint(topIniPoint, origin, calibration);
                // The centre is converted exactly once in each branch; the else branch converts it
                // when there is no band. The radius measurements that follow rely on it already
                // being in pixels.
                center = ConvertPoint(center, origin, calibration);

                // The Ini radii come from the inner circle and the Fini radii from the outer
                // circle.
                var circleIniRadiusX = CalculateLength(center, rightEndPoint);
                var circleIniRadiusY = CalculateLength(center, topEndPoint);

                var circleFiniRadiusX = CalculateLength(center, rightIniPoint);
                var circleFiniRadiusY = CalculateLength(center, topIniPoint);
              

                // A full turn or more draws the band as two concentric ellipses plus two radial
                // lines, one at the start angle and one at the end angle.
                if (visionWideCircularArc.CoverAngle.Radians >= TwoPI)
                {
                    geometryGroup.Children.Add(new EllipseGeometry(center, circleIniRadiusX, circleIniRadiusY));
                    geometryGroup.Children.Add(new EllipseGeometry(center, circleFiniRadiusX, circleFiniRadiusY));

                    var pathFigJoin1 = new PathFigure();
                    // Radial line from the outer start to the inner start.
                    pathFigJoin1.StartPoint = endCornerPoint2;
                    pathFigJoin1.IsClosed = false;
                    pathFigJoin1.Segments.Add(new LineSegment(startCornerPoint1, isStroked));
                    pathGeometry.Figures.Add(pathFigJoin1);

                    var pathFigJoin2 = new PathFigure();
                    // Radial line from the outer end to the inner end.
                    pathFigJoin2.StartPoint = startCornerPoint2;
                    pathFigJoin2.IsClosed = false;
                    pathFigJoin2.Segments.Add(new LineSegment(endCornerPoint1, isStroked));
                    pathGeometry.Figures.Add(pathFigJoin2);

                }
                else
                {
                    // This closed ring sector runs from the outer start along the outer circle to
                    // the outer end, then radially to the inner end. It comes back along the inner
                    // circle to the inner start, and closing returns it to the outer start. The
                    // inner arc uses the opposite sweep because it is traversed backwards.
                    var pathFig = new PathFigure();
                    pathFig.StartPoint = endCornerPoint2;
                    pathFig.IsClosed = true;
                    // The large-arc flag is set when the absolute cover exceeds pi, so a 270
                    // degree arc takes the long way round. A positive cover sweeps clockwise.
                    pathFig.Segments.Add(
                        new ArcSegment(startCornerPoint2,
                        new Size(circleFiniRadiusX, circleFiniRadiusY),
                        0d,
                        (Math.Abs(visionWideCircularArc.CoverAngle.Radians) > Math.PI) ? true : false,
                        visionWideCircularArc.CoverAngle.Radians > 0 ?
                        SweepDirection.Clockwise :
                        SweepDirection.Counterclockwise,
                        isStroked));
                    pathFig.Segments.Add(new LineSegment(endCornerPoint1, isStroked));
                    pathFig.Segments.Add(
                        new ArcSegment(startCornerPoint1,
                        new Size(circleIniRadiusX, circleIniRadiusY),
                        0d,
                        (Math.Abs(visionWideCircularArc.CoverAngle.Radians) > Math.PI) ? true : false,
                        visionWideCircularArc.CoverAngle.Radians > 0 ?
                        SweepDirection.Counterclockwise :
                        SweepDirection.Clockwise,
                        isStroked));
                    pathGeometry.Figures.Add(pathFig);
                }
            }
            else
            {                
                // Without a band only the centre is converted, so that it is in pixels for the
                // centre-circle radii below.
                center = ConvertPoint(center, origin, calibration);
            }
            System.Windows.Point endSeparatorPointUp;
            endSeparatorPointUp = new System.Windows.Point();
            System.Windows.Point endSeparatorPointBot;
            endSeparatorPointBot = new System.Windows.Point();
            // isSmoothJoin is always true here, so the arrowhead at the arc's end is always built.
            if (isSmoothJoin)
            {
                // The arrowhead size is half the width but never less than 3, in real-world units
                // because the points are converted afterwards.
                var offset = System.Math.Max(widthP / 2, 3.0);
                var direction = visionWideCircularArc.CoverAngle.Radians > 0 ? 1.0 : -1.0;
                // The two points lie 45 degrees either side of the backward tangent at endPoint,
                // forming an arrowhead that points along the sweep. With a positive cover, end
                // angle 0, offset 3 and endPoint (10,0), tmpAngle is -1.25 pi and the points come
                // out at about (12.12,-2.12) and (7.88,-2.12).
                var tmpAngle = endAngle - (direction * (Math.PI * 1.5)) + (Math.PI / 4);
                endSeparatorPointUp.X = (endPoint.X - (offset * Math.Cos(tmpAngle)));
                endSeparatorPointUp.Y = (endPoint.Y - (offset * Math.Sin(tmpAngle)));
                tmpAngle = endAngle - (direction * (Math.PI * 1.5)) - (Math.PI / 4);
                endSeparatorPointBot.X = (endPoint.X - (offset * Math.Cos(tmpAngle)));
                endSeparatorPointBot.Y = (endPoint.Y - (offset * Math.Sin(tmpAngle)));

                endSeparatorPointUp = ConvertPoint(endSeparatorPointUp, origin, calibration);
                endSeparatorPointBot = ConvertPoint(endSeparatorPointBot, origin, calibration);
            }
            // These four points stayed in real-world units for the computations above and are
            // converted only now.
            startPoint = ConvertPoint(startPoint, origin, calibration);
            rightPoint = ConvertPoint(rightPoint, origin, calibration);
            endPoint = ConvertPoint(endPoint, origin, calibration);
            topPoint = ConvertPoint(topPoint, origin, calibration);

            // Radii of the centre circle, measured in pixels from the converted centre.
            var bigRadiusX = CalculateLength(center, rightPoint);
            var bigRadiusY = CalculateLength(center, topPoint);

            var pathFig2 = new PathFigure();
            pathFig2.StartPoint = startPoint;
            pathFig2.IsClosed = false;

            // On a full turn, the centre circle is drawn as an ellipse and the open figure is
            // moved to endPoint, so it holds only the arrowhead lines; otherwise an arc on the
            // centre circle runs from startPoint to endPoint.
            if (visionWideCircularArc.CoverAngle.Radians >= TwoPI)
            {
                geometryGroup.Children.Add(new EllipseGeometry(center, bigRadiusX, bigRadiusY));

                if (isSmoothJoin) pathFig2.StartPoint = endPoint;
            }
            else
            {
                /*Add the end arc*/
                pathFig2.Segments.Add(
                    new ArcSegment(endPoint,
                    new Size(bigRadiusX, bigRadiusY), 
                    0d,
                    (Math.Abs(visionWideCircularArc.CoverAngle.Radians) > Math.PI) ? true : false,
                    visionWideCircularArc.CoverAngle.Radians > 0 ?
                    SweepDirection.Clockwise :
                    SweepDirection.Counterclockwise,
                    isStroked));
            }

            // The arrowhead is three lines: from the arc end out to one wing, back to endPoint,
            // then out to the other wing.
            if (isSmoothJoin)
            {
                pathFig2.Segments.Add(new LineSegment(endSeparatorPointUp, isStroked));
                pathFig2.Segments.Add(new LineSegment(endPoint, isStroked));
                pathFig2.Segments.Add(new LineSegment(endSeparatorPointBot, isStroked));
            }           
            // The band and the centre arc share one PathGeometry, which joins the group after any
            // ellipses.
            pathGeometry.Figures.Add(pathFig2);
            geometryGroup.Children.Add(pathGeometry);
            return geometryGroup;
        }

        public Geometry GetGeometricShape(VisionCircleCorrelationModel visionShape, VisionOrigin origin = null, VisionCalibration calibration = null)
        {
            GeometryGroup modelGeometryGroup = new GeometryGroup();
            // Each model contour becomes a group of edgel squares, so the result is a group of
            // groups.
            visionShape.ModelContours.ForEach(contour => modelGeometryGroup.Children.Add(GetGeometricShape(contour, origin, calibration)));
            return modelGeometryGroup;
        }

        /// <summary>
        /// Rotates about (0,0) by an angle given in radians, so rotating (10,0) by pi/2 gives about
        /// (0,10).
        /// </summary>
        private Point RotatePoint(Point point, double radians)
        {
            // Calculate the sine and cosine from the angle, in radians
            // This value will be used several times in this function.
            var cos = Math.Cos(radians);
            var  sin = Math.Sin(radians);

            // X value rotated
            var xRotated = (point.X * cos - point.Y * sin);

            // Y value rotated
            var yRotated = (point.Y * cos + point.X * sin);

            return new System.Windows.Point(xRotated, yRotated);
        }

        /// <summary>
        /// Component-wise sum, used to place rotated offsets relative to a base point.
        /// </summary>
        private Point AddPoints(Point point1, Point point2)
        {
            return new Point(point1.X + point2.X, point1.Y + point2.Y);
        }

        /// <summary>
        /// Component-wise difference, used to turn an absolute point into an offset vector.
        /// </summary>
        private Point SubtractPoints(Point point1, Point point2)
        {
            return new Point(point1.X - point2.X, point1.Y - point2.Y);
        }

        /// <summary>
        /// Copies only X and Y into a WPF point; no origin or calibration conversion happens here.
        /// </summary>
        private Point VisionPointTo(VisionPoint point)
        {
            return new System.Windows.Point(point.X, point.Y);
        }

        /// <summary>
        /// This is a value type held in a property, so reading the property returns a copy. Changes
        /// must be made by assigning a whole new value back to the property.
        /// </summary>
        public struct VisionOriginParameters
        {
            /// <summary>
            /// Parameter indicating what will be the length of the long line that compose the origin
            /// </summary>
            public double LongLineLength;

            /// <summary>
            /// Parameter indicating what will be the length of thenshort line that compose the origin
            /// </summary>
            public double ShortLineLength;

            /// <summary>
            /// Parameter indicating what radius will have the circle when drawing the origin
            /// </summary>
            public double CircleRadius;

            /// <summary>
            /// Decorator of the origin
            /// </summary>
            public VisionGeometricShapesDecorator Decorator;

            /// <summary>
            /// The defaults 20, 10 and 5 apply only when at least one argument is passed. Writing
            /// new VisionOriginParameters() with no arguments zero-initialises every field under C#
            /// struct rules.
            /// </summary>
            public VisionOriginParameters(double longLineLength = 20,
                                          double shortLineLength = 10, 
                                          double circleRadius = 5,
                                          VisionGeometricShapesDecorator decorator = null)
            {
                this.LongLineLength = longLineLength;
                this.ShortLineLength = shortLineLength;
                this.CircleRadius = circleRadius;
                this.Decorator = decorator; 
            }
        }

        /// <summary>
        /// Carries only the decorator that the wide segment overload applies to its centre line. A
        /// null decorator leaves that line plain.
        /// </summary>
        public struct VisionWideLineSegmentParameters
        {
            /// <summary>
            /// Decorator of the wide line segment
            /// </summary>
            public VisionGeometricShapesDecorator Decorator;

            public VisionWideLineSegmentParameters(VisionGeometricShapesDecorator decorator = null)
            {
                this.Decorator = decorator; 
            }
        }

        public struct VisionWideCircularArcParameters
        {            
            /// <summary>
            /// Decorator of the wide circular arc
            /// </summary>
            public VisionGeometricShapesDecorator Decorator;

            public VisionWideCircularArcParameters(VisionGeometricShapesDecorator decorator = null)
            {
                this.Decorator = decorator; 
            }
        }
    }
}
