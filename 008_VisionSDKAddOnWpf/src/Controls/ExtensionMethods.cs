using System.Windows.Media;

namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// Extension Methods on change
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Set X
        /// </summary>
        /// <param name="tt"></param>
        /// <param name="value"></param>
        /// <param name="zoomBorder"></param>
        public static void SetX(this TranslateTransform tt, double value, ZoomBorder zoomBorder)
        {
            // Updates the transform and the ZoomBorder together so the stored pan matches what is
            // drawn. Writing tt.X directly would leave TranslationX out of step.
            tt.X = value;
            zoomBorder.TranslationX = value;
        }

        /// <summary>
        /// Set Y
        /// </summary>
        /// <param name="tt"></param>
        /// <param name="value"></param>
        /// <param name="zoomBorder"></param>
        public static void SetY(this TranslateTransform tt, double value, ZoomBorder zoomBorder)
        {
            tt.Y = value;
            zoomBorder.TranslationY = value;
        }

        /// <summary>
        /// Set Scale
        /// </summary>
        /// <param name="st"></param>
        /// <param name="value"></param>
        /// <param name="zoomBorder"></param>
        public static void SetScale(this ScaleTransform st, double value, ZoomBorder zoomBorder)
        {
            // Zoom is always uniform: both axes and ZoomBorder.Scale receive the same value.
            st.ScaleX = value;
            st.ScaleY = value;
            zoomBorder.Scale = value;
        }
    }
}
