using System;
using System.Windows;

namespace VisionSDK
{
    internal class LinearAlgebraCalculator
    {
        #region Public Members

        /// <summary>
        /// Computes the point at the distance from the start of the line
        /// </summary>
        public Point ComputePointOnLineAtDistance(Point startPoint, Point endPoint, double distance)
        {
            if (!AreEquivalents(startPoint.X, endPoint.X))
            {
                double slope = (endPoint.Y - startPoint.Y) / (endPoint.X - startPoint.X);
                // Moves along the line by an arc length of distance: dividing by sqrt(slope²+1)
                // gives the x step, e.g. start (0,0), end (3,4), distance 5 gives slope 4/3, x=3,
                // y=4. The step is always toward larger x, whatever the line's direction.
                double x = startPoint.X + (distance / Math.Sqrt((slope * slope) + 1));
                double y = startPoint.Y + slope * (x - startPoint.X);

                return new Point(x, y);
            }
            else
            {
                // A vertical line has no slope, so the distance is added straight to Y; this also
                // covers a zero-length line.
                double pointAtDistanceY = startPoint.Y + distance;
                return new Point(startPoint.X, pointAtDistanceY);
            }
        }

        /// <summary>
        /// Computes the point at the distance from the end of the line
        /// </summary>
        public Point ComputePointOnLineEndAtDistance(Point startPoint, Point endPoint, double distance)
        {
            if (!AreEquivalents(startPoint.X, endPoint.X))
            {
                double slope = (endPoint.Y - startPoint.Y) / (endPoint.X - startPoint.X);
                // Steps back toward smaller x from the end point, e.g. (0,0)-(3,4) with distance 5
                // gives (0,0).
                double x = endPoint.X - (distance / Math.Sqrt((slope * slope) + 1));
                double y = endPoint.Y + slope * (x - endPoint.X);

                return new Point(x, y);
            }
            else
            {
                // For a vertical line Y steps back by distance, as x does above.
                double pointAtDistanceY = endPoint.Y - distance;
                return new Point(endPoint.X, pointAtDistanceY);
            }
        }

        /// <summary>
        /// Computes the point perpendicular to the line at the distance from the start of the line (towards bottom)
        /// </summary>
        public Point ComputePointPerpendicularToLineAtDistance(Point startPoint, Point endPoint, double distance)
        {
            if (!AreEquivalents(startPoint.Y, endPoint.Y))
            {
                // Negative reciprocal of the line's slope gives the perpendicular direction; x
                // always increases, so the side taken follows the sign of distance.
                double invertSlope = -(endPoint.X - startPoint.X) / (endPoint.Y - startPoint.Y);
                double x = startPoint.X + (distance / Math.Sqrt((invertSlope * invertSlope) + 1));
                double y = startPoint.Y + invertSlope * (x - startPoint.X);

                return new Point(x, y);
            }
            else
            {
                // On a horizontal line the perpendicular is vertical, so only Y moves.
                double pointAtDistanceY = startPoint.Y + distance;
                return new Point(startPoint.X, pointAtDistanceY);
            }
        }

        #endregion Public Members

        protected bool AreEquivalents(double double1, double double2)
        {
            // The tolerance is relative to the first value, so when it is 0 only an exact 0
            // matches.
            return Math.Abs(double1 - double2) <= Math.Abs(double1 * 1e-05);
        }
    }
}
