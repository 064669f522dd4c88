/*
 * Dialog message kinds; InfoType2PackIcon gives Info its default icon.
 */
namespace VisionSDK.AddOn.Wpf.Common
{
    public enum DialogInfoType { Info, Warning, Error, Question };
}
