namespace VisionSDK
{
    /// <summary>An Angle in Radians or Degrees</summary>
    public class VisionAngle : VisionObject
    {
        /// <summary>
        /// Degrees per radian. Only the radian value is stored, so degrees are always converted
        /// through this constant, and converting degrees in and back out may not return the exact
        /// input.
        /// </summary>
        private static double rad2deg = 57.2957795;

        private double Rad { get; set; }

        /// <summary>The Angle in Radians</summary>
        public double Radians { get { return Rad; } set { Rad = value; } }

        /// <summary>The Angle in Degrees</summary>
        public double Degrees { get { return Rad * rad2deg; } set { Rad = value / rad2deg; } }

        /// <summary>Constructor</summary>
        /// <param name="radians">The angle value is in Radians</param>
        /// <returns>VisionAngle</returns>
        public static VisionAngle CreateInRadians(double radians)
        {
            return new VisionAngle { Radians = radians };
        }

        /// <summary>Constructor</summary>
        /// <param name="degrees">The angle value is in Degrees</param>
        /// <returns>VisionAngle</returns>
        public static VisionAngle CreateInDegree(double degrees)
        {
            return new VisionAngle { Degrees = degrees };
        }

        /// <summary>Constructor</summary>
        /// <returns>VisionAngle: 0.0 Rad</returns>
        public static VisionAngle CreateZero()
        {
            return CreateInRadians(0.0);
        }

        public override bool Equals(object obj)
        {
            // Check if the other object is null
            if (obj == null)
            {
                return false;
            }

            // If parameter is a reference to this ref, then equal
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Check if target type matches this object
            if (GetType() != obj.GetType())
            {
                return false;
            }

            VisionAngle other = obj as VisionAngle;

            if (other == null)
            {
                return false;
            }

            // Exact floating-point comparison. An angle set in degrees may not equal the same
            // angle given directly in radians.
            return other.Radians == Radians;
        }

        public override int GetHashCode()
        {
            // Mixes in the base hash, so Equals and GetHashCode agree only if the base hash is
            // equal for equal angles.
            return base.GetHashCode() ^ this.Rad.GetHashCode();
        }
    }
}
