namespace VisionSDK
{
    /// <summary>
    /// A circle contains a center point and radius.
    /// </summary>
    public class VisionCircle : VisionShape
    {
        /// <summary>
        /// The center point of the circle.
        /// </summary>
        public VisionPoint Center { get; set; }
        /// <summary>
        /// The radius of the circle.
        /// </summary>
        public double Radius { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionCircle()
        {
            // Center starts as a point at zero rather than null, so a default circle can be drawn
            // or read without a null check.
            Center = VisionPoint.CreateZero();
            Radius = 0.0;
        }

        /// <summary>
        /// The static method for creating a circle.
        /// </summary>
        /// <param name="center">The center point.</param>
        /// <param name="radius">The radius.</param>
        /// <returns>A circle.</returns>
        public static VisionCircle Create(VisionPoint center, double radius)
        {
            VisionCircle circle = new VisionCircle();
            // The point is stored by reference, so moving that VisionPoint afterwards moves this
            // circle too. Radius is not checked, so zero or negative values are kept.
            circle.Center = center;
            circle.Radius = radius;
            return circle;
        }

        /// <summary>
        /// The static method for creating a circle.
        /// </summary>
        /// <param name="x">The x coordinate of the center point.</param>
        /// <param name="y">The y coordinate of the center point.</param>
        /// <param name="radius">The radius.</param>
        /// <returns>A circle.</returns>
        public static VisionCircle Create(double x, double y, double radius)
        {
            // This builds a new point from the two coordinates, so unlike the overload above no
            // outside point is shared.
            return VisionCircle.Create(VisionPoint.Create(x, y), radius);
        }

        /// <summary>
        /// The static method for creating a circle at zero with zero radius.
        /// </summary>
        /// <returns>A circle.</returns>
        public static VisionCircle CreateZero()
        {
            // This gives a fresh point and circle on every call, so changing one zero circle never
            // affects another.
            return VisionCircle.Create(VisionPoint.CreateZero(), 0);
        }
    }
}
