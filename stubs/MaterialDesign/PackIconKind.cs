// Replaces MaterialDesignThemes' PackIconKind: only the icon names the code uses. Each name is
// also a Material.Icons MaterialIconKind name, which PackIcon draws.
namespace MaterialDesignThemes.Wpf
{
    public enum PackIconKind
    {
        Alert,
        AlertCircleOutline,
        AlertOutline,
        ArrowCollapse,
        ArrowDown,
        ArrowExpand,
        ArrowLeft,
        ArrowRight,
        ArrowUp,
        Help,
        Minus,
        Plus,
        RotateLeft,
        RotateRight
    }
}
