/*
 * Contract for a shape region shown over an image. It exposes placement (bounds, angle,
 * transform), the region's index in a shape list and its selection state. Callers can set only
 * IsSelected, ShapeListIndex and InternalAngle.
 */
using System;
using System.Windows.Media;
using VisionSDK.AddOn.Wpf.Common;
using VisionSDK.AddOn.Wpf.Models;

namespace VisionSDK.AddOn.Wpf.Interfaces
{
    public interface IRegion
    {
        event EventHandler SelectedChanged;

        int ShapeListIndex { get; set; }
        Transform InternalTranform { get; }
        GraphicsInfo Info { get; }
        bool IsSelected { get; set; }

        bool IsSelectable { get; }
        bool IsMovable { get; }

        double Size { get; }

        double RegionX { get; }
        double RegionY { get; }
        double RegionWidth { get; }
        double RegionHeight { get; }
        double InternalAngle { get; set; }
    }
}
