/*
 * A width and a height; with no constructor, a new instance starts at zero, as CreateZero does.
 */
namespace VisionSDK
{
    public class VisionSize : VisionObject
    {
        public double Width { get; set; }
        public double Height { get; set; }

        public static VisionSize Create(double width, double height)
        {
            return new VisionSize { Width = width, Height = height };
        }

        public static VisionSize CreateZero()
        {
            return Create(0.0, 0.0);
        }
    }
}
