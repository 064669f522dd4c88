/*
 * Planar geometry helpers that work on both VisionPoint and WPF Point: distance, direction angle
 * from one point to another, and conversion between radians and degrees. The VisionPoint angle
 * overload copies its points into Point and delegates. Each degree variant calls the matching
 * radian method and then ToDegree.
 */
using System;
using System.Windows;

namespace VisionSDK.AddOn.Wpf.Common
{
    public static class MathHelper
    {
        public static double EuclidianDistance(VisionPoint p1, VisionPoint p2)
        {
            return Math.Sqrt(Math.Pow(p1.X - p2.X, 2) + Math.Pow(p1.Y - p2.Y, 2));
        }

        public static double EuclidianDistance(Point p1, Point p2)
        {
            return Math.Sqrt(Math.Pow(p1.X - p2.X, 2) + Math.Pow(p1.Y - p2.Y, 2));
        }

        public static double AngleBetweenPoint(VisionPoint p1, VisionPoint p2)
        {
            return AngleBetweenPoint(new Point(p1.X, p1.Y), new Point(p2.X, p2.Y));
        }

        public static double AngleBetweenPoint(Point p1, Point p2)
        {
            // Atan2 takes y first and returns radians in (-π, π]. For p1 (0,0) and p2 (0,1) it
            // gives π/2, which is 90 degrees.
            var deltaX = p2.X - p1.X;
            return Math.Atan2(p2.Y - p1.Y, deltaX);
        }

        public static double AngleBetweenPointDegree(VisionPoint p1, VisionPoint p2)
        {
            return AngleBetweenPoint(p1, p2).ToDegree();
        }

        public static double AngleBetweenPointDegree(Point p1, Point p2)
        {
            return AngleBetweenPoint(p1, p2).ToDegree();
        }

        public static double ToDegree(this double radians)
        {
            // For example, π radians gives 180.0.
            return radians * 180.0 / Math.PI;
        }

        public static double ToRadiant(this double degree)
        {
            return degree * Math.PI / 180.0;
        }
    }
}
