namespace VisionSDK.AddOn.Wpf.Converters
{
    /// <summary>
    /// Scale from a region's graphic thickness to the size of its handles, which the margin
    /// converters use to place the handles.
    /// </summary>
    public class GraphicThicknessToSizeThumbConverter
    {
        public const double THICKNESS_FACTOR = 3;
    }
}
