/*
 * Graphic interaction level: none, select only, or select and move.
 */
namespace VisionSDK.AddOn.Wpf.Models
{
    public enum GraphicBehaviorType
    {
        None,
        Select,
        SelectAndMove,

    }
}
