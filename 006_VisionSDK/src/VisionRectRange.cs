/*
 * A two-dimensional range: start and end values on X and Y, with an inclusive flag for each of the
 * four bounds, all zero and inclusive by default.
 */
namespace VisionSDK
{
    public class VisionRectRange : VisionObject
    {
        public double StartX { get; set; }
        public double StartY { get; set; }
        public double EndX { get; set; }
        public double EndY { get; set; }
        public bool InclusiveStartX { get; set; }
        public bool InclusiveStartY { get; set; }
        public bool InclusiveEndX { get; set; }
        public bool InclusiveEndY { get; set; }

        public VisionRectRange()
        {
            StartX = 0.0;
            StartY = 0.0;
            EndX = 0.0;
            EndY = 0.0;
            InclusiveStartX = true;
            InclusiveStartY = true;
            InclusiveEndX = true;
            InclusiveEndY = true;
        }

        /// <summary>
        /// The flags follow the values in the order start X, start Y, end X, end Y, not grouped by
        /// axis. All eight arguments are required, so a swapped pair of booleans compiles without
        /// notice.
        /// </summary>
        public static VisionRectRange Create(double startX, double startY, double endX, double endY,
                                             bool inclusiveStartX, bool inclusiveStartY,
                                             bool inclusiveEndX, bool inclusiveEndY)
        {
            return new VisionRectRange
            {
                StartX = startX,
                StartY = startY,
                EndX = endX,
                EndY = endY,
                InclusiveStartX = inclusiveStartX,
                InclusiveStartY = inclusiveStartY,
                InclusiveEndX = inclusiveEndX,
                InclusiveEndY = inclusiveEndY
            };
        }
    }
}
