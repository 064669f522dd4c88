namespace VisionSDK
{
    /// <summary>
    /// Describes a color in simple RGB space.
    /// </summary>
    public class VisionColor : VisionObject
    {
        /// <summary>
        /// The red channel, from 0 to 255.
        /// </summary>
        public double Red{get;set;}
        /// <summary>
        /// The green channel, from 0 to 255.
        /// </summary>
        public double Green{get;set;}
        /// <summary>
        /// The blue channel, from 0 to 255.
        /// </summary>
        public double Blue {get;set;}

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionColor()
        {
            // Black is the starting color. The channels are doubles and nothing here limits them
            // to 0 to 255.
            Red = 0;
            Green = 0;
            Blue = 0;
        }

        /// <summary>
        /// Creates a color.
        /// </summary>
        /// <param name="red">The red value 0 - 255</param>
        /// <param name="green">The green value 0 - 255</param>
        /// <param name="blue">The blue value 0 - 255</param>
        /// <returns></returns>
        public static VisionColor Create(double red, double green, double blue)
        {
            // Values are stored unchanged, so anything outside 0 to 255 is kept as given.
            VisionColor color = new VisionColor();
            color.Red = red;
            color.Green = green;
            color.Blue = blue;
            return color;
        }
    }
}
