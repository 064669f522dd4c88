using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace VisionSDK.Drawing
{
    /// <summary>
    /// A class that implement the decorator pattern in order to give the geometry a decoration.
    /// </summary>
    public abstract class VisionGeometricShapesDecorator
    {
        /// <summary>
        /// Decorator object to which we will send the PathGeometry objects.
        /// </summary>
        protected VisionGeometricShapesDecorator NextDecorator { get; set; }

        /// <summary>
        /// Create a decorator object.
        /// </summary>
        /// <param name="nextDecorator">Decorator object to which we will send the Geometry objects.</param>
        public VisionGeometricShapesDecorator(VisionGeometricShapesDecorator nextDecorator = null)
        {
            // A null value ends the chain.
            NextDecorator = nextDecorator;
        }

        /// <summary>
        /// Decorate a Geometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the Geometry object.</param>
        /// <returns>New version of the Geometry object.</returns>
        public virtual Geometry Decorate(Geometry geometry)
        {
            return DecorateGeometry(geometry);
        }
        /// <summary>
        /// Decorate a CombinedGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the CombinedGeometry object.</param>
        /// <returns>New version of the CombinedGeometry object.</returns>
        public virtual Geometry Decorate(CombinedGeometry geometry)
        {
            // Both parts are decorated on a clone, so the geometry that was passed in is not
            // changed.
            var modifiedGeometry = geometry.Clone();
            modifiedGeometry.Geometry1 = DecorateRightdata(geometry.Geometry1);
            modifiedGeometry.Geometry2 = DecorateRightdata(geometry.Geometry2);
            return modifiedGeometry;
        }
        /// <summary>
        /// Decorate an EllipseGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the EllipseGeometry object.</param>
        /// <returns>New version of the EllipseGeometry object.</returns>
        public virtual Geometry Decorate(EllipseGeometry geometry)
        {
            return geometry;
        }
        /// <summary>
        /// Decorate a GeometryGroup object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the GeometryGroup object.</param>
        /// <returns>New version of the GeometryGroup object.</returns>
        public virtual Geometry Decorate(GeometryGroup geometry)
        {
            var tmpGeometry = new GeometryGroup();
            foreach(var element in geometry.Children)
            {
                // Each child is cloned before it is decorated, so the original group's children
                // stay unchanged.
                tmpGeometry.Children.Add(DecorateRightdata(element.Clone()));
            }
            return tmpGeometry;
        }
        /// <summary>
        /// Decorate a LineGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the LineGeometry object.</param>
        /// <returns>New version of the LineGeometry object.</returns>
        public virtual Geometry Decorate(LineGeometry geometry)
        {
            // By default a line passes through unchanged; subclasses override this overload to add
            // decoration.
            return geometry;
        }
        /// <summary>
        /// Decorate a PathGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the PathGeometry object.</param>
        /// <returns>New version of the PathGeometry object.</returns>
        public virtual Geometry Decorate(PathGeometry geometry)
        {
            return geometry;
        }
        /// <summary>
        /// Decorate a RectangleGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the RectangleGeometry object.</param>
        /// <returns>New version of the RectangleGeometry object.</returns>
        public virtual Geometry Decorate(RectangleGeometry geometry)
        {
            return geometry;
        }
        /// <summary>
        /// Decorate a StreamGeometry object adding more points.
        /// </summary>
        /// <param name="geometry">Original version of the StreamGeometry object.</param>
        /// <returns>New version of the StreamGeometry object.</returns>
        public virtual Geometry Decorate(StreamGeometry geometry)
        {
            return geometry;
        }

        /// <summary>
        /// Send the Geometry object to decorate to the decorator chain.
        /// </summary>
        /// <param name="geometry">Geometry object to decorate.</param>
        /// <returns>A Geometry object with more points if apply.</returns>
        protected virtual Geometry DecorateGeometry(Geometry geometry)
        {
            // The next decorator in the chain runs first, and this decorator then works on its
            // result, so the decorations pile up from the end of the chain back to the head.
            if (NextDecorator != null)
            {
                return DecorateRightdata(NextDecorator.Decorate(geometry));
            }
            return DecorateRightdata(geometry);
        }

        /// <summary>
        /// Select and return the correct Geometry object depending of its own class.
        /// </summary>
        /// <param name="geometry">Geometry object to decorate.</param>
        /// <returns>A Geometry object with more points if apply.</returns>
        protected virtual Geometry DecorateRightdata(Geometry geometry)
        {
            // Dispatch uses exact runtime types, so a subclass or any other Geometry type is
            // returned unchanged.
            if (geometry == null)
            {
                return null;
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.CombinedGeometry))
            {
                // These calls bind statically to the typed overloads, which subclasses may
                // override.
                return Decorate(geometry as System.Windows.Media.CombinedGeometry);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.EllipseGeometry))
            {
                return Decorate(geometry as System.Windows.Media.EllipseGeometry);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.GeometryGroup))
            {
                return Decorate(geometry as System.Windows.Media.GeometryGroup);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.LineGeometry))
            {
                return Decorate(geometry as System.Windows.Media.LineGeometry);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.PathGeometry))
            {
                return Decorate(geometry as System.Windows.Media.PathGeometry);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.RectangleGeometry))
            {
                return Decorate(geometry as System.Windows.Media.RectangleGeometry);
            }
            else if (geometry.GetType() == typeof(System.Windows.Media.StreamGeometry))
            {
                return Decorate(geometry as System.Windows.Media.StreamGeometry);
            }
            return geometry;
        }
    }

    /// <summary>
    /// Add two small arrows at the start and at the and of the LineGeometry
    /// </summary>
    public class VisionGeometricShapesDecoratorDoubleArrows : VisionGeometricShapesDecorator
    {
        /// <summary>
        /// The height of the arrows that will be built in the ends of the LineGeometry
        /// </summary>
        public double ArrowHeight { get; set; }

        /// <summary>
        /// The width of the arrows that will be built in the ends of the LineGeometry
        /// </summary>
        public double ArrowWidth { get; set; }
        private LinearAlgebraCalculator AlgebraCalculator { get; set; }

        /// <summary>
        /// Create a new instance
        /// </summary>
        /// <param name="nextDecorator">The next decorator in the chain.</param>
        /// <param name="arrowHeight">The height of the arrows.</param>
        /// <param name="arrowWidth">The width of the arrows</param>
        public VisionGeometricShapesDecoratorDoubleArrows(VisionGeometricShapesDecorator nextDecorator = null, double arrowHeight = 10, double arrowWidth = 5) : base(nextDecorator)
        {
            ArrowHeight = arrowHeight;
            ArrowWidth = arrowWidth;
            AlgebraCalculator = new LinearAlgebraCalculator();
        }

        /// <summary>
        /// Decorate a LineGeometry object adding two arrows at the start and at the end of it.
        /// </summary>
        /// <param name="geometry">Original version of the LineGeometry object.</param>
        /// <returns>New version of the LineGeometry object.</returns>
        public override Geometry Decorate(LineGeometry geometry)
        {
            
            // The arrow wings and the original line are returned together in one new group.
            var modifiedGeometry = new System.Windows.Media.GeometryGroup();

            // Calculate the first arrow
            var lineLength = ArrowHeight;

            // If the startpoint goes before the endPoint in the X axys (in Y for a vertical line),
            // we put a negative value for the length in order to get a proper orientation of the arrow
            if (geometry.StartPoint.X > geometry.EndPoint.X || (geometry.StartPoint.X == geometry.EndPoint.X && geometry.StartPoint.Y > geometry.EndPoint.Y))
            {
                // The sign is flipped when the line runs toward negative X, so the anchor stays on
                // the inner side of the start point.
                lineLength *= -1;
            }

            // Point at the desired distance from the end of the original line that will be used
            // as an anchor for creating the wings of the arrow
            var startPointAnchor = AlgebraCalculator.ComputePointOnLineAtDistance(geometry.StartPoint, geometry.EndPoint, lineLength);

            // The wings lie ArrowWidth to either side of an anchor placed ArrowHeight along the
            // line, and the wing lines run from the line end to those points.
            var startPointWingOne = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(startPointAnchor, geometry.EndPoint, ArrowWidth);
            var startPointWingTwo = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(startPointAnchor, geometry.EndPoint, -ArrowWidth);

            // Create the arrow wind one
            modifiedGeometry.Children.Add(new LineGeometry(geometry.StartPoint, startPointWingOne));

            // Create the arrow wind two
            modifiedGeometry.Children.Add(new LineGeometry(geometry.StartPoint, startPointWingTwo));

            // Calculate the second arrow

            // Point at the desired distance from the end of the original line that will be used
            // as an anchor for creating the wings of the arrow
            var endPointAnchor = AlgebraCalculator.ComputePointOnLineAtDistance(geometry.EndPoint, geometry.StartPoint, -lineLength);

            var endPointWingOne = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(endPointAnchor, geometry.StartPoint, ArrowWidth);
            var endPointWingTwo = AlgebraCalculator.ComputePointPerpendicularToLineAtDistance(endPointAnchor, geometry.StartPoint, -ArrowWidth);

            // Create the arrow wind one
            modifiedGeometry.Children.Add(new LineGeometry(geometry.EndPoint, endPointWingOne));

            // Create the arrow wind two
            modifiedGeometry.Children.Add(new LineGeometry(geometry.EndPoint, endPointWingTwo));

            // Add the original line
            modifiedGeometry.Children.Add(geometry);

            return modifiedGeometry;
        }
    }
}
