using System.Windows;
using System.Windows.Media;

namespace VisionSDK.Drawing
{
    /// <summary>
    /// Represents a geometric shape decorator that decorates a line geometry with a single arrow at the end point.
    /// </summary>
    public class VisionGeometricShapesDecoratorSingleArrow : VisionGeometricShapesDecorator
    {
        /// <summary>
        /// The arrow height.
        /// </summary>
        public double ArrowHeight { get; set; }

        /// <summary>
        /// The arrow width
        /// </summary>
        public double ArrowWidth { get; set; }

        /// <summary>
        /// Linear algebra calculator to use to compute extra points to be used in decorations.
        /// </summary>
        private LinearAlgebraCalculator AlgebraCalculator { get; set; }

        /// <summary>
        /// Creates a new instance of this decorator with the given parameters.
        /// </summary>
        /// <param name="nextDecorator">The next decorator. If null, only this decorator will act.</param>
        /// <param name="arrowHeight">The arrow height.</param>
        /// <param name="arrowWidth">The arrow width.</param>
        public VisionGeometricShapesDecoratorSingleArrow(VisionGeometricShapesDecorator nextDecorator = null, double arrowHeight = 10, double arrowWidth = 5) : base(nextDecorator)
        {
            ArrowHeight = arrowHeight;
            ArrowWidth = arrowWidth;

            AlgebraCalculator = new LinearAlgebraCalculator();
        }


        /// <summary>
        /// Decorates a given geometry. Creates a single arrow at the end point of the line.
        /// </summary>
        /// <param name="geometry">The geometry to decorate.</param>
        /// <returns></returns>
        public override Geometry Decorate(LineGeometry geometry)
        {
            GeometryGroup group = new GeometryGroup();

            //if the start point is after the end point, then trigonometric calculations will be negative
            double recomputedArrowHeight = ArrowHeight;
            // The direction is judged by X, and by Y for a vertical line (equal X values).
            if (geometry.StartPoint.X > geometry.EndPoint.X || (geometry.StartPoint.X == geometry.EndPoint.X && geometry.StartPoint.Y > geometry.EndPoint.Y))
            {
                // Flipping the sign keeps the arrow base behind the tip when the line runs right
                // to left.
                recomputedArrowHeight *= -1;
            }

            //compute extra points
            Point lineAtHeightArrowFromEnd = AlgebraCalculator.ComputePointOnLineEndAtDistance(geometry.StartPoint, geometry.EndPoint, recomputedArrowHeight);
            // The two wing points are ArrowWidth to each side of a base point on the line, so the
            // open arrowhead is 2 * ArrowWidth wide. With the defaults that is 10 wide and 10
            // deep.
            Point topLeft = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(lineAtHeightArrowFromEnd, geometry.EndPoint, ArrowWidth);
            Point topRight = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(lineAtHeightArrowFromEnd, geometry.EndPoint, -ArrowWidth);

            //define the geometry
            group.Children.Add(new LineGeometry(geometry.EndPoint, topLeft));
            // Only the two wings are drawn from the tip; the base is not closed, so the head is an
            // open V.
            group.Children.Add(new LineGeometry(geometry.EndPoint, topRight));
            group.Children.Add(geometry);

            return group;
        }
    }
}
