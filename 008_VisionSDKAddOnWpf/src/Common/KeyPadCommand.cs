/*
 * Named key pad actions for editing, moving the cursor and entering special values.
 */
namespace VisionSDK.AddOn.Wpf.Common
{
    public enum KeyPadCommand
    {
        INSERT,
        BACK,
        DELETE,
        DELETE_ALL,
        ESC,
        RETURN,
        LEFT,
        RIGHT,
        MINUS,
        COMMA,
        INFINITY
    }
}
