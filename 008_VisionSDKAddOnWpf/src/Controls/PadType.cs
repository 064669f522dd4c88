/*
 * Input pad kinds: numeric only, or letters and digits.
 */
namespace VisionSDK.AddOn.Wpf.Controls
{
    public enum PadType
    {
        Numeric,
        Alphanumeric
    }
}
