/*
 * Holds a width, a height and a flat list of doubles; Create keeps the caller's list by reference
 * and checks no size against another.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionPointCloud : VisionObject
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public List<double> Data { get; set; }

        public VisionPointCloud()
        {
            Width = 0;
            Height = 0;
            Data = new List<double>();
        }

        public static VisionPointCloud Create(int width, int height, List<double> data)
        {
            return new VisionPointCloud { Width = width, Height = height, Data = data};
        }
    }
}
