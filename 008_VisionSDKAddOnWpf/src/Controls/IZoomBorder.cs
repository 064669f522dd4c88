/*
 * Zoom operations a view exposes: reset, uniform fit, zoom to rectangle, in, out.
 */
using System.Windows;

namespace VisionSDK.AddOn.Wpf.Controls
{
    public interface IZoomBorder
    {
        void Reset();
        void Uniform();
        void ZoomOnRectangle(Rect rectangle);
        void ZoomIn();
        void ZoomOut();
    }
}
