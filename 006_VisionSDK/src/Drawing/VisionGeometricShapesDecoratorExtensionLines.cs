using System.Windows;
using System.Windows.Media;

namespace VisionSDK.Drawing
{
    /// <summary>
    /// Represents a geometric shape decorator that decorates a rectangle and line geometries with extension lines at each corner in a perpendicular angle.
    /// </summary>
    public class VisionGeometricShapesDecoratorExtensionLines : VisionGeometricShapesDecorator
    {
        /// <summary>
        /// The extension lines lenght.
        /// </summary>
        public double ExtensionLineLenght { get; set; }

        /// <summary>
        /// Linear algebra calculator to use to compute extra points to be used in decorations.
        /// </summary>
        private LinearAlgebraCalculator AlgebraCalculator { get; set; }

        /// <summary>
        /// Creates a new instance of this decorator with the given parameters.
        /// </summary>
        /// <param name="nextDecorator">The next decorator. If null, only this decorator will act.</param>
        /// <param name="extensionLenght">The extension lenght.</param>
        public VisionGeometricShapesDecoratorExtensionLines(VisionGeometricShapesDecorator nextDecorator = null, double extensionLenght = 10) : base(nextDecorator)
        {
            ExtensionLineLenght = extensionLenght;

            AlgebraCalculator = new LinearAlgebraCalculator();
        }

        /// <summary>
        /// Decorates a given geometry. Applies extension lines to all corners in a perpendicular angle.
        /// </summary>
        /// <param name="geometry">The geometry to decorate.</param>
        /// <returns></returns>
        public override Geometry Decorate(RectangleGeometry geometry)
        {
            // Each corner gets a horizontal stub pointing away from the rectangle and a vertical
            // stub. With Rect (0,0,20,10) and length 10, the top-left stubs run from (-10,0) and
            // from (0,-10).
            return
                new GeometryGroup
                {
                    Children =
                    {
                        //horizontal lines
                        new LineGeometry(new Point(geometry.Rect.TopLeft.X - ExtensionLineLenght, geometry.Rect.TopLeft.Y), geometry.Rect.TopLeft),
                        new LineGeometry(new Point(geometry.Rect.TopRight.X + ExtensionLineLenght, geometry.Rect.TopRight.Y), geometry.Rect.TopRight),
                        new LineGeometry(new Point(geometry.Rect.BottomLeft.X - ExtensionLineLenght, geometry.Rect.BottomLeft.Y), geometry.Rect.BottomLeft),
                        new LineGeometry(new Point(geometry.Rect.BottomRight.X + ExtensionLineLenght, geometry.Rect.BottomRight.Y), geometry.Rect.BottomRight),

                        //vertical lines
                        new LineGeometry(new Point(geometry.Rect.TopLeft.X, geometry.Rect.TopLeft.Y - ExtensionLineLenght), geometry.Rect.TopLeft),
                        new LineGeometry(new Point(geometry.Rect.TopRight.X, geometry.Rect.TopRight.Y - ExtensionLineLenght), geometry.Rect.TopRight),
                        new LineGeometry(new Point(geometry.Rect.BottomLeft.X, geometry.Rect.BottomLeft.Y + ExtensionLineLenght), geometry.Rect.BottomLeft),
                        new LineGeometry(new Point(geometry.Rect.BottomRight.X, geometry.Rect.BottomRight.Y + ExtensionLineLenght), geometry.Rect.BottomRight),

                        geometry
                    }
                };
        }

        /// <summary>
        /// Decorates a given geometry. Applies extension lines to both end points in a perpendicular angle.
        /// </summary>
        /// <param name="geometry">The geometry to decorate.</param>
        /// <returns></returns>
        public override Geometry Decorate(LineGeometry geometry)
        {
            Point topLeftPoint, topRightPoint, bottomLeftPoint, bottomRightPoint;
            // Both points are offset from StartPoint on opposite sides of the line, so the line
            // between them forms a tick of total length 2 * ExtensionLineLenght centred on
            // StartPoint.
            topLeftPoint = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(geometry.StartPoint, geometry.EndPoint, ExtensionLineLenght);
            topRightPoint = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(geometry.StartPoint, geometry.EndPoint, -ExtensionLineLenght);

            // StartPoint and EndPoint are swapped, which builds the matching tick at EndPoint.
            bottomLeftPoint = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(geometry.EndPoint, geometry.StartPoint, ExtensionLineLenght);
            bottomRightPoint = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(geometry.EndPoint, geometry.StartPoint, -ExtensionLineLenght);

            return
                new GeometryGroup
                {
                    Children =
                    {
                        new LineGeometry(topRightPoint, topLeftPoint),
                        new LineGeometry(bottomRightPoint, bottomLeftPoint),

                        geometry
                    }
                };

        }

    }
}
