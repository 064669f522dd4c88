/*
 * Routed event data and a handler delegate for a shape selection change, carrying the affected
 * IRegion.
 */
using System.Windows;
using System.Windows.Controls;
using VisionSDK.AddOn.Wpf.Interfaces;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public class ShapeSelectedChangedEventArgs : RoutedEventArgs
    {
        public IRegion ShapeRegion { get; set; }

        public ShapeSelectedChangedEventArgs(IRegion shapeRegion)
        {
            ShapeRegion = shapeRegion;
        }
    }

    public delegate void ShapeSelectedChangedHandler(object sender, ShapeSelectedChangedEventArgs e);
}
